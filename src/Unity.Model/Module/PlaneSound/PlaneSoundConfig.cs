/*
 * Client-tagged config category and row type mapping each Id to a resource string, an integer Type
 * and a float Volumn.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneSoundConfigCategory : ACategory<PlaneSoundConfig>
	{
	}
	
	public class PlaneSoundConfig: IConfig
	{
		public int Id { get; set; }
		public string Res;
		public int Type;
		public float Volumn;
	}
}
