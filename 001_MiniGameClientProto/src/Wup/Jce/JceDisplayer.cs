/*
 * Every displayer appends to one shared StringBuilder, and depth lives only in _level. A
 * container's own lines are written at the current level, while its items go through a new
 * displayer one or two levels deeper. A record is handed the builder and the next level for its
 * own Display. Each Display returns this so calls chain, and the generic overloads all go through
 * DisplayObject, which picks the form by runtime type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace Wup.Jce
{
    /// <summary>
    /// Writes a record as readable text for logs: a line per field, "name: value", indented by a
    /// tab per level. Records, lists and maps open a block whose items go one level deeper.
    /// </summary>
    public class JceDisplayer
    {
        private StringBuilder sb;
        private int _level = 0;

        public JceDisplayer(StringBuilder sb, int level)
        {
            this.sb = sb;
            this._level = level;
        }

        private void Line(string fieldName, string text)
        {
            // Append(char, count) writes _level tabs first, so a line at level 2 begins with two
            // tabs.
            sb.Append('\t', _level);
            // A null name leaves only the indented text; list items, map keys and values, and
            // closing brackets all pass null.
            if (fieldName != null)
            {
                sb.Append(fieldName).Append(": ");
            }
            sb.Append(text).Append('\n');
        }

        public JceDisplayer Display(bool b, string fieldName) { Line(fieldName, b ? "T" : "F"); return this; }

        public JceDisplayer Display(byte n, string fieldName) { Line(fieldName, n.ToString()); return this; }

        public JceDisplayer Display(short n, string fieldName) { Line(fieldName, n.ToString()); return this; }

        public JceDisplayer Display(int n, string fieldName) { Line(fieldName, n.ToString()); return this; }

        public JceDisplayer Display(long n, string fieldName) { Line(fieldName, n.ToString()); return this; }

        public JceDisplayer Display(float n, string fieldName) { Line(fieldName, n.ToString()); return this; }

        public JceDisplayer Display(double n, string fieldName) { Line(fieldName, n.ToString()); return this; }

        public JceDisplayer Display(string s, string fieldName) { Line(fieldName, s ?? "null"); return this; }

        public JceDisplayer Display<T>(T o, string fieldName) where T : JceStruct
        {
            return DisplayObject(o, fieldName);
        }

        public JceDisplayer Display<T>(List<T> v, string fieldName)
        {
            return DisplayObject(v, fieldName);
        }

        public JceDisplayer Display<K, V>(Dictionary<K, V> m, string fieldName)
        {
            return DisplayObject(m, fieldName);
        }

        private JceDisplayer DisplayObject(object o, string fieldName)
        {
            JceDisplayer inner = new JceDisplayer(sb, _level + 1);
            if (o == null)
            {
                Line(fieldName, "null");
            }
            else if (o is JceStruct)
            {
                // The record writes its fields one level deeper between the braces, and the
                // closing brace carries no field name.
                Line(fieldName, "{");
                ((JceStruct)o).Display(sb, _level + 1);
                Line(null, "}");
            }
            else if (o is IDictionary)
            {
                IDictionary m = (IDictionary)o;
                Line(fieldName, m.Count + ", {");
                foreach (DictionaryEntry entry in m)
                {
                    inner.Line(null, "(");
                    // Key and value share one displayer two levels deep, chained, so each pair
                    // shows as "(", key, value, ")", with the parentheses one level in.
                    new JceDisplayer(sb, _level + 2).DisplayObject(entry.Key, null).DisplayObject(entry.Value, null);
                    inner.Line(null, ")");
                }
                Line(null, "}");
            }
            else if (o is IList)
            {
                IList v = (IList)o;
                // A List<int> named ids holding 3 and 4 at level 0 gives "ids: 2, [", then a tab
                // and 3, a tab and 4, then "]". A byte array met here is also shown one line per
                // byte.
                Line(fieldName, v.Count + ", [");
                foreach (object item in v)
                {
                    inner.DisplayObject(item, null);
                }
                Line(null, "]");
            }
            else if (o is bool)
            {
                // A bool inside a container goes back through the typed overload, so it shows T or
                // F rather than ToString's True or False.
                Display((bool)o, fieldName);
            }
            else
            {
                // Numbers, strings and enums inside containers fall to ToString here; a null item
                // was already caught above.
                Line(fieldName, o.ToString());
            }
            return this;
        }
    }
}
