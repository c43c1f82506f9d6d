using System;
using Newtonsoft.Json;

namespace ETModel
{
	public static class Program
	{
		// Arguments: the config folder and an app type name, e.g. Config Client
		public static void Main(string[] args)
		{
			// Enum.Parse is case-sensitive here; a combined value such as "Client,Gate" loads
			// tables for either type.
			ConfigComponent config = new ConfigComponent(Enum.Parse<AppType>(args[1]), args[0]);
			foreach (ACategory category in config.AllConfig.Values)
			{
				IConfig[] rows = category.GetAll();
				Console.WriteLine($"{category.ConfigType.Name}: {rows.Length} rows");
				foreach (IConfig row in rows)
				{
					Console.WriteLine(JsonConvert.SerializeObject(row));
				}
			}
		}
	}
}
