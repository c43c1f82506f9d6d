/*
 * Bit flags, so one [Config] can name several app types.
 */
using System;

namespace ETModel
{
	[Flags]
	public enum AppType
	{
		Client = 1,
		Gate = 1 << 1,
		Http = 1 << 2,
		Map = 1 << 3,
		Robot = 1 << 4,
		Benchmark = 1 << 5,
	}
}
