/*
 * Client-tagged config category and row type listing, for each Gun, a CostItem and CostNum along
 * with AwardItem, Desc and DescAward strings.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneGunUpgradeConfigCategory : ACategory<PlaneGunUpgradeConfig>
	{
	}
	
	public class PlaneGunUpgradeConfig: IConfig
	{
		public int Id { get; set; }
		public int Gun;
		public int CostItem;
		public int CostNum;
		public string AwardItem;
		public string Desc;
		public string DescAward;

	}
}
