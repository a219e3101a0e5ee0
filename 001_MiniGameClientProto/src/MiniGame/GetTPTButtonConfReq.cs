/*
 * Request carrying an MD5 string and a TPT id in the Jce tagged format. WriteTo emits sMD5 as tag
 * 0 and iTPTID as tag 1, and ReadFrom reads the same two tags back, both marked required.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetTPTButtonConfReq : JceStruct
    {
        private int _iTPTID;
        private string _sMD5 = string.Empty;

        public GetTPTButtonConfReq()
        {
        }

        public string sMD5
        {
            get { return this._sMD5; }
            set { this._sMD5 = value; }
        }

        public int iTPTID
        {
            get { return this._iTPTID; }
            set { this._iTPTID = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.sMD5, "sMD5");
            displayer.Display(this.iTPTID, "iTPTID");
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // These tags must stay equal to the ones in WriteTo, or a written request will not
            // read back into the right fields.
            this.sMD5 = _is.Read(this.sMD5, 0, true);
            this.iTPTID = _is.Read(this.iTPTID, 1, true);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMD5, 0);
            _os.Write(this.iTPTID, 1);
        }
    }
}
