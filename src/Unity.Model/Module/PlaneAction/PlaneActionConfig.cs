/*
 * Client-tagged config category plus its row type, holding an integer Type and a string Param for
 * each Id.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneActionConfigCategory : ACategory<PlaneActionConfig>
	{
	}
	
	public class PlaneActionConfig: IConfig
	{
		public int Id { get; set; }
		public int Type;
		public string Param;
	}
}
