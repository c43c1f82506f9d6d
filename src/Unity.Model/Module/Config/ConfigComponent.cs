/*
 * Builds the config tables one app type needs by scanning this assembly for [Config] classes and
 * loading each from a text file, then serves them by row type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace ETModel
{
	public class ConfigComponent
	{
		public readonly Dictionary<Type, ACategory> AllConfig = new Dictionary<Type, ACategory>();

		// Loads every table whose [Config] shares an app type with appType from <folder>/<row type name>.txt.
		public ConfigComponent(AppType appType, string folder)
		{
			foreach (Type type in typeof(ConfigComponent).Assembly.GetTypes())
			{
				ConfigAttribute attribute = type.GetCustomAttribute<ConfigAttribute>();
				if (attribute == null || (attribute.Type & appType) == 0)
				{
					continue;
				}
				// Activator needs a public parameterless constructor, and the cast throws unless
				// the class derives from ACategory.
				ACategory category = (ACategory)Activator.CreateInstance(type);
				category.Load(File.ReadAllText(Path.Combine(folder, category.ConfigType.Name + ".txt")));
				this.AllConfig.Add(category.ConfigType, category);
			}
		}

		public ACategory<T> GetCategory<T>() where T : IConfig
		{
			this.AllConfig.TryGetValue(typeof(T), out ACategory category);
			// A type not loaded for this app gives null.
			return (ACategory<T>)category;
		}
	}
}
