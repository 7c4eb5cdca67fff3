/*
 * Reads a text file of key=value lines into a dictionary, lets callers change entries, and writes
 * them back either to the same file or to another name in the same folder. The constructor loads
 * the file at once, so Data is filled before any other call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace WinInspectionKaz
{
    class ReadResultTxt
    {
        Dictionary<string, string> data = new Dictionary<string, string>();
        string full_filename = null;
        string save_other_filename = null;

        public ReadResultTxt(string filename, bool bSilence = false)
        {
            full_filename = filename;
            try
            {
                data = Load();
            }
            catch (FileNotFoundException e)
            {
                if ( !bSilence ) MessageBox.Show(String.Format("Не обнаружен файл {0}",full_filename));
                // The error is reported unless bSilence is set, but it is always rethrown, so the
                // caller must still handle it.
                throw e;
            }
        }

        public ReadResultTxt() : this("C:\\Program Files\\Stendware\\Dk\\result.txt")
	    {
            // Save adds this name directly to the source folder, so it must begin with a
            // backslash; for example it gives C:\Program Files\Stendware\Dk\result_res.txt.
            this.SetFileNameForSave("\\result_res.txt");
	    }

        public void SetFileNameForSave(string filename)
        {
            save_other_filename = filename;
        }

        public Dictionary<string, string> Data
        {
            get
            {
                return data;
            }
        }

        Dictionary<string, string> GetNewResult()
        {
            // Reloading replaces data, so any earlier Replace calls that were not saved are lost.
            data = Load();
            return data;
        }

        protected Dictionary<string, string> Load()
        {
            Dictionary<string, string> loaded_data = new Dictionary<string, string>();

            if (full_filename == null) return loaded_data;
 
            string[] lines = File.ReadAllLines(full_filename, Encoding.Default);

            foreach (string line in lines)
            {
                string text = line.Trim();
                if (text.StartsWith(";")) 
                    continue;

                if (text.Contains("=")) 
                {
                    // The line is split at the first '=', so values may contain '='; for example
                    // "A = b=c" gives key "A" and value "b=c". Blank lines and lines without '='
                    // are skipped.
                    int separator = text.IndexOf("=");
                    string key = text.Substring(0, separator).Trim();
                    string value = "";
                    if (separator + 1 < text.Length) 
                    {
                        value = text.Substring(separator + 1, text.Length - separator - 1).Trim();
                    }

                    try
                    {
                        // A repeated key makes Add throw ArgumentException, which is shown and
                        // then rethrown, so the whole load fails.
                        loaded_data.Add(key, value);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show((e.InnerException ?? e).ToString(), "Dictionary::Load");
                        throw e;
                    }
                }
            }
            return loaded_data;
        }

        public void Replace(string Key, string Value)
        {
            // Removing first lets this method both overwrite an existing key and add a new one
            // without throwing.
            data.Remove(Key);
            data.Add(Key, Value);
        }

        public void Save()
        {
            StringBuilder builder = new StringBuilder();
            foreach (KeyValuePair<string, string> pair in data)
            {
                // Only the key=value pairs are written back; ';' comment lines and any other lines
                // from the source file are dropped.
                builder.AppendLine(pair.Key + "=" + pair.Value);
            }

            string filename = full_filename;
            if (save_other_filename != null)
            {
                string dir = Path.GetDirectoryName(full_filename);
                filename = dir + save_other_filename;
            }

            File.WriteAllText(filename, builder.ToString(), Encoding.Default);
        }
    }

}
