/*
 * Client-tagged config category and row type carrying Name, Describe, Type, ImageUrl, PopOrder and
 * Button values for each Id.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneActivityConfigCategory : ACategory<PlaneActivityConfig>
	{
	}
	
	public class PlaneActivityConfig: IConfig
	{
		public int Id { get; set; }
		public string Name;
		public string Describe;
		public int Type;
		public string ImageUrl;
		public int PopOrder;
		public string Button;
	}
}
