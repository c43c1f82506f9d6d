/*
 * Client-tagged config category and row type pairing integer Gun and Room values with a float
 * Redpack.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneGunConfigCategory : ACategory<PlaneGunConfig>
	{
	}
	
	public class PlaneGunConfig: IConfig
	{
		public int Id { get; set; }
		public int Gun;
		public int Room;
		public float Redpack;

	}
}
