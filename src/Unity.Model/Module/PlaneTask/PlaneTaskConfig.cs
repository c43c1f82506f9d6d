/*
 * Client-tagged config category and row type for task entries with type1, type2, a description,
 * order and icon, and Advertising, DoubleAward and Skip integers.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneTaskConfigCategory : ACategory<PlaneTaskConfig>
	{
	}
	
	public class PlaneTaskConfig: IConfig
	{
		public int Id { get; set; }
		public int type1;
		public int type2;
		public string desc;
		public int order;
		public string Icon;
		public string stepsRemark;
		public int Advertising;
		public int DoubleAward;
		public int Skip;
		/// <summary>
		/// Data is the only string column after stepsRemark.
		/// </summary>
		public string Data;

	}
}
