/*
 * Keeps one config table in memory: the base type lets callers list any table's rows, and the
 * generic type parses JSON lines into rows keyed by Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace ETModel
{
	public abstract class ACategory
	{
		public abstract Type ConfigType { get; }

		public abstract void Load(string text);

		public abstract IConfig[] GetAll();
	}

	public abstract class ACategory<T> : ACategory where T : IConfig
	{
		private readonly Dictionary<int, T> dict = new Dictionary<int, T>();

		public override Type ConfigType => typeof(T);

		// One JSON object a line; a malformed line or a repeated Id stops the load.
		public override void Load(string text)
		{
			foreach (string line in text.Split('\n'))
			{
				// Trim strips the \r of Windows line ends, so whitespace-only lines are skipped.
				string row = line.Trim();
				if (row == "")
				{
					continue;
				}
				try
				{
					T config = JsonConvert.DeserializeObject<T>(row);
					this.dict.Add(config.Id, config);
				}
				catch (Exception e)
				{
					throw new Exception($"{typeof(T).Name}: can't load row {row}", e);
				}
			}
		}

		public T Get(int id)
		{
			// A missing id gives default(T), which is null for class rows.
			this.dict.TryGetValue(id, out T config);
			return config;
		}

		public override IConfig[] GetAll()
		{
			return this.dict.Values.Cast<IConfig>().ToArray();
		}
	}
}
