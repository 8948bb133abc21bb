// Stand-in for the host's API (Mastercam.IO): only the members the plug-in calls.
using System;

namespace Mastercam.IO
{
    public static class DialogManager
    {
        // The host shows a message box; the stand-in writes the title and the message to standard output.
        public static void OK(string message, string title)
        {
            Console.WriteLine(title);
            Console.WriteLine(message);
        }
    }

    public static class SettingsManager
    {
        public static string UserDirectory
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments); }
        }
    }
}
