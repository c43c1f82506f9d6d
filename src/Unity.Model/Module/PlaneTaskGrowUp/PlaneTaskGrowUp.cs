/*
 * Client-tagged config category and row type holding dayNum, name, and a taskId typed string
 * rather than int.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneTaskGrowUpCategory : ACategory<PlaneTaskGrowUp>
	{
	}
	
	public class PlaneTaskGrowUp: IConfig
	{
		public int Id { get; set; }
		public int dayNum;
		public string name;
		public string taskId;
	}
}
