/*
 * Client-tagged config category and row type holding Type, Name, Day and a GetItem string for each
 * Id.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneSignInConfigCategory : ACategory<PlaneSignInConfig>
	{
	}
	
	public class PlaneSignInConfig: IConfig
	{
		public int Id { get; set; }
		public int Type;
		public string Name;
		public int Day;
		public string GetItem;
	}
}
