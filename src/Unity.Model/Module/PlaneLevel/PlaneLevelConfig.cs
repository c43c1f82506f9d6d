/*
 * Client-tagged config category and row type for entries holding a name, Map id, a FormationGroup
 * string, a Boss id, monster level and ratio, and first-time and repeat completion award strings.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneLevelConfigCategory : ACategory<PlaneLevelConfig>
	{
	}
	
	public class PlaneLevelConfig: IConfig
	{
		public int Id { get; set; }
		public string Name;
		public int Map;
		public string FormationGroup;
		public int Boss;
		public int MonsterLevel;
		public int MonsterRatio;
		public string FirstCompleteAward;
		public string CompleteAward;
	}
}
