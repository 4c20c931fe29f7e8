using System.IO;

namespace Brarozo.IfxLite
{
    public static class FileUtils
    {
        /// <summary>
        /// Deletes a temp file if there is one; an empty path or a missing file is no error.
        /// </summary>
        public static void SafeDeleteTempFile(string path)
        {
            if (!string.IsNullOrEmpty(path) && File.Exists(path))
            {
                File.Delete(path);
            }
        }
    }
}
