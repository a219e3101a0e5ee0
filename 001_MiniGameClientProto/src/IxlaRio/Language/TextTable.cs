using System.Collections.Generic;

namespace IxlaRio.Language
{
    /// <summary>
    /// Reads a table of texts: one "key=text" per line, lines starting with # left out.
    /// </summary>
    public static class TextTable
    {
        public static Dictionary<string, string> Parse(string table)
        {
            Dictionary<string, string> texts = new Dictionary<string, string>();
            foreach (string line in table.Split('\n'))
            {
                int sep = line.IndexOf('=');
                if (sep > 0 && !line.StartsWith("#"))
                {
                    texts[line.Substring(0, sep).Trim()] = line.Substring(sep + 1).TrimEnd('\r');
                }
            }
            return texts;
        }
    }
}
