/*
 * Client-tagged config category and row type with many columns per Id: resource and icon strings,
 * bullet, skill and wing ids, a float Scale, and death and spawn effect and sound ids.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneConfigCategory : ACategory<PlaneConfig>
	{
	}
	
	public class PlaneConfig: IConfig
	{
		public int Id { get; set; }
		public string Name;
		public string Res;
		public int Type;
		public int Bullet1;
		public int Bullet2;
		public int SpecialSkill1;
		public int SpecialSkill2;
		/// <summary>
		/// MergeTo is typed string, while the neighbouring bullet, skill and wing columns are
		/// integers.
		/// </summary>
		public string MergeTo;
		public int Wing1;
		public int Wing2;
		public string Icon;
		public float Scale;
		public int Quality;
		public int GainType;
		public int GainParam;
		public string AnimationIdle;
		public string AnimationDeath;
		public int EffectDeath;
		public int SoundDeath;
		public int EffectSpawn;
		public int SoundSpawn;
		public int BgmSpawn;
		public int Order;
		public int TrailItem;
		public int AdverId;
		public string Desc;
		public string Desc2;
	}
}
