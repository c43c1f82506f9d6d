/*
 * Client-tagged config category and row type with GroupId, Rate, RedPacket, EffectBomb and
 * EffectCoinNum integers, an EffectScore string and an EffectScoreFriend integer.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneWildBossConfigCategory : ACategory<PlaneWildBossConfig>
	{
	}
	
	public class PlaneWildBossConfig: IConfig
	{
		public int Id { get; set; }
		public int GroupId;
		public int Rate;
		public int RedPacket;
		public int EffectBomb;
		public int EffectCoinNum;
		public string EffectScore;
		public int EffectScoreFriend;
	}
}
