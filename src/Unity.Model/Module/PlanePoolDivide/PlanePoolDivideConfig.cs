/*
 * Client-tagged config category and row type holding Room, GunId, Gun, JackpotNum and Percent
 * integers for each Id.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlanePoolDivideConfigCategory : ACategory<PlanePoolDivideConfig>
	{
	}
	
	public class PlanePoolDivideConfig: IConfig
	{
		public int Id { get; set; }
		public int Room;
		public int GunId;
		public int Gun;
		public int JackpotNum;
		public int Percent;

	}
}
