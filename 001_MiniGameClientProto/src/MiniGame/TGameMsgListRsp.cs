/*
 * Response with iResultId, a map from int keys to lists of TGameMsgInfo, a 32-bit timestamp and an
 * iDelOldGlobeMsg value, encoded under tags 0 to 3.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGameMsgListRsp : JceStruct
    {
        public TGameMsgListRsp()
        {
        }

        private int _iResultId = 0;
        public int iResultId
        {
            get { return this._iResultId; }
            set { this._iResultId = value; }
        }

        /// <summary>
        /// The map is nested two levels deep, with each value a list of TGameMsgInfo; the property
        /// is null until it is assigned or decoded, and ReadFrom passes its current value to Read.
        /// </summary>
        public Dictionary<int, List<MiniGame.TGameMsgInfo>> mapMsgList { get; set;}

        private int _iTimeStamp = 0;
        public int iTimeStamp
        {
            get { return this._iTimeStamp; }
            set { this._iTimeStamp = value; }
        }

        private int _iDelOldGlobeMsg = 0;
        public int iDelOldGlobeMsg
        {
            get { return this._iDelOldGlobeMsg; }
            set { this._iDelOldGlobeMsg = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResultId, 0);
            _os.Write(this.mapMsgList, 1);
            _os.Write(this.iTimeStamp, 2);
            _os.Write(this.iDelOldGlobeMsg, 3);
        }

        /// <summary>
        /// Tags 0 to 2 are required; tag 3 is optional, so iDelOldGlobeMsg keeps its current value,
        /// 0 for a new instance, when the sender omits it.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResultId = (int)_is.Read(this.iResultId, 0, true);
            this.mapMsgList = (Dictionary<int, List<MiniGame.TGameMsgInfo>>)_is.Read(this.mapMsgList, 1, true);
            this.iTimeStamp = (int)_is.Read(this.iTimeStamp, 2, true);
            this.iDelOldGlobeMsg = (int)_is.Read(this.iDelOldGlobeMsg, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResultId, "iResultId");
            _ds.Display(this.mapMsgList, "mapMsgList");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
            _ds.Display(this.iDelOldGlobeMsg, "iDelOldGlobeMsg");
        }

    }
}
