/*
 * Asks for client configuration values for one game: the game id at tag 0, the list of wanted keys
 * at tag 1 and a hash string at tag 2, all written by WriteTo and read back as required by
 * ReadFrom.
 */
namespace MiniGameLuaProto
{
    public sealed class TLuaCommGetCliConfValReq : global::Wup.Jce.JceStruct
    {
        public TLuaCommGetCliConfValReq()
        {
        }

        private int _iGameId;

        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        /// <summary>
        /// Unlike the strings, this list has no initializer and stays null until it is set or read.
        /// </summary>
        public global::System.Collections.Generic.List<string> vecKey { get; set; }
        private string _valMd5 = string.Empty;

        public string valMd5
        {
            get { return _valMd5; }
            set { _valMd5 = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iGameId, 0);
            // The cast to object makes the compiler pick the Write overload that takes object for
            // the list.
            _os.Write((object)vecKey, 1);
            _os.Write(valMd5, 2);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            iGameId = _is.Read(iGameId, 0, true);
            vecKey = (global::System.Collections.Generic.List<string>)_is.Read<global::System.Collections.Generic.List<string>>(vecKey, 1, true);
            valMd5 = _is.Read(valMd5, 2, true);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display<string>(this.vecKey, "vecKey");
            _ds.Display(this.valMd5, "valMd5");
        }
    }
}
