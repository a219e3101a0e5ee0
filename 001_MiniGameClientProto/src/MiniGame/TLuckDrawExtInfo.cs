/*
 * Holds a name string and an integer count as a small JCE struct, which TNotifyLuckDrawRsp nests
 * under its tag 0. Both tags are required on read, and Display prints the pair by name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TLuckDrawExtInfo : JceStruct
    {
        public TLuckDrawExtInfo()
        {
        }

        private string _strTicketsName = string.Empty;
        public string strTicketsName
        {
            get { return _strTicketsName; }
            set { _strTicketsName = value; }
        }

        private int _iTicketsNum = 0;
        public int iTicketsNum
        {
            get { return _iTicketsNum; }
            set { _iTicketsNum = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.strTicketsName, 0);
            _os.Write(this.iTicketsNum, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both reads pass true, so a stream without tag 0 or tag 1 is rejected instead of
            // defaulting to an empty name or zero.
            this.strTicketsName = _is.Read(this.strTicketsName, 0, true);
            this.iTicketsNum = _is.Read(this.iTicketsNum, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.strTicketsName, "strTicketsName");
            _ds.Display(this.iTicketsNum, "iTicketsNum");
        }
    }
}
