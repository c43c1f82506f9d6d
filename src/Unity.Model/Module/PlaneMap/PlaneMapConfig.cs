/*
 * Client-tagged config category and row type mapping each Id to a resource string, a float Scroll
 * and a Bgm integer.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneMapConfigCategory : ACategory<PlaneMapConfig>
	{
	}
	
	public class PlaneMapConfig: IConfig
	{
		public int Id { get; set; }
		public string Res;
		public float Scroll;
		public int Bgm;
	}
}
