using System.IO;
using System.Linq;

namespace Brarozo.IfxLite.DiskDriveInfo
{
    public static class DiskDriveHelperFactory
    {
        public static class Helper
        {
            public static class Toolkit
            {
                /// <summary>
                /// The root of the first ready fixed drive with at least minimumFreeBytes free, or
                /// an empty string when there is none.
                /// </summary>
                public static string GetDefaultFixedDriveLetter(long minimumFreeBytes)
                {
                    DriveInfo drive = DriveInfo.GetDrives().FirstOrDefault(d =>
                        d.DriveType == DriveType.Fixed && d.IsReady && d.AvailableFreeSpace >= minimumFreeBytes);
                    return drive != null ? drive.RootDirectory.FullName : string.Empty;
                }
            }
        }
    }
}
