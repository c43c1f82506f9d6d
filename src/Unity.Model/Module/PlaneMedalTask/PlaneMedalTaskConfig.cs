/*
 * Client-tagged config category and row type holding a TaskId, Type, NextId, a NeedContribution
 * integer and a GetItem string.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneMedalTaskConfigCategory : ACategory<PlaneMedalTaskConfig>
	{
	}
	
	public class PlaneMedalTaskConfig: IConfig
	{
		public int Id { get; set; }
		public int TaskId;
		public int Type;
		public int NextId;
		public int NeedContribution;
		public string GetItem;
	}
}
