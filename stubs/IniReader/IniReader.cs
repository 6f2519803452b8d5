// Stand-in for Org.Mentalis.Files.IniReader, an outside INI file class that no package registry
// serves. It holds only the calls 001's Settings makes, and reads and writes the INI file for real:
// "[section]" lines, then "key=value" lines.
using System;
using System.Collections.Generic;
using System.IO;

namespace Org.Mentalis.Files
{
    public class IniReader
    {
        private readonly string file;

        public IniReader(string file)
        {
            this.file = file;
        }

        public string ReadString(string section, string key, string defVal)
        {
            List<string> lines = ReadLines();
            int at = Find(lines, section, key);
            return at < 0 ? defVal : lines[at].Substring(lines[at].IndexOf('=') + 1).Trim();
        }

        public bool ReadBoolean(string section, string key, bool defVal)
        {
            bool value;
            return bool.TryParse(ReadString(section, key, null), out value) ? value : defVal;
        }

        public int ReadInteger(string section, string key, int defVal)
        {
            int value;
            return int.TryParse(ReadString(section, key, null), out value) ? value : defVal;
        }

        public void Write(string section, string key, bool value)
        {
            Write(section, key, value.ToString());
        }

        public void Write(string section, string key, int value)
        {
            Write(section, key, value.ToString());
        }

        public void Write(string section, string key, string value)
        {
            List<string> lines = ReadLines();
            int at = Find(lines, section, key);
            if (at >= 0)
            {
                lines[at] = key + "=" + value;
            }
            else
            {
                int header = lines.FindIndex(l => IsSection(l, section));
                if (header < 0)
                {
                    lines.Add("[" + section + "]");
                    header = lines.Count - 1;
                }
                lines.Insert(header + 1, key + "=" + value);
            }
            File.WriteAllLines(file, lines.ToArray());
        }

        private List<string> ReadLines()
        {
            return File.Exists(file) ? new List<string>(File.ReadAllLines(file)) : new List<string>();
        }

        // The line of key in section, or -1.
        private static int Find(List<string> lines, string section, string key)
        {
            bool inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("["))
                    inSection = IsSection(line, section);
                else if (inSection && line.Contains("=") && string.Equals(line.Substring(0, line.IndexOf('=')).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        private static bool IsSection(string line, string section)
        {
            return string.Equals(line.Trim(), "[" + section + "]", StringComparison.OrdinalIgnoreCase);
        }
    }
}
