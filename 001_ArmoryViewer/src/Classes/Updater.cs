/*
 * Checks the update mirror for a newer release and downloads it in a chain of asynchronous
 * downloads. ServerVersion fetches version.txt, and UpdateAvailable treats any string that differs
 * from Program.Version as an update. DownloadUpdate reports progress through the search form's
 * bgwUpdate worker, starts the first download, then polls the shared done flag every 100 ms. The
 * completion handler advances downNum to pick the next file and sets done when the chain ends or
 * fails; the status text "error" marks a failure.
 */
using System;
using System.Net;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using System.IO;

namespace ArmoryViewer.Classes
{
    static class Updater
    {
        /// <summary>
        /// Read once when the class's static fields are first initialized, so Settings must already
        /// be loaded and later changes to UpdateMirror are not seen.
        /// </summary>
        static string mirror = Program.Settings.UpdateMirror.AbsoluteUri;
        static int downNum = 1;
        static WebClient client = new WebClient();
        public static bool UpdateAvailable
        {
            get
            {
                // Each read of this property makes a fresh network request through ServerVersion.
                if (Program.Version == ServerVersion)
                    return false;
                return true;
            }
        }
        static bool done = false;
        public static string ServerVersion
        {
            get
            {
                try
                {
                    string vers = ArmoryData.Main.getHtml(mirror + "version.txt").Replace("\r", "").Replace("\n", "");
                    // An error reply or any exception returns the local version, which makes
                    // UpdateAvailable false.
                    if (vers.StartsWith("*ERROR*"))
                        return Program.Version;
                    return vers;
                }
                catch
                {
                    return Program.Version;
                }
            }
        }

        public static void DownloadUpdate()
        {
            try
            {
                // Each run starts over with its own client, so a run after a failed one downloads again.
                client = new WebClient();
                // The counter and flag are reset because they are static and shared by every run.
                downNum = 1;
                done = false;
                client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(client_DownloadProgressChanged);
                client.DownloadFileCompleted += new AsyncCompletedEventHandler(client_DownloadFileCompleted);
                // The "installed" marker file decides between the setup program and the archive as
                // the first download.
                if (File.Exists(Program.CurrentDirectory + "installed"))
                {
                    Program.searchForm.bgwUpdate.ReportProgress(0, "Downloading Setup");
                    client.DownloadFileAsync(new Uri(mirror + "setup"), Program.CurrentDirectory + "aviewer.exe");
                }
                else
                {
                    Program.searchForm.bgwUpdate.ReportProgress(0, "Downloading Archive");
                    client.DownloadFileAsync(new Uri(mirror + "archive"), Program.CurrentDirectory + "aviewer.rar");
                }
                // Blocks the calling thread until a completion handler sets done.
                while (!done)
                {
                    Thread.Sleep(100);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                Program.searchForm.bgwUpdate.ReportProgress(0, "error");
            }
        }

        static void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // A failed or cancelled download ends the update, so the updater is not started.
            if (e.Error != null || e.Cancelled)
            {
                Program.searchForm.bgwUpdate.ReportProgress(0, "error");
                done = true;
                return;
            }
            // Trace: after the first file downNum is 2 and updater.exe follows; after it downNum
            // is 3, so 7z.exe follows only without the marker file, otherwise done; after 7z.exe
            // downNum is 4 and the chain ends.
            downNum++;
            if (downNum == 2)
            {
                try
                {
                    Program.searchForm.bgwUpdate.ReportProgress(0, "Downloading update script");
                    client.DownloadFileAsync(new Uri(mirror + "updater"), Program.CurrentDirectory + "updater.exe");
                }
                catch (Exception er)
                {
                    MessageBox.Show(er.Message);
                    Program.searchForm.bgwUpdate.ReportProgress(0, "error");
                }
            }
            else if (downNum == 3 && !File.Exists(Program.CurrentDirectory + "installed"))
            {
                Program.searchForm.bgwUpdate.ReportProgress(0, "Downloading 7z.exe");
                client.DownloadFileAsync(new Uri(mirror + "7z"), Program.CurrentDirectory + "7z.exe");
            }
            else
            {
                done = true;
            }
        }

        static void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            Program.searchForm.bgwUpdate.ReportProgress(e.ProgressPercentage);
            // Cancellation is checked only on progress events; CancelAsync makes the completion
            // handler see Cancelled and set done.
            if (Program.searchForm.bgwUpdate.CancellationPending)
            {
                client.CancelAsync();
                Program.searchForm.bgwUpdate.ReportProgress(0, "error");
            }
        }

    }
}
