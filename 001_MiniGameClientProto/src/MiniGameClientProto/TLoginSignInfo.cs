/*
 * Carries a byte list and an auxiliary string as a Jce struct, with the byte list at tag 0 and the
 * string at tag 1. Both are required when read.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TLoginSignInfo : JceStruct
    {
        public TLoginSignInfo()
        {
        }

        /// <summary>
        /// Null until it is set or decoded. ReadFrom casts the decoded value back to
        /// List&lt;byte&gt;.
        /// </summary>
        public List<byte> vecSigInfo { get; set; }

        private string _sAuthDataEx = string.Empty;
        public string sAuthDataEx
        {
            get
            {
                return _sAuthDataEx;
            }
            set
            {
                _sAuthDataEx = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vecSigInfo, 0);
            _os.Write(sAuthDataEx, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vecSigInfo = (List<byte>)_is.Read(vecSigInfo, 0, true);
            sAuthDataEx = _is.Read(sAuthDataEx, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vecSigInfo, "vecSigInfo");
            _ds.Display(sAuthDataEx, "sAuthDataEx");
        }

    }
}
