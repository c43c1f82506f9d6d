/*
 * Client-tagged config category and row type with IsLevel and Group integers, a float Delay,
 * Formation, Path and Offset strings, and float Interval and Speed.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneMonsterFormationConfigCategory : ACategory<PlaneMonsterFormationConfig>
	{
	}
	
	public class PlaneMonsterFormationConfig: IConfig
	{
		public int Id { get; set; }
		public int IsLevel;
		public int Group;
		public float Delay;
		public string Formation;
		public string Path;
		public string Offset;
		public float Interval;
		public float Speed;
	}
}
