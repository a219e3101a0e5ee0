/*
 * Reply carrying tournament status values: a result, the two identifiers from the request,
 * blind-level counters and amounts, timers, average chips, rank and player counts. WriteTo writes
 * all 16 fields under tags 0 to 15 in declaration order, ReadFrom requires every one of those
 * tags, and Display lists them in the same order. The wire type of each field follows its C#
 * declaration, whatever prefix its name carries.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgSngOrMTTStautsInfoRsp : JceStruct
    {
        public TMsgSngOrMTTStautsInfoRsp()
        {
        }

        private int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private int _iMTTID = 0;
        public int iMTTID
        {
            get { return _iMTTID; }
            set { _iMTTID = value; }
        }

        private long _lMTTEntryId = 0;
        public long lMTTEntryId
        {
            get { return _lMTTEntryId; }
            set { _lMTTEntryId = value; }
        }

        /// <summary>
        /// Despite the names, the blind amount and ante fields below are declared long and the rank
        /// and count fields short, and the wire follows those declared types.
        /// </summary>
        private int _iLeftRaiseBlindSecs = 0;
        public int iLeftRaiseBlindSecs
        {
            get { return _iLeftRaiseBlindSecs; }
            set { _iLeftRaiseBlindSecs = value; }
        }

        private int _iCurBlindIndex = 0;
        public int iCurBlindIndex
        {
            get { return _iCurBlindIndex; }
            set { _iCurBlindIndex = value; }
        }

        private int _iAllBlindIndex = 0;
        public int iAllBlindIndex
        {
            get { return _iAllBlindIndex; }
            set { _iAllBlindIndex = value; }
        }

        private long _nCurSmallBlindAmount = 0;
        public long nCurSmallBlindAmount
        {
            get { return _nCurSmallBlindAmount; }
            set { _nCurSmallBlindAmount = value; }
        }

        private long _nCurAnte = 0;
        public long nCurAnte
        {
            get { return _nCurAnte; }
            set { _nCurAnte = value; }
        }

        private long _nNextSmallBlindAmount = 0;
        public long nNextSmallBlindAmount
        {
            get { return _nNextSmallBlindAmount; }
            set { _nNextSmallBlindAmount = value; }
        }

        private long _nNextAnte = 0;
        public long nNextAnte
        {
            get { return _nNextAnte; }
            set { _nNextAnte = value; }
        }

        private long _lAllAvgChip = 0;
        public long lAllAvgChip
        {
            get { return _lAllAvgChip; }
            set { _lAllAvgChip = value; }
        }

        private long _lRasePastSecs = 0;
        public long lRasePastSecs
        {
            get { return _lRasePastSecs; }
            set { _lRasePastSecs = value; }
        }

        /// <summary>
        /// Declared as short even though its name starts with l. It is therefore written with the
        /// short overload and needs a cast when read.
        /// </summary>
        private short _lMyRank = 0;
        public short lMyRank
        {
            get { return _lMyRank; }
            set { _lMyRank = value; }
        }

        private short _lLeftPlayerCount = 0;
        public short lLeftPlayerCount
        {
            get { return _lLeftPlayerCount; }
            set { _lLeftPlayerCount = value; }
        }

        private short _nTotalJoinCount = 0;
        public short nTotalJoinCount
        {
            get { return _nTotalJoinCount; }
            set { _nTotalJoinCount = value; }
        }

        private short _nRewardPlayerNum = 0;
        public short nRewardPlayerNum
        {
            get { return _nRewardPlayerNum; }
            set { _nRewardPlayerNum = value; }
        }

        /// <summary>
        /// The tag order matches the field order from 0 to 15. Any new field must take tag 16 or
        /// higher so that the existing numbers stay stable.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iMTTID, 1);
            _os.Write(this.lMTTEntryId, 2);
            _os.Write(this.iLeftRaiseBlindSecs, 3);
            _os.Write(this.iCurBlindIndex, 4);
            _os.Write(this.iAllBlindIndex, 5);
            _os.Write(this.nCurSmallBlindAmount, 6);
            _os.Write(this.nCurAnte, 7);
            _os.Write(this.nNextSmallBlindAmount, 8);
            _os.Write(this.nNextAnte, 9);
            _os.Write(this.lAllAvgChip, 10);
            _os.Write(this.lRasePastSecs, 11);
            _os.Write(this.lMyRank, 12);
            _os.Write(this.lLeftPlayerCount, 13);
            _os.Write(this.nTotalJoinCount, 14);
            _os.Write(this.nRewardPlayerNum, 15);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Every field in this reply is required, so a message missing any one of tags 0 to 15
            // does not decode into this struct.
            this.iResult = _is.Read(this.iResult, 0, true);
            this.iMTTID = _is.Read(this.iMTTID, 1, true);
            this.lMTTEntryId = _is.Read(this.lMTTEntryId, 2, true);
            this.iLeftRaiseBlindSecs = _is.Read(this.iLeftRaiseBlindSecs, 3, true);
            this.iCurBlindIndex = _is.Read(this.iCurBlindIndex, 4, true);
            this.iAllBlindIndex = _is.Read(this.iAllBlindIndex, 5, true);
            this.nCurSmallBlindAmount = _is.Read(this.nCurSmallBlindAmount, 6, true);
            this.nCurAnte = _is.Read(this.nCurAnte, 7, true);
            this.nNextSmallBlindAmount = _is.Read(this.nNextSmallBlindAmount, 8, true);
            this.nNextAnte = _is.Read(this.nNextAnte, 9, true);
            this.lAllAvgChip = _is.Read(this.lAllAvgChip, 10, true);
            this.lRasePastSecs = _is.Read(this.lRasePastSecs, 11, true);
            // The four short fields from tag 12 on are cast back from Read's result to fit the
            // short property types.
            this.lMyRank = (short)_is.Read(this.lMyRank, 12, true);
            this.lLeftPlayerCount = (short)_is.Read(this.lLeftPlayerCount, 13, true);
            this.nTotalJoinCount = (short)_is.Read(this.nTotalJoinCount, 14, true);
            this.nRewardPlayerNum = (short)_is.Read(this.nRewardPlayerNum, 15, true);
        }

        /// <summary>
        /// Outputs all 16 values with their property names through JceDisplayer at the caller's
        /// nesting depth.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iMTTID, "iMTTID");
            _ds.Display(this.lMTTEntryId, "lMTTEntryId");
            _ds.Display(this.iLeftRaiseBlindSecs, "iLeftRaiseBlindSecs");
            _ds.Display(this.iCurBlindIndex, "iCurBlindIndex");
            _ds.Display(this.iAllBlindIndex, "iAllBlindIndex");
            _ds.Display(this.nCurSmallBlindAmount, "nCurSmallBlindAmount");
            _ds.Display(this.nCurAnte, "nCurAnte");
            _ds.Display(this.nNextSmallBlindAmount, "nNextSmallBlindAmount");
            _ds.Display(this.nNextAnte, "nNextAnte");
            _ds.Display(this.lAllAvgChip, "lAllAvgChip");
            _ds.Display(this.lRasePastSecs, "lRasePastSecs");
            _ds.Display(this.lMyRank, "lMyRank");
            _ds.Display(this.lLeftPlayerCount, "lLeftPlayerCount");
            _ds.Display(this.nTotalJoinCount, "nTotalJoinCount");
            _ds.Display(this.nRewardPlayerNum, "nRewardPlayerNum");
        }
    }

}
