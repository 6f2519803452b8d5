using System;

namespace ArmoryViewer
{
    /// <summary>
    /// The start: runs the App, which does the rest.
    /// </summary>
    public class Program
    {
        [STAThread]
        static void Main()
        {
            new App(new Program()).Run();
        }
    }
}
