/*
 * Pairs a 16-bit command id with a raw byte payload, encoded under tags 0 and 1; the payload is
 * carried as bytes and is not interpreted here.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame 
{
    public sealed class TGameMsgAction : JceStruct
    {
        public TGameMsgAction()
        {
        }

        private short _sCmdID = 0;
        public short sCmdID
        {
            get { return this._sCmdID; }
            set { this._sCmdID = value; }
        }

        /// <summary>
        /// Null until it is assigned or decoded; tag 1 is required on read, so a payload must be
        /// present.
        /// </summary>
        public List<byte> vecData { get; set;}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sCmdID, 0);
            _os.Write(this.vecData, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sCmdID = (short)_is.Read(this.sCmdID, 0, true);
            this.vecData = (List<byte>)_is.Read(this.vecData, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sCmdID, "sCmdID");
            _ds.Display(this.vecData, "vecData");
        }

    }
}
