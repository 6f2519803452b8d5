using System;
using System.IO;
using System.Linq;
using Microsoft.VisualBasic.ApplicationServices;

namespace ArmoryViewer
{
    /// <summary>
    /// The start, a single instance: the first start runs the App, and each next start hands its
    /// command line to that App's ProcessArgs. A start that finds the file "multi" (RunAsAdmin
    /// writes it before the elevated /update start) runs on its own, and removes the file.
    /// </summary>
    public class Program : WindowsFormsApplicationBase
    {
        App app;

        [STAThread]
        static void Main(string[] args)
        {
            var program = new Program { IsSingleInstance = !File.Exists("multi") };
            File.Delete("multi");
            program.Run(args);
        }

        protected override bool OnStartup(StartupEventArgs e)
        {
            app = new App(this);
            app.Run();
            return false;
        }

        protected override void OnStartupNextInstance(StartupNextInstanceEventArgs e)
        {
            app.Dispatcher.Invoke(new Action(() => app.ProcessArgs(e.CommandLine.ToArray(), false)));
        }
    }
}
