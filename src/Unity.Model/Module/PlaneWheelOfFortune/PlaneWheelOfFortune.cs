/*
 * Client-tagged config category and row type holding a Name, AwardGroupId, NeedIntegral and
 * broadcastId for each Id.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneWheelOfFortuneCategory : ACategory<PlaneWheelOfFortune>
	{
	}
	
	public class PlaneWheelOfFortune: IConfig
	{
		public int Id { get; set; }
		public string Name;
		public int AwardGroupId;
		public int NeedIntegral;
		public int broadcastId;
	}
}
