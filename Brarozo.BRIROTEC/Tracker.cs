/*
 * Appends one formatted line to a fixed trace file, creating its folder first when the file does
 * not exist yet.
 */
using System.IO;
using System.Text;

namespace Brarozo.BRIROTEC
{
    public static class Tracker
    {
        public const string TRACK_FILE = @"C:\InstallerTrace\TrackerTrace.txt";

        public static void TrackMessage(string msg, params object[] args)
        {
            StringBuilder sb = new StringBuilder();
            // msg is used as a format string, so literal braces must be doubled, and a placeholder
            // with no matching argument throws FormatException before anything is written.
            sb.AppendFormat(msg, args).AppendLine();

            FileInfo fi = new FileInfo(TRACK_FILE);
            fi.Refresh();
            if (!fi.Exists)
            {
                fi.Directory.Refresh();
                if (!fi.Directory.Exists)
                {
                    fi.Directory.Create();
                }
            }
            File.AppendAllText(fi.FullName, sb.ToString());
        }
    }
}
