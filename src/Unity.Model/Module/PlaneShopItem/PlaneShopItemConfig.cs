/*
 * Client-tagged config category and row type for shop entries with goods name, image and
 * description strings, amount and type, marks, rewardItems and freeGift strings, and limits.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneShopItemConfigCategory : ACategory<PlaneShopItemConfig>
	{
	}
	
	public class PlaneShopItemConfig: IConfig
	{
		public int Id { get; set; }
		public int nextId;
		public string goodsName;
		public string goodsImgUrl;
		public string desc;
		public int amount;
		public int goodsType;
		public int tabType;
		public int mark;
		public int markData;
		/// <summary>
		/// freeMark is a string while mark and markData are integers; like the other columns after
		/// Id, it keeps a lower-case name.
		/// </summary>
		public string freeMark;
		public string rewardItems;
		public string freeGift;
		public int status;
		public int order;
		public int vip;
		public int dailyLimit;
		public int totalLimit;
		public int firstUI;
	}
}
