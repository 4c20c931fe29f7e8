/*
 * Holds minimum and recommended disk-space thresholds for network and standalone installs, each a
 * whole multiple of 1024^3.
 */
namespace Brarozo.BRIROTEC
{
	public static class DiskSpace
	{
		public static class Network
		{
			public const long DISK_SPACE_MIN = 5368709120;
			public const long DISK_SPACE_RECOMMENDED = 21474836480;
		}

		public static class Standalone
		{
			public const long DISK_SPACE_MIN = 5368709120;
			public const long DISK_SPACE_RECOMMENDED = 16106127360;
		}
	}
}
