/*
 * Encodes an HP-gift request that names the receiving user's TUid under Jce tag 0 and the
 * receiver's game id under tag 1.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    //HP赠送接口请求包
    public sealed class TPresentHPReq : JceStruct
    {
        int _iReceiverGameId = 0;

        public TUid stReceiverUid { get; set; }

        public int iReceiverGameId
        {
            get { return _iReceiverGameId; }
            set { _iReceiverGameId = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stReceiverUid, 0);
            _os.Write(iReceiverGameId, 1);
        }

        /// <summary>
        /// Both tags are read as optional. If one is absent, the field keeps its current value:
        /// null for stReceiverUid and 0 for iReceiverGameId on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            stReceiverUid = (TUid)_is.Read<TUid>(stReceiverUid, 0, false);
            iReceiverGameId = _is.Read(iReceiverGameId, 1, false);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stReceiverUid, "stReceiverUid");
            _ds.Display(iReceiverGameId, "iReceiverGameId");
        }
        #endregion
    }
}
