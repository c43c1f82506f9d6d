/*
 * Client-tagged config category and row type with integer Type, BuffType, Duration, Frequency,
 * Overlay and Effect columns plus a string Param.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneBuffConfigCategory : ACategory<PlaneBuffConfig>
	{
	}
	
	public class PlaneBuffConfig: IConfig
	{
		public int Id { get; set; }
		public int Type;
		public int BuffType;
		public int Duration;
		public int Frequency;
		public string Param;
		public int Overlay;
		public int Effect;
	}
}
