/*
 * Marks a table class with the app types that load it.
 */
using System;

namespace ETModel
{
	[AttributeUsage(AttributeTargets.Class)]
	public class ConfigAttribute: Attribute
	{
		public AppType Type { get; }

		public ConfigAttribute(AppType type)
		{
			this.Type = type;
		}
	}
}
