/*
 * Client-tagged config category and row type holding a TaskId, name, order, icon, and an
 * IncludeTask string.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneMedalStageTaskConfigCategory : ACategory<PlaneMedalStageTaskConfig>
	{
	}
	
	public class PlaneMedalStageTaskConfig: IConfig
	{
		public int Id { get; set; }
		public int TaskId;
		public string Name;
		public int Order;
		public string Icon;
		public string IncludeTask;
	}
}
