using System;
using System.Drawing;
using System.Globalization;
using WindowsFormsApplication8.Properties;

namespace Example {
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // Set before any resource is read, so each lookup uses this culture and falls back
                // to the neutral resources; an unknown culture name throws here.
                Resources.Culture = new CultureInfo(args[0]);
            }
            Print(nameof(Resources.aa), Resources.aa);
            Print(nameof(Resources.C_Free_Download_PNG), Resources.C_Free_Download_PNG);
            Print(nameof(Resources.Google_Chrome_01_copy), Resources.Google_Chrome_01_copy);
            Print(nameof(Resources.IDM_Logo_HushSoft_copy), Resources.IDM_Logo_HushSoft_copy);
            Print(nameof(Resources.Instagram_App_Large_May2016_200), Resources.Instagram_App_Large_May2016_200);
            Print(nameof(Resources.Instagram_App_Large_May2016_2001), Resources.Instagram_App_Large_May2016_2001);
            Print(nameof(Resources.kkwbcgtyerivlryiuyyg), Resources.kkwbcgtyerivlryiuyyg);
            Print(nameof(Resources.logo_winrar), Resources.logo_winrar);
            Print(nameof(Resources.microsoft_net_framework_repair_tool_01_535x535), Resources.microsoft_net_framework_repair_tool_01_535x535);
            Print(nameof(Resources.minergate_logo_3), Resources.minergate_logo_3);
            Print(nameof(Resources.Untitled__1_), Resources.Untitled__1_);
            Print(nameof(Resources.Uodde), Resources.Uodde);
            Print(nameof(Resources.uppercase_k_hi), Resources.uppercase_k_hi);
        }

        /// <summary>
        /// Expects a non-null bitmap, since a missing resource would throw on Width. Prints one
        /// line per resource, as name: width x height.
        /// </summary>
        private static void Print(string name, Bitmap bitmap) {
            Console.WriteLine("{0}: {1}x{2}", name, bitmap.Width, bitmap.Height);
        }
    }
}
