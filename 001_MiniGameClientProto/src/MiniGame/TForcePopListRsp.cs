/*
 * Response holding a list of TPopInfo entries plus two 32-bit time values, written under tags 0 to
 * 2 by WriteTo, read back by ReadFrom and printed by Display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TForcePopListRsp : JceStruct
    {
        public TForcePopListRsp()
        {
        }

        /// <summary>
        /// Unlike the other response structs here, this one has no result field and leads with the
        /// list at tag 0; the list is null until it is assigned or decoded.
        /// </summary>
        public List<MiniGame.TPopInfo> vecPopList { get; set;}

        private int _iTimeStamp = 0;
        public int iTimeStamp
        {
            get { return this._iTimeStamp; }
            set { this._iTimeStamp = value; }
        }

        private int _iServerTime = 0;
        public int iServerTime
        {
            get { return this._iServerTime; }
            set { this._iServerTime = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vecPopList, 0);
            _os.Write(this.iTimeStamp, 1);
            _os.Write(this.iServerTime, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All three tags are required, so the list must be present in the stream.
            this.vecPopList = (List<MiniGame.TPopInfo>)_is.Read(this.vecPopList, 0, true);
            this.iTimeStamp = (int)_is.Read(this.iTimeStamp, 1, true);
            this.iServerTime = (int)_is.Read(this.iServerTime, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vecPopList, "vecPopList");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
            _ds.Display(this.iServerTime, "iServerTime");
        }

    }
}
