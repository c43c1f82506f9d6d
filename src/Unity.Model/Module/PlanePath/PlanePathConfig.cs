/*
 * Client-tagged config category and row type holding a Points string, a float Duration and Length,
 * integer Type, Mode, Ease, LoopNum and LoopType, and an Action string.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlanePathConfigCategory : ACategory<PlanePathConfig>
	{
	}
	
	public class PlanePathConfig: IConfig
	{
		public int Id { get; set; }
		public string Points;
		public float Duration;
		public int Type;
		public int Mode;
		public int Ease;
		public int LoopNum;
		public int LoopType;
		public float Length;
		public string Action;
	}
}
