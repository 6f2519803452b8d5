/*
 * Checks the update mirror for a version and downloads the update files one after another with a
 * single WebClient. DownloadUpdate fills a queue of {name on the mirror, local file name, step
 * text} entries and calls DownloadNext. Each completed file starts the next one until the queue is
 * empty, and then UpdateCompleted fires. Progress and errors go out through Report as
 * UpdateProgressChanged. An error or a cancellation ends the chain without UpdateCompleted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;

namespace ArmoryViewer
{
    public class UpdateProgressChangedEventArgs : EventArgs
    {
        public int Progress { get; set; }
        /// <summary>
        /// A step's text, null while a file downloads, or "error" with Error.
        /// </summary>
        public string Message { get; set; }
        public Exception Error { get; set; }
    }

    /// <summary>
    /// Reads version.txt from the update mirror and downloads an update beside the program: the
    /// setup (aviewer.exe) when the program was installed, else the archive (aviewer.zip) and
    /// 7z.exe to unpack it; updater.exe last, which App starts on UpdateCompleted.
    /// </summary>
    public static class Updater
    {
        public delegate void UpdateProgressChangedEventHandler(object sender, UpdateProgressChangedEventArgs e);
        public delegate void UpdateCompletedEventHandler(object sender, EventArgs e);
        public static event UpdateProgressChangedEventHandler UpdateProgressChanged;
        public static event UpdateCompletedEventHandler UpdateCompleted;

        static WebClient client;
        static Queue<string[]> downloads;

        static string Mirror { get { return Settings.UpdateMirror.AbsoluteUri; } }

        public static bool UpdateAvailable
        {
            // Any difference counts as an update, not only a newer version. A failed check returns
            // App.Version itself, which makes this false.
            get { return App.Version != ServerVersion; }
        }

        static string ServerVersion
        {
            get
            {
                try
                {
                    // Line breaks are stripped so that a trailing newline in version.txt does not
                    // make every check differ from App.Version.
                    string vers = ArmoryData.Main.getHtml(Mirror + "version.txt").Replace("\r", "").Replace("\n", "");
                    // A reply beginning with *ERROR* is handled like an exception: it counts as no
                    // update.
                    if (vers.StartsWith("*ERROR*"))
                        return App.Version;
                    return vers;
                }
                catch
                {
                    return App.Version;
                }
            }
        }

        /// <summary>
        /// Starts the downloads and returns; the events come on the calling thread.
        /// </summary>
        public static void DownloadUpdate()
        {
            downloads = new Queue<string[]>();
            if (File.Exists(App.CurrentDirectory + "installed"))
                downloads.Enqueue(new[] { "setup", "aviewer.exe", "Downloading Setup" });
            else
            {
                downloads.Enqueue(new[] { "archive", "aviewer.zip", "Downloading Archive" });
                downloads.Enqueue(new[] { "7z", "7z.exe", "Downloading 7z.exe" });
            }
            // updater.exe is queued last on both paths, so it downloads only after the setup or
            // the archive and 7z.exe have succeeded.
            downloads.Enqueue(new[] { "updater", "updater.exe", "Downloading update script" });
            // A new client is made on each call. A second DownloadUpdate during a download
            // replaces both client and queue, and CancelUpdate then reaches only the new client.
            client = new WebClient();
            client.DownloadProgressChanged += (sender, e) => Report(e.ProgressPercentage, null, null);
            client.DownloadFileCompleted += client_DownloadFileCompleted;
            DownloadNext();
        }

        public static void CancelUpdate()
        {
            if (client != null)
                client.CancelAsync();
        }

        static void DownloadNext()
        {
            if (downloads.Count == 0)
            {
                if (UpdateCompleted != null)
                    UpdateCompleted(null, EventArgs.Empty);
                return;
            }
            string[] download = downloads.Dequeue();
            Report(0, download[2], null);
            try
            {
                // A failure to start, such as a URI that does not parse, is reported as an error.
                // No completion event follows it, so the chain stops there.
                client.DownloadFileAsync(new Uri(Mirror + download[0]), App.CurrentDirectory + download[1]);
            }
            catch (Exception e)
            {
                Report(0, "error", e);
            }
        }

        static void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // A cancelled download leaves the chain silently, with no error report and no
            // UpdateCompleted.
            if (e.Cancelled)
                return;
            if (e.Error != null)
                Report(0, "error", e.Error);
            else
                DownloadNext();
        }

        static void Report(int progress, string message, Exception error)
        {
            if (UpdateProgressChanged != null)
                UpdateProgressChanged(null, new UpdateProgressChangedEventArgs { Progress = progress, Message = message, Error = error });
        }
    }
}
