/*
 * Client-tagged config category and row type pairing an AwardGroupId and Rank with an AwardItem
 * string.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneWildBossRewardConfigCategory : ACategory<PlaneWildBossRewardConfig>
	{
	}
	
	public class PlaneWildBossRewardConfig: IConfig
	{
		public int Id { get; set; }
		public int AwardGroupId;
		public int Rank;
		public string AwardItem;
	}
}
