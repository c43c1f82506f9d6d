/*
 * Loads the Config folder under the test's base directory, then checks which tables each app type
 * gets and how a missing file is reported.
 */
using System;
using System.IO;
using Xunit;

namespace ETModel
{
	public class ConfigComponentTests
	{
		private static readonly string configFolder = Path.Combine(AppContext.BaseDirectory, "Config");

		[Fact]
		public void LoadsTheTablesOfAnAppType()
		{
			ConfigComponent client = new ConfigComponent(AppType.Client, configFolder);
			ConfigComponent gate = new ConfigComponent(AppType.Gate, configFolder);

			Assert.Equal(38, client.AllConfig.Count);
			Assert.Equal("Red Falcon", client.GetCategory<PlaneConfig>().Get(1001).Name);
			Assert.Equal(500, client.GetCategory<VipConfig>().Get(2).Exp);
			// Gate expects exactly one table, VipConfig.
			Assert.Equal(new[] { typeof(VipConfig) }, gate.AllConfig.Keys);
		}

		[Fact]
		public void MissingTableFileNamesItsPath()
		{
			// The base directory holds no VipConfig.txt, so loading Gate's table fails with that
			// path in the message.
			string folder = AppContext.BaseDirectory;

			Exception e = Assert.Throws<FileNotFoundException>(() => new ConfigComponent(AppType.Gate, folder));

			Assert.Contains(Path.Combine(folder, "VipConfig.txt"), e.Message);
		}
	}
}
