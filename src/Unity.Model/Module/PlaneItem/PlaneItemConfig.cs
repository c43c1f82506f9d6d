/*
 * Client-tagged config category and row type describing items with text and icon strings, Max and
 * Cd integers, and two buff id and target pairs.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneItemConfigCategory : ACategory<PlaneItemConfig>
	{
	}
	
	public class PlaneItemConfig: IConfig
	{
		public int Id { get; set; }
		public string Name;
		public string Desc;
		public int Type;
		public string Icon;
		public string IconBg;
		public int Max;
		public int Cd;
		public int BuffId;
		public int BuffTarget;
		public int BuffId2;
		public int BuffTarget2;
	}
}
