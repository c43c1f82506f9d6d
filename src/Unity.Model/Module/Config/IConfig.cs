/*
 * Every row has an int Id, the key its table stores it by.
 */
namespace ETModel
{
	public interface IConfig
	{
		int Id { get; set; }
	}
}
