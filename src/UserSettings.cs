using System.Collections.Specialized;

namespace QuataDex
{
    // The choices of the OpenFilesDialog, kept while the program runs
    public static class UserSettings
    {
        public static bool OpenFiles;
        public static StringCollection OpenFileNames = new StringCollection();
        public static bool OpenFolder;
        public static string OpenFolderName = "";
        public static StringCollection OpenFilters = new StringCollection();
    }
}
