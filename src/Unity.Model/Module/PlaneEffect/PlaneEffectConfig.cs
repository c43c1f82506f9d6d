/*
 * Client-tagged config category and row type for entries with a resource, float Duration,
 * CoinTime, Scale, ShakeDelay and SoundDelay timings, and integer shake, vibrate, full-screen,
 * sound and glow columns.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneEffectConfigCategory : ACategory<PlaneEffectConfig>
	{
	}
	
	public class PlaneEffectConfig: IConfig
	{
		public int Id { get; set; }
		public string Res;
		public float Duration;
		public float CoinTime;
		public float Scale;
		public int Type;
		public string Animation;
		public float ShakeDelay;
		public int Shake;
		public int Vibrate;
		public int FullScreen;
		public int SoundId;
		public float SoundDelay;
		public int RedGlow;
	}
}
