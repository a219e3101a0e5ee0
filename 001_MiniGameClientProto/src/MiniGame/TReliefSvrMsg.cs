/*
 * Wraps a relief message from the server as a short message id under tag 0 plus a byte payload
 * under tag 1, and both tags are required on read. The payload stays as raw bytes: nothing here
 * interprets it or ties its layout to sMsgID.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TReliefSvrMsg : JceStruct
    {
        private short _sMsgID;
        /// <summary>
        /// 消息ID
        /// </summary>
        public short sMsgID
        {
            get { return this._sMsgID; }
            set { this._sMsgID = value; }
        }

        /// <summary>
        /// 消息数据
        /// </summary>
        public System.Collections.Generic.List<byte> vecMsgData
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMsgID, 0);
            // Unlike the string fields in the other structs, vecMsgData has no initial value, so a
            // new instance holds null until it is set or read.
            _os.Write((object)this.vecMsgData, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.sMsgID = _is.Read(this.sMsgID, 0, true);
            this.vecMsgData = (System.Collections.Generic.List<byte>)_is.Read<System.Collections.Generic.List<byte>>(this.vecMsgData, 1, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMsgID, "sMsgID");
            _ds.Display(this.vecMsgData, "vecMsgData");
        }
    }
}
