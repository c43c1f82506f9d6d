/*
 * Client-tagged config category and row type with a Room and Type, Monster and Weight strings, and
 * Num, Interval, Appear and Loop values.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneMonsterSpawnConfigCategory : ACategory<PlaneMonsterSpawnConfig>
	{
	}
	
	public class PlaneMonsterSpawnConfig: IConfig
	{
		public int Id { get; set; }
		public int Room;
		public int Type;
		public string Monster;
		public string Weight;
		public int Num;
		public float Interval;
		public float Appear;
		public float Loop;
		/// <summary>
		/// MinNum and MaxNum are separate integers next to Num; DeDuplication is also an integer,
		/// not a bool.
		/// </summary>
		public int MinNum;
		public int MaxNum;
		public int DeDuplication;
	}
}
