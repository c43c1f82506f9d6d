/*
 * Client-tagged config category and row type describing entries with a resource string, type,
 * speed, fire settings and buff, hit, offset, aim and sound columns.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneBulletConfigCategory : ACategory<PlaneBulletConfig>
	{
	}
	
	public class PlaneBulletConfig: IConfig
	{
		public int Id { get; set; }
		public string Res;
		public int Type;
		/// <summary>
		/// Speed and FireRate are the only float columns; OffsetValue is kept as a raw string.
		/// </summary>
		public float Speed;
		public float FireRate;
		public int BuffId;
		public int BuffProbability;
		public int EffectHit;
		public int FireNum;
		public int OffsetType;
		public string OffsetValue;
		public int AimType;
		public int SoundFire;
	}
}
