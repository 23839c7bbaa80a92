using System;
using System.IO;

namespace FilingQuery.Tests
{
    // Finds the repository's root (where FilingQuery.csproj stands) from the test's folder.
    internal static class Repo
    {
        public static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (dir != null && !File.Exists(Path.Combine(dir, "FilingQuery.csproj")))
                {
                    dir = Path.GetDirectoryName(dir.TrimEnd('/', '\\'));
                }
                return dir;
            }
        }
    }
}
