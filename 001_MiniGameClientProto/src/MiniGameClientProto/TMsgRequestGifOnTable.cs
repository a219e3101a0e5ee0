/*
 * Encodes a gift request between two players at a table: sender and target uins as longs, a
 * message id, an open flag and the sender nickname, under tags 0 to 4. The first three tags are
 * required on read, while the flag and nickname are optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 礼物请求
    /// </summary>
    public sealed class TMsgRequestGifOnTable : JceStruct
    {
        public TMsgRequestGifOnTable()
        {
        }
        #region Properties

        /// <summary>
        /// Unlike the int uins in other requests, both uins here are longs.
        /// </summary>
        private long _iUin;
        public long iUin
        {
            get { return _iUin; }
            set { _iUin = value; }
        }

        private long _iDstUin;
        public long iDstUin
        {
            get { return _iDstUin; }
            set { _iDstUin = value; }
        }

        private string _sMsgId = string.Empty;
        public string sMsgId
        {
            get { return _sMsgId; }
            set { _sMsgId = value; }
        }

        /// <summary>
        /// bOpenFlag starts at 1, and because tag 3 is optional, a new instance that reads data
        /// without tag 3 ends with bOpenFlag still 1, not 0.
        /// </summary>
        private short _bOpenFlag = 1;
        public short bOpenFlag
        {
            get { return _bOpenFlag; }
            set { _bOpenFlag = value; }
        }

        private string _strUinNick = string.Empty;
        public string strUinNick
        {
            get { return _strUinNick; }
            set { _strUinNick = value; }
        }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iUin, 0);
            _os.Write(iDstUin, 1);
            _os.Write(sMsgId, 2);
            _os.Write(bOpenFlag, 3);
            _os.Write(strUinNick, 4);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            iUin = _is.Read(iUin, 0, true);
            iDstUin = _is.Read(iDstUin, 1, true);
            sMsgId = _is.Read(sMsgId, 2, true);
            bOpenFlag = _is.Read(bOpenFlag, 3, false);
            // An absent nickname tag likewise leaves strUinNick at its current value, which is
            // empty on a new instance.
            strUinNick = _is.Read(strUinNick, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.iDstUin, "iDstUin");
            _ds.Display(this.sMsgId, "sMsgId");
            _ds.Display(this.bOpenFlag, "bOpenFlag");
            _ds.Display(this.strUinNick, "strUinNick");
        }
        #endregion
    }
}
