/*
 * Carries three shorts, nReason, nViewFlag and nViewPlayerCount, under tags 0 to 2. All three are
 * required when reading, and Display prints them in the same tag order. Because every tag is
 * required, a peer cannot leave out one of them and rely on a default.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TUserViewFlagInfo : JceStruct
    {
        public TUserViewFlagInfo()
        {
        }

        public short nReason
        {
            get
            {
                return this._nReason;
            }
            set
            {
                this._nReason = value;
            }
        }

        public short nViewFlag
        {
            get
            {
                return this._nViewFlag;
            }
            set
            {
                this._nViewFlag = value;
            }
        }

        /// <summary>
        /// As a short, the count ranges from -32768 to 32767. The setter accepts any value in that
        /// range, including negative ones.
        /// </summary>
        public short nViewPlayerCount
        {
            get
            {
                return this._nViewPlayerCount;
            }
            set
            {
                this._nViewPlayerCount = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nReason, 0);
            _os.Write(this.nViewFlag, 1);
            _os.Write(this.nViewPlayerCount, 2);
        }

        /// <summary>
        /// Every read is required, so a stream missing tag 2 is rejected rather than leaving
        /// nViewPlayerCount at 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.nReason = _is.Read(this.nReason, 0, true);
            this.nViewFlag = _is.Read(this.nViewFlag, 1, true);
            this.nViewPlayerCount = _is.Read(this.nViewPlayerCount, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nReason, "nReason");
            _ds.Display(this.nViewFlag, "nViewFlag");
            _ds.Display(this.nViewPlayerCount, "nViewPlayerCount");
        }

        /// <summary>
        /// All three fields start at 0.
        /// </summary>
        private short _nReason;

        private short _nViewFlag;

        private short _nViewPlayerCount;
    }
}
