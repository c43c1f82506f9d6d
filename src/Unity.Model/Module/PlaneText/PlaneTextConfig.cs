/*
 * Client-tagged config category and row type mapping each Id to a Name and Text string pair.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneTextConfigCategory : ACategory<PlaneTextConfig>
	{
	}
	
	public class PlaneTextConfig: IConfig
	{
		public int Id { get; set; }
		public string Name;
		public string Text;
	}
}
