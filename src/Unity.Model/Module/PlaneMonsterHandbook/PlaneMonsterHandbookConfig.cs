/*
 * Client-tagged config category and row type holding a name, a Rate string, a description, Roon
 * and Order integers, a Plane string and a BossSign integer.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneMonsterHandbookConfigCategory : ACategory<PlaneMonsterHandbookConfig>
	{
	}
	
	public class PlaneMonsterHandbookConfig: IConfig
	{
		public int Id { get; set; }
		public string Name;
		public string Rate;
		public string Describe;
		public int Roon;
		public int Order;
		public string Plane;
		public int BossSign;

	}
}
