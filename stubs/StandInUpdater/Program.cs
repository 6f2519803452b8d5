// Stand-in for the update script that the update mirror serves as "updater" and the program saves as
// updater.exe beside itself: the real one installs the downloaded update. This one records that it
// ran (the time, its arguments and the downloads it finds beside it) in updater-ran.txt next to
// itself, and exits.
using System;
using System.Collections.Generic;
using System.IO;

namespace StandInUpdater
{
    static class Program
    {
        static int Main(string[] args)
        {
            // The program starts it by a path with backslashes (Program.CurrentDirectory), which Mono
            // keeps in the assembly's location: read as separators, they give the folder it is in.
            string dir = Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', '/'));
            List<string> lines = new List<string> { DateTime.Now.ToString("s") + " the stand-in updater ran; arguments: " + string.Join(" ", args) };
            foreach (string file in new[] { "aviewer.exe", "aviewer.rar", "7z.exe" })
                if (File.Exists(Path.Combine(dir, file)))
                    lines.Add("  " + file + ": " + new FileInfo(Path.Combine(dir, file)).Length + " bytes");
            File.AppendAllLines(Path.Combine(dir, "updater-ran.txt"), lines);
            Console.WriteLine(string.Join(Environment.NewLine, lines));
            return 0;
        }
    }
}
