using System;
using System.Collections.Generic;
using System.IO;

namespace INIFile
{
    /// <summary>
    /// The rules of Windows profile files that GetIniFile and SetInifile share. A line "[name]"
    /// opens a section, a line "key=value" in it holds a key, a line that starts with ';' is a
    /// comment. Section and key names match case-insensitively, and a missing file reads as
    /// empty. Every call reads the file as it is on disk now, so a reader and a writer may stay
    /// open on the same file at once.
    /// </summary>
    internal static class Profile
    {
        public static List<string> ReadLines(string path)
        {
            return File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
        }

        /// <summary>
        /// The name of the section that the line opens, or null.
        /// </summary>
        public static string SectionName(string line)
        {
            string text = line.Trim();
            int end = text.IndexOf(']');
            if (text.StartsWith("[") && end > 0)
            {
                return text.Substring(1, end - 1).Trim();
            }
            return null;
        }

        /// <summary>
        /// The key that the line holds, or null for a section, comment or other line.
        /// </summary>
        public static string KeyName(string line)
        {
            int equal = line.IndexOf('=');
            if (equal < 0 || line.TrimStart().StartsWith(";") || SectionName(line) != null)
            {
                return null;
            }
            return line.Substring(0, equal).Trim();
        }

        public static string Value(string line)
        {
            return line.Substring(line.IndexOf('=') + 1).Trim();
        }

        public static bool SameName(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The index of the line that opens the first section named section, or -1.
        /// </summary>
        public static int FindSection(List<string> lines, string section)
        {
            return lines.FindIndex(line => SameName(SectionName(line), section));
        }

        /// <summary>
        /// The indexes of the key lines of the first section named section, in file order.
        /// </summary>
        public static List<int> KeyLines(List<string> lines, string section)
        {
            List<int> keys = new List<int>();
            int i = FindSection(lines, section);
            if (i < 0)
            {
                return keys;
            }
            for (i++; i < lines.Count && SectionName(lines[i]) == null; i++)
            {
                if (KeyName(lines[i]) != null)
                {
                    keys.Add(i);
                }
            }
            return keys;
        }
    }

    /// <summary>
    /// Reads sections, keys and values of a profile file.
    /// </summary>
    public class GetIniFile
    {
        private string path;

        public GetIniFile(string path)
        {
            this.path = path;
        }

        public string[] GetAllSection()
        {
            List<string> sections = new List<string>();
            foreach (string line in Profile.ReadLines(path))
            {
                string name = Profile.SectionName(line);
                if (name != null)
                {
                    sections.Add(name);
                }
            }
            return sections.ToArray();
        }

        public string[] GetAllKey(string section)
        {
            List<string> lines = Profile.ReadLines(path);
            return Profile.KeyLines(lines, section).ConvertAll(i => Profile.KeyName(lines[i])).ToArray();
        }

        /// <summary>
        /// The key's value, or defaultValue when the file, the section or the key is missing.
        /// </summary>
        public string GetStrValue(string section, string key, string defaultValue)
        {
            List<string> lines = Profile.ReadLines(path);
            foreach (int i in Profile.KeyLines(lines, section))
            {
                if (Profile.SameName(Profile.KeyName(lines[i]), key))
                {
                    return Profile.Value(lines[i]);
                }
            }
            return defaultValue;
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Writes values into a profile file, each at once, leaving the rest of the file as it was.
    /// </summary>
    public class SetInifile
    {
        private string path;

        public SetInifile(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// Replaces the key's value where it stands, else adds the key at the end of its section,
        /// else adds the section at the end of the file (creating the file).
        /// </summary>
        public void SetStrValue(string section, string key, string value)
        {
            List<string> lines = Profile.ReadLines(path);
            string entry = key + "=" + value;
            int header = Profile.FindSection(lines, section);
            List<int> keys = Profile.KeyLines(lines, section);
            int found = keys.FindIndex(i => Profile.SameName(Profile.KeyName(lines[i]), key));
            if (found >= 0)
            {
                lines[keys[found]] = entry;
            }
            else if (header >= 0)
            {
                lines.Insert((keys.Count > 0 ? keys[keys.Count - 1] : header) + 1, entry);
            }
            else
            {
                lines.Add("[" + section + "]");
                lines.Add(entry);
            }
            File.WriteAllLines(path, lines.ToArray());
        }

        public void Dispose()
        {
        }
    }
}
