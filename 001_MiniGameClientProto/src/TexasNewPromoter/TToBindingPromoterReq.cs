/*
 * Request to bind a user to a promoter ID. It carries the user's UIN, game ID and OpenID, plus an
 * optional nickname and icon. WriteTo always sends all six fields under tags 0 to 5, while
 * ReadFrom requires only the first four.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
    public sealed class TToBindingPromoterReq : JceStruct
    {
        public TToBindingPromoterReq()
        {
        }

        long _iUin;
        /// <summary>
        /// 用户UIN
        /// </summary>
        public long iUin
        {
            get
            {
                return _iUin;
            }
            set
            {
                _iUin = value;
            }
        }

        int _iGameID;
        /// <summary>
        /// 用户游戏类型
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

        string _sOpenId = string.Empty;
        /// <summary>
        /// 用户OpenID
        /// </summary>
        public string sOpenId
        {
            get
            {
                return _sOpenId;
            }
            set
            {
                _sOpenId = value;
            }
        }

        /// <summary>
        /// Defaults to empty; nothing here checks that a promoter ID was filled in before sending.
        /// </summary>
        string _strPromoterID = string.Empty;
        /// <summary>
        /// 推广员ID
        /// </summary>
        public string strPromoterID
        {
            get
            {
                return _strPromoterID;
            }
            set
            {
                _strPromoterID = value;
            }
        }

        string _strMyNickName = string.Empty;
        /// <summary>
        /// 我的昵称
        /// </summary>
        public string strMyNickName
        {
            get
            {
                return _strMyNickName;
            }
            set
            {
                _strMyNickName = value;
            }
        }
        /// <summary>
        /// The icon is sent as a plain string under tag 5.
        /// </summary>
        string _strMyIcon = string.Empty;
        /// <summary>
        /// 我的头像图片地址
        /// </summary>
        public string strMyIcon
        {
            get
            {
                return _strMyIcon;
            }
            set
            {
                _strMyIcon = value;
            }
        }

        /// <summary>
        /// Order here mirrors ReadFrom. Each tag number identifies a field on the wire, so
        /// renumbering one breaks decoding on the other side.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.strPromoterID, 3);
            _os.Write(this.strMyNickName, 4);
            _os.Write(this.strMyIcon, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0 to 3 are required, so a request without the promoter ID fails to decode.
            this.iUin = _is.Read(this.iUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            this.strPromoterID = _is.Read(this.strPromoterID, 3, true);
            // The nickname and icon are optional. When absent, they keep their current values,
            // which are empty for a new instance.
            this.strMyNickName = _is.Read(this.strMyNickName, 4, false);
            this.strMyIcon = _is.Read(this.strMyIcon, 5, false);
        }

        /// <summary>
        /// Display prints the identifiers, promoter ID, nickname and icon in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.strPromoterID, "strPromoterID");
            _ds.Display(this.strMyNickName, "strMyNickName");
            _ds.Display(this.strMyIcon, "strMyIcon");
        }
    }
}
