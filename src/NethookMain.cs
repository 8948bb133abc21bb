using System.Collections.Generic;
using System.IO;

using Mastercam.App;
using Mastercam.App.Types;
using Mastercam.IO;

using WeltaTo.Views;

namespace WeltaTo
{
    public class NethookMain : NetHook3App
    {
        // Settings live here for as long as the host has the plug-in loaded. The start values are
        // the ones MainView's Default button restores.
        public static string PROJECT_FILE_NAME = null;
        public static bool USE_NCI = true;
        public static int FORCE_UNITS = -1;
        public static bool USE_MASTERCAM_TEMPLATE = true;
        public static bool WINDOWS_HIDE = true;
        public static bool AUTOSAVE_ON_CLOSE = false;
        public static bool LOAD_PART = true;
        public static bool LOAD_CUTTERS = true;
        public static bool INVERT_TOOLZ = false;
        public static bool SPLIT_PROJTOOLS = true;
        public static bool SPLIT_PROJPROGRAMS = false;
        public static int UPDATE_LEVEL = 0;

        // Where the AltaVo executable is installed.
        public static string PATH_RDK_EXE = "C:/AltaVo/bin/AltaVo.exe";

        public static List<string> LOG = new List<string>();

        public static string RDK_Project_File()
        {
            if (PROJECT_FILE_NAME != null)
            {
                return PROJECT_FILE_NAME;
            }
            return Path.Combine(SettingsManager.UserDirectory, "Mastercam.rdk");
        }

        // The entry the host calls.
        public override MCamReturn Run(int param)
        {
            LOG.Add("Project file: " + RDK_Project_File());
            using (var view = new MainView())
            {
                view.ShowDialog();
            }
            return MCamReturn.NoErrors;
        }
    }
}
