/*
 * Describes one entry of the lists in TLuckDrawRsp's map: an integer type, a name and a count,
 * serialized with JCE under tags 0 to 2.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TLuckDrawResultInfo : JceStruct
    {
        public TLuckDrawResultInfo()
        {
        }

        private int _iLuckType = 0;
        public int iLuckType
        {
            get { return _iLuckType; }
            set { _iLuckType = value; }
        }

        private string _strLuckName = string.Empty;
        public string strLuckName
        {
            get { return _strLuckName; }
            set { _strLuckName = value; }
        }

        private int _iLuckNum = 0;
        public int iLuckNum
        {
            get { return _iLuckNum; }
            set { _iLuckNum = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The tag order is type, name, count, and ReadFrom and Display follow the same order.
            _os.Write(this.iLuckType, 0);
            _os.Write(this.strLuckName, 1);
            _os.Write(this.iLuckNum, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All three tags are required, so a partial entry is an error for the stream rather
            // than one holding default values.
            this.iLuckType = _is.Read(this.iLuckType, 0, true);
            this.strLuckName = _is.Read(this.strLuckName, 1, true);
            this.iLuckNum = _is.Read(this.iLuckNum, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iLuckType, "iLuckType");
            _ds.Display(this.strLuckName, "strLuckName");
            _ds.Display(this.iLuckNum, "iLuckNum");
        }
    }
}
