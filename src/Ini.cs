using System;
using System.Collections.Generic;
using System.IO;

namespace Telvoto
{
    /// <summary>
    /// Reads and writes the "key=value" lines of one [section] of an INI file.
    /// </summary>
    public class Ini
    {
        private string s_file;
        private string s_section;

        public Ini(string s_file, string s_section)
        {
            this.s_file = s_file;
            this.s_section = s_section;
        }

        /// <summary>
        /// Sets the key to the value, replacing its line where the section has it already.
        /// </summary>
        public void Write(string s_key, string s_value)
        {
            List<string> lst_line = new List<string>(File.Exists(s_file) ? File.ReadAllLines(s_file) : new string[0]);
            int i_end;
            int i_key = Find(lst_line, s_key, out i_end);
            string s_line = s_key + "=" + s_value;
            if (i_key >= 0)
            {
                lst_line[i_key] = s_line;
            }
            else if (i_end >= 0)
            {
                lst_line.Insert(i_end, s_line);
            }
            else
            {
                lst_line.Add("[" + s_section + "]");
                lst_line.Add(s_line);
            }
            File.WriteAllLines(s_file, lst_line.ToArray());
        }

        /// <summary>
        /// The key's value, or s_default where the file, the section or the key is missing.
        /// </summary>
        public string Read(string s_key, string s_default)
        {
            if (!File.Exists(s_file))
            {
                return s_default;
            }
            List<string> lst_line = new List<string>(File.ReadAllLines(s_file));
            int i_end;
            int i_key = Find(lst_line, s_key, out i_end);
            if (i_key < 0)
            {
                return s_default;
            }
            return lst_line[i_key].Substring(lst_line[i_key].IndexOf('=') + 1);
        }

        /// <summary>
        /// Returns the line of the key in the section, or -1. i_end is the line after the
        /// section's last line, or -1 where there is no such section.
        /// </summary>
        private int Find(List<string> lst_line, string s_key, out int i_end)
        {
            i_end = -1;
            for (int i = 0; i < lst_line.Count; i++)
            {
                string s_line = lst_line[i].Trim();
                if (s_line.StartsWith("["))
                {
                    if (i_end >= 0)
                    {
                        break;
                    }
                    if (string.Equals(s_line, "[" + s_section + "]", StringComparison.OrdinalIgnoreCase))
                    {
                        i_end = i + 1;
                    }
                }
                else if (i_end >= 0)
                {
                    i_end = i + 1;
                    int i_eq = s_line.IndexOf('=');
                    if (i_eq > 0 && string.Equals(s_line.Substring(0, i_eq).Trim(), s_key, StringComparison.OrdinalIgnoreCase))
                    {
                        return i;
                    }
                }
            }
            return -1;
        }
    }
}
