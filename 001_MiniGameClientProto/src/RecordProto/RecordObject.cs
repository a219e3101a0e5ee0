/*
 * A Jce request and response pair for fetching record frames. TGetRecordFrameReq sends entryId,
 * uin, idxB and idxE at tags 0 to 3, and all of them are required when read back.
 * TGetRecordFrameRsp returns an int result at tag 0 and a list of RecordProto.TRecordFrame at tag
 * 1. Each class's WriteTo, ReadFrom and Display walk the fields in the same tag order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace RecordProto
{
    public sealed class TGetRecordFrameReq : JceStruct
    {
        private long _entryId;
        public long entryId
        {
            get { return _entryId; }
            set { _entryId = value; }
        }

        private long _uin;
        public long uin
        {
            get { return _uin; }
            set { _uin = value; }
        }

        private int _idxB;
        public int idxB
        {
            get { return _idxB; }
            set { _idxB = value; }
        }

        private int _idxE;
        public int idxE
        {
            get { return _idxE; }
            set { _idxE = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.entryId, 0);
            _os.Write(this.uin, 1);
            _os.Write(this.idxB, 2);
            _os.Write(this.idxE, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All four tags are read with required set to true, so none of them falls back to the
            // current value.
            this.entryId = _is.Read(this.entryId, 0, true);
            this.uin = _is.Read(this.uin, 1, true);
            this.idxB = _is.Read(this.idxB, 2, true);
            this.idxE = _is.Read(this.idxE, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.entryId, "entryId");
            _disp.Display(this.uin, "uin");
            _disp.Display(this.idxB, "idxB");
            _disp.Display(this.idxE, "idxE");
        }
    }

    public sealed class TGetRecordFrameRsp : JceStruct
    {
        private int _result;
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// vecFrames has no initializer, so it stays null until it is set or filled by ReadFrom.
        /// </summary>
        public List<RecordProto.TRecordFrame> vecFrames
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.result, 0);
            _os.Write(this.vecFrames, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.result = _is.Read(this.result, 0, true);
            // The frame list is required. The cast narrows the object returned by Read to the list
            // type.
            this.vecFrames = (List<RecordProto.TRecordFrame>)_is.Read(this.vecFrames, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.result, "result");
            _disp.Display(this.vecFrames, "vecFrames");
        }
    }
}
