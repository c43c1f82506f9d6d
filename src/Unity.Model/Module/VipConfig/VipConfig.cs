/*
 * Config category and row type for levels with name and Exp, small and head resource strings,
 * benefit counts, a sign-in rate, reward strings and an IsAutoDrawRedPackPool integer.
 */
namespace ETModel
{
	/// <summary>
	/// Unlike the other categories, which are tagged with Client only, this attribute joins six
	/// AppType values with bitwise OR.
	/// </summary>
	[Config(AppType.Client | AppType.Gate | AppType.Http | AppType.Map | AppType.Robot | AppType.Benchmark)]
	public class VipConfigCategory : ACategory<VipConfig>
	{
	}
	
	public class VipConfig: IConfig
	{
		public int Id { get; set; }
		public string Name;
		public int Exp;
		public string ResSmall;
		public string ResHead;
		public int Benefits;
		public int BenefitsFreeCount;
		public int SignInRate;
		public string Des;
		public int RewardPoolUp;
		public string Reward;
		public string AnnouncementDes;
		public int IsAutoDrawRedPackPool;

	}
}
