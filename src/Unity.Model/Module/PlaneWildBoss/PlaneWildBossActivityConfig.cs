/*
 * Client-tagged config category and row type holding a name, description, Room, award order and
 * group, Button text, MonsterId and ActivityId for each Id.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneWildBossActivityConfigCategory : ACategory<PlaneWildBossActivityConfig>
	{
	}
	
	public class PlaneWildBossActivityConfig: IConfig
	{
		public int Id { get; set; }
		public string Name;
		public string Describe;
		public int Room;
		public int AwardOrder;
		public int AwardGroup;
		public string Button;
		public int MonsterId;
		public int ActivityId;
	}
}
