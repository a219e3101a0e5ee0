/*
 * Response of iResult and a text string, encoded under tags 0 and 1; both are required when read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGetPropsExchangeRsp : JceStruct
    {
        public TGetPropsExchangeRsp()
        {
        }

        private int _iResult = 0;
        public int iResult
        {
            get { return this._iResult; }
            set { this._iResult = value; }
        }

        /// <summary>
        /// Initialised to string.Empty so the text is non-null on a new instance.
        /// </summary>
        private string _sTips = string.Empty;
        public string sTips
        {
            get { return this._sTips; }
            set { this._sTips = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.sTips, 1);
        }

        /// <summary>
        /// Because tag 1 is required, the stream rejects a response that carries only iResult.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = (int)_is.Read(this.iResult, 0, true);
            this.sTips = (string)_is.Read(this.sTips, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.sTips, "sTips");
        }

    }
}
