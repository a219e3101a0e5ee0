/*
 * Holds two short values and a string under Jce tags 0 to 2. ReadFrom treats every tag as required
 * and assigns each field in the same tag order that WriteTo uses, and Display writes the labeled
 * values into a StringBuilder as text.
 */
namespace MiniGameClientProto
{
    public sealed class TBodySetPicProfileResp : Wup.Jce.JceStruct
    {
        public short nResult
        {
            get
            {
                return this._nResult;
            }
            set
            {
                this._nResult = value;
            }
        }

        public short nCmd
        {
            get
            {
                return this._nCmd;
            }
            set
            {
                this._nCmd = value;
            }
        }

        public string picUrl
        {
            get
            {
                return this._picUrl;
            }
            set
            {
                this._picUrl = value;
            }
        }

        public TBodySetPicProfileResp()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.nResult, 0);
            _os.Write(this.nCmd, 1);
            _os.Write(this.picUrl, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // All three reads pass true, so a stream that lacks any of tags 0 to 2 fails to decode
            // instead of falling back to a default.
            this.nResult = _is.Read(this.nResult, 0, true);
            this.nCmd = _is.Read(this.nCmd, 1, true);
            this.picUrl = _is.Read(this.picUrl, 2, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.nResult, "nResult");
            jceDisplayer.Display(this.nCmd, "nCmd");
            jceDisplayer.Display(this.picUrl, "picUrl");
        }

        private short _nResult;

        private short _nCmd;

        /// <summary>
        /// Starts as an empty string rather than null, so a freshly built instance writes an empty
        /// string on tag 2.
        /// </summary>
        private string _picUrl = string.Empty;
    }
}
