/*
 * Client-tagged config category and row type for entries with Group and Type integers, a float
 * Value, a FormationId and three float formation parameters.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneLevelPropertyConfigCategory : ACategory<PlaneLevelPropertyConfig>
	{
	}
	
	public class PlaneLevelPropertyConfig: IConfig
	{
		public int Id { get; set; }
		public int Group;
		public int Type;
		public float Value;
		public int FormationId;
		public float FormationParam1;
		public float FormationParam2;
		public float FormationParam3;
	}
}
