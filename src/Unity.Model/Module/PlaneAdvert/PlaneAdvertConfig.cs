/*
 * Client-tagged config category and row type holding the integers MaxOneday and ParamInt for each
 * Id.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneAdvertConfigCategory : ACategory<PlaneAdvertConfig>
	{
	}
	
	public class PlaneAdvertConfig: IConfig
	{
		public int Id { get; set; }
		public int MaxOneday;
		public int ParamInt;
	}
}
