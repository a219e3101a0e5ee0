/*
 * Request to exchange an item for a user in a game, serialized as a Jce struct. WriteTo and
 * ReadFrom share tags 0 to 2 in the same order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class ExchangeCoinReq : JceStruct
    {
        public ExchangeCoinReq()
        {
        }

        long _uin;
        /// <summary>
        /// 用户UIN
        /// </summary>
        public long uin
        {
            get
            {
                return _uin;
            }
            set
            {
                _uin = value;
            }
        }

        int _iGameID;
        /// <summary>
        /// 游戏类型
        /// </summary>
        public int iGameID
        {
            get
            {
                return _iGameID;
            }
            set
            {
                _iGameID = value;
            }
        }

        int _iTPTID;
        /// <summary>
        /// 兑换道具ID
        /// </summary>
        public int iTPTID
        {
            get
            {
                return _iTPTID;
            }
            set
            {
                _iTPTID = value;
            }
        }

        /// <summary>
        /// The UIN goes under tag 0, the game ID under 1 and the item ID under 2; changing these
        /// numbers breaks compatibility with the other side.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.iTPTID, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Every tag is required on read, so a message missing the UIN, game ID or item ID is
            // rejected by the stream rather than defaulting to zero.
            this.uin = _is.Read(this.uin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.iTPTID = _is.Read(this.iTPTID, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uin, "uin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.iTPTID, "iTPTID");
        }
    }
}
