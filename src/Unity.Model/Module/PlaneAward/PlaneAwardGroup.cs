/*
 * Client-tagged config category and row type whose entries hold Groupld, Order, an AwardItem
 * string, and Weight and Broadcast integers.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneAwardGroupCategory : ACategory<PlaneAwardGroup>
	{
	}
	
	public class PlaneAwardGroup: IConfig
	{
		public int Id { get; set; }
		public int Groupld;
		public int Order;
		public string AwardItem;
		public int Weight;
		public int Broadcast;
	}
}
