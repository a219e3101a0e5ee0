using System.Text;

namespace Wup.Jce
{
    /// <summary>
    /// Base of every tagged record. A record writes its fields in rising tag order and reads them
    /// back by tag, so both sides must agree on the tag of each field.
    /// </summary>
    public abstract class JceStruct
    {
        public abstract void WriteTo(JceOutputStream _os);

        public abstract void ReadFrom(JceInputStream _is);

        public abstract void Display(StringBuilder _os, int _level);

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            Display(sb, 0);
            return sb.ToString();
        }
    }
}
