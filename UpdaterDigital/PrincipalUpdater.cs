/*
 * Runs the whole update when the form loads. First it waits until no CadastroDigital process is
 * running, killing any it finds, so that the executable can be overwritten. It then reads a
 * version string from a published page and builds a versioned folder URL from it. The matching
 * .deploy file is downloaded asynchronously beside the updater, with the progress bar showing the
 * percentage. When the download completes, the file replaces the executable, the program is
 * relaunched and the updater exits.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using UpdaterDigital.Helpers;
using UpdaterDigital.Models;

namespace UpdaterDigital
{
    public partial class PrincipalUpdater : Form
    {
        /// <summary>
        /// Ends with a backslash, so local paths are built by appending bare file names.
        /// </summary>
        string DiretorioLocal = Application.StartupPath + "\\";
        /// <summary>
        /// Set by GetVersion. It stays empty when nothing matches or the request throws, and
        /// DownloadUpdate treats empty as "version not found".
        /// </summary>
        string newVersion = "";
        int qtdDownload = 0;
        string location = Application.StartupPath + "\\CadastroDigital.exe";

        public PrincipalUpdater()
        {
            InitializeComponent();

        }

        private void PrincipalUpdater_Load(object sender, EventArgs e)
        {
            VerificaProcesso();
            DownloadUpdate("CadastroDigital.exe");
        }

        private void VerificaProcesso()
        {
            Process[] p = Process.GetProcessesByName("CadastroDigital");

            // The loop ends only once a fresh lookup returns no processes. Each pass sleeps 100
            // ms, lists the processes again, then kills each one.
            while (p.Length > 0)
            {
                Thread.Sleep(100);
                p = Process.GetProcessesByName("CadastroDigital");
                foreach (Process pr in p)
                    pr.Kill();
            }
        }

        public string GetVersion()
        {
            try
            {
                string url = @"http://updates.example/CadastroDigital/publish.htm";

                var webClient = new MyWebClient();

                string source = webClient.DownloadString(url);

                string pattern = @"1.0.0.*<";

                MatchCollection results = Regex.Matches(source, pattern, RegexOptions.Singleline | RegexOptions.IgnoreCase);

                foreach (Match regMatch in results)
                {
                    newVersion = regMatch.ToString().Substring(0, regMatch.ToString().IndexOf("<"));
                    newVersion = newVersion.Replace("<", "");
                    newVersion = newVersion.Replace("/", "");
                    newVersion = newVersion.Replace("T", "");
                    newVersion = newVersion.Replace("D", "");
                    newVersion = newVersion.Replace("R", "");
                    newVersion = newVersion.Replace("</", "");
                    newVersion = newVersion.Replace("</T", "");
                    newVersion = newVersion.Replace("</TD", "");
                }
            }
            catch (Exception)
            {
            }
            return newVersion;
        }

        private void DownloadUpdate(string Arquivo)
        {
            string baseUrl = @"http://updates.example/CadastroDigital/";
            string ver = GetVersion();
            string ver2 = ver.Replace(".", "_");
            string href = @"Application%20Files/CadastroDigital_" + ver2 + "/";

            MyWebClient wc = new MyWebClient();

            if (ver == "")
            {
                // Calls the completion handler directly with an error, so the updater still
                // records its opening and closes without starting a download.
                wc_DownloadFileCompleted(wc, new AsyncCompletedEventArgs(new WebException("Versao nao encontrada em publish.htm"), false, null));
                return;
            }

            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 |
                                               SecurityProtocolType.Tls11 |
                                               SecurityProtocolType.Tls;
                
                string deployUrl = baseUrl + href + Arquivo + ".deploy";

                wc.DownloadFileCompleted += new AsyncCompletedEventHandler(wc_DownloadFileCompleted);
                wc.DownloadProgressChanged += new DownloadProgressChangedEventHandler(ProgressChanged);
                // The user state is the final path without .deploy; the completion handler derives
                // both the temporary file and the destination from it.
                wc.DownloadFileAsync(new Uri(deployUrl), DiretorioLocal + Arquivo + ".deploy", DiretorioLocal + Arquivo);
            }
            catch (Exception)
            {
            }
        }

        private void ProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // ProgressPercentage runs from 0 to 100, which matches the progress bar's default
            // range.
            progressBarUpdater.Value = e.ProgressPercentage;
        }

        private void wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            Application.DoEvents();
            qtdDownload++;
            if (qtdDownload >= 1)
            {
                // Runs before the result is checked, so the opening is recorded on failure as well
                // as on success.
                HelpersWin.SalvarDataAberturaUpdater();
                if (e.Error == null && !e.Cancelled)
                {
                    // Overwrites the existing executable with the downloaded file, then deletes
                    // the temporary .deploy copy.
                    File.Copy(e.UserState + ".deploy", (string)e.UserState, true);
                    File.Delete(e.UserState + ".deploy");
                    if (File.Exists(location))
                    {
                        startCadastroDigital();
                    }
                }

                // Reached whether the update succeeded or not, so the updater always ends after
                // one completion.
                Close();
                Application.Exit();
            }
        }

        private void startCadastroDigital()
        {
            try
            {
                Process process = new Process();
                ProcessStartInfo startInfo = new ProcessStartInfo();

                // The "runas" verb asks Windows to start the program elevated.
                startInfo.Verb = "runas";
                process.StartInfo = startInfo;
                process.StartInfo.FileName = location;
                process.Start();
            }
            catch (Exception)
            {
            }
        }
    }
}
