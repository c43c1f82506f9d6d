/*
 * Client-tagged config category and row type whose entries carry an ActivityId, a name, a task
 * string, a Price and GoodsId, recharge-tip text and an advert URL.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneActivityHunterConfigCategory : ACategory<PlaneActivityHunterConfig>
	{
	}
	
	public class PlaneActivityHunterConfig: IConfig
	{
		public int Id { get; set; }
		public int ActivityId;
		public string Name;
		public string Task;
		public int Price;
		public int GoodsId;
		public string RechargeTip;
		public string AdvertUrl;
	}
}
