/*
 * Client-tagged config category and row type pairing a MonsterId and PathId with float Speed and
 * Time values.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlanePathTimeConfigCategory : ACategory<PlanePathTimeConfig>
	{
	}
	
	public class PlanePathTimeConfig: IConfig
	{
		public int Id { get; set; }
		public int MonsterId;
		public int PathId;
		public float Speed;
		public float Time;
	}
}
