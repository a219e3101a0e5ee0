/*
 * Carries an echo reply: a 16-bit result id under tag 0 and an int time value under tag 1. Both
 * are written, read and displayed in that order.
 */
using System.Text;

using Wup.Jce;
using ProtoException = System.IO.IOException;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseEcho : JceStruct
    {
        public TMsgResponseEcho()
        {
        }

        private short _nResultID;
        
        public short nResultID
        {
            get
            { 
                return _nResultID; 
            }
            set
            {
                _nResultID = value;
            }
        }

        /// <summary>
        /// Kept as a 32-bit int with no conversion, so its unit is whatever the sender put in tag
        /// 1.
        /// </summary>
        private int _iTime;

        public int iTime
        {
            get
            {
                return _iTime;
            }
            set
            {
                _iTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nResultID, 0);
            _os.Write(iTime, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both tags are required, so a reply missing either one fails to decode.
            nResultID = (short)_is.Read(nResultID, 0, true);
            iTime = (int)_is.Read(iTime, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nResultID, "nResultID");
            _ds.Display(iTime, "iTime");
        }

    }
}
