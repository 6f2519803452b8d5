/*
 * Runs one character download on a BackgroundWorker and passes its outcome on through static
 * events. LoadCharacter reports a progress message from the worker, then fetches through
 * ArmoryData.Connector. When the work completes, it raises LoaderCompleted with the CharacterInfo,
 * or LoaderProgressChanged with the message "error" and the exception.
 */
using System;
using System.ComponentModel;
using ArmoryData.Character;

namespace ArmoryViewer.Classes.WebRequestCommand
{
    public class LoaderProgressChangedEventArgs : EventArgs
    {
        /// <summary>
        /// A step's text, or "error" with Error.
        /// </summary>
        public string Message { get; set; }
        public Exception Error { get; set; }
    }

    /// <summary>
    /// Loads a character from the armory (Settings.ArmoryUrl) on a worker. The events come on the
    /// thread that called LoadCharacter; a cancelled load raises none.
    /// </summary>
    public static class CharacterLoader
    {
        public delegate void LoaderCompletedEventHandler(object sender, CharacterInfo character);
        public static event LoaderCompletedEventHandler LoaderCompleted;
        public static event EventHandler<LoaderProgressChangedEventArgs> LoaderProgressChanged;

        /// <summary>
        /// Only the latest load is kept here. A new LoadCharacter replaces it, so Cancel reaches
        /// only the most recent worker, and earlier ones run on and still raise their events.
        /// </summary>
        static BackgroundWorker worker;

        public static void LoadCharacter(string name, string realm)
        {
            // The URL is read on the calling thread and captured by the lambda, so the worker uses
            // the value current at the call even if Settings changes meanwhile.
            Uri armoryUrl = Settings.ArmoryUrl;
            worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            worker.DoWork += (sender, e) =>
            {
                ((BackgroundWorker)sender).ReportProgress(0, string.Format("Downloading {0} of {1}...", name, realm));
                e.Result = ArmoryData.Connector.GetCharacter(armoryUrl, name, realm);
            };
            worker.ProgressChanged += (sender, e) => OnProgressChanged(sender, (string)e.UserState, null);
            worker.RunWorkerCompleted += (sender, e) =>
            {
                // CancelAsync only sets this flag, and DoWork never checks it, so the download
                // runs to its end and its result or error is dropped here.
                if (((BackgroundWorker)sender).CancellationPending)
                    return;
                if (e.Error != null)
                    OnProgressChanged(sender, "error", e.Error);
                else if (LoaderCompleted != null)
                    LoaderCompleted(sender, (CharacterInfo)e.Result);
            };
            worker.RunWorkerAsync();
        }

        public static void Cancel()
        {
            if (worker != null)
                worker.CancelAsync();
        }

        static void OnProgressChanged(object sender, string message, Exception error)
        {
            if (LoaderProgressChanged != null)
                LoaderProgressChanged(sender, new LoaderProgressChangedEventArgs { Message = message, Error = error });
        }
    }
}
