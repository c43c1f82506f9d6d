/*
 * Client-tagged config category and row type for rooms with type and descriptions, Gun and Map
 * strings, entry limits, and earn and bet rate integers.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneRoomConfigCategory : ACategory<PlaneRoomConfig>
	{
	}
	
	public class PlaneRoomConfig: IConfig
	{
		public int Id { get; set; }
		public int Type;
		public string RoomDesc;
		public string Gun;
		public string Desc;
		public string Map;
		public int VipLimit;
		/// <summary>
		/// GoldLimit is the only long column, while VipLimit and GunPowerLimit stay int.
		/// </summary>
		public long GoldLimit;
		public int GunPowerLimit;
		public int earnSysRate;
		public int earnRankRate;
		public int earnPoolRate;
		public int betSysRate;
		public int betRankRate;
		public int betPoolRate;
	}
}
