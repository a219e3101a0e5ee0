/*
 * Asks for status information with the account number at tag 0 and the game id at tag 1; ReadFrom
 * requires both tags and Display prints them by name.
 */
namespace MiniGameLuaProto
{
    public sealed class TLuaGetTptStatusInfoReq : global::Wup.Jce.JceStruct
    {
        public TLuaGetTptStatusInfoReq()
        {
        }

        private long _uin;
        private int _iGameID;

        public long uin
        {
            get { return _uin; }
            set { _uin = value; }
        }

        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write(uin, 0);
            _os.Write(iGameID, 1);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Reading uses the same tags as WriteTo, and the current values passed in pick the
            // long and int overloads of Read.
            uin = _is.Read(uin, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.uin, "uin");
            _ds.Display(this.iGameID, "iGameID");
        }
    }
}
