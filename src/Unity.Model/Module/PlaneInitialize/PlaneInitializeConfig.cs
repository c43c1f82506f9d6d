/*
 * Client-tagged config category and row type with a name, order, icon and model, followed by many
 * stat-named columns.
 */
namespace ETModel
{
	[Config(AppType.Client)]
	public class PlaneInitializeConfigCategory : ACategory<PlaneInitializeConfig>
	{
	}
	
	public class PlaneInitializeConfig: IConfig
	{
		public int Id { get; set; }
		public string Name;
		public int Order;
		public string Dec;
		public string Icon;
		public string Model;
		/// <summary>
		/// From here on every column is typed string, including stat names such as Attack, Defense
		/// and Atkspeed, so none of them is stored as a number in this type.
		/// </summary>
		public string Type1;
		public string Type2;
		public string Element;
		public string Tier;
		public string BornStar;
		public string MaxStar;
		public string Attack;
		public string Atkuprate;
		public string Defense;
		public string Dfuprate;
		public string Stamina;
		public string Stuprate;
		public string Atkspeed;
		public string Criticalrate;
		public string Cariticaldamage;
		public string Defenserate;
		public string Defensepenetration;
		public string Damagereducitonrate;
		public string Damagereduciton;
		public string ElementAttack;
		public string Skill;
		public string Conversion;
	}
}
