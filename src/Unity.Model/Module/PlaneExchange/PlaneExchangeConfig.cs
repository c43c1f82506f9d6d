/*
 * Client-tagged config category and row type for exchange entries with goods name, image and
 * description strings, amount and tab settings, a rewardItems string, and limits.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneExchangeConfigCategory : ACategory<PlaneExchangeConfig>
	{
	}
	
	public class PlaneExchangeConfig: IConfig
	{
		public int Id { get; set; }
		/// <summary>
		/// Apart from Id, every column here uses a lower-case name; keep that spelling when
		/// referring to them.
		/// </summary>
		public int nextId;
		public string goodsName;
		public int belongType;
		public string goodsImgUrl;
		public string desc;
		public int amountType;
		public int amount;
		public int tabType;
		public string rewardItems;
		public int status;
		public int order;
		public int vip;
		public int dailyLimit;
		public int totalLimit;
		public int firstUI;

	}
}
