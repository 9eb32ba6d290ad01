using System;
using System.IO;
using System.Windows.Forms;

namespace UpdaterDigital.Helpers
{
    public static class HelpersWin
    {
        /// <summary>
        /// Records when the updater last ran, in a file beside the program.
        /// </summary>
        public static void SalvarDataAberturaUpdater()
        {
            File.WriteAllText(Application.StartupPath + "\\DataAberturaUpdater.txt", DateTime.Now.ToString());
        }
    }
}
