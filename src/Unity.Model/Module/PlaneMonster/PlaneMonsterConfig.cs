/*
 * Client-tagged config category and row type with a wide set of columns per Id, covering a Plane
 * id, type and rate, float Liftime and Speed, a Path string, bomb settings and effect settings.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneMonsterConfigCategory : ACategory<PlaneMonsterConfig>
	{
	}
	
	public class PlaneMonsterConfig: IConfig
	{
		public int Id { get; set; }
		public string Name;
		public int Plane;
		public int Type;
		public int CloseType;
		public int Rate;
		public float Liftime;
		public float Speed;
		public string Path;
		public int Forward;
		public string Icon;
		public int BombRange;
		public float BombDelay;
		public int EffectCoinNum;
		public string EffectScore;
		public int EffectScoreFriend;
		/// <summary>
		/// The Can* columns are typed int, not bool, and worth and boxes keep their lower-case
		/// names.
		/// </summary>
		public int CanBomb;
		public int CanLightning;
		public int CanBlackhole;
		public int CanLaser;
		public int CanFreeze;
		public int worth;
		public string boxes;
		public float ShowNameTime;
		public float NameY;
		public int GroupId;
		public int CasinoScore;

	}
}
