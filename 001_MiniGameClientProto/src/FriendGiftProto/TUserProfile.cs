/*
 * Holds a player's profile: uin, openId, nickname, picture address, sex and the membership flag
 * iQQVIPFlag. It is nested at tag 0 of TSenderInfo. WriteTo writes tags 0 to 5, ReadFrom reads
 * them back with only the flag optional, and Display prints all six for debugging.
 */
using System.Text;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 玩家个人信息 用户标识, 其他协议结构中均存有该结构体 </para></summary>
    public sealed class TUserProfile : JceStruct
    {
        /// <summary><para> 玩家uid </para></summary>
        public long lUin
        {
            get { return _lUin; }
            set { _lUin = value; }
        }
        /// <summary><para> 玩家openID </para></summary>
        public string sOpenID
        {
            get { return _sOpenID; }
            set { _sOpenID = value; }
        }
        /// <summary><para> 玩家昵称 </para></summary>
        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }
        /// <summary><para> 头像URL </para></summary>
        public string sPicture
        {
            get { return _sPicture; }
            set { _sPicture = value; }
        }
        /// <summary><para> 性别 </para></summary>
        public int iSex
        {
            get { return _iSex; }
            set { _iSex = value; }
        }
        /// <summary><para> qq 会员标志 0 非会员 1 qq会员 2 年费qq会员 3 超级会员 </para></summary>
        public int iQQVIPFlag
        {
            get { return _iQQVIPFlag; }
            set { _iQQVIPFlag = value; }
        }
        
        public TUserProfile()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            // The uin is at tag 0 here. ProfileT puts sOpenID at tag 0 and orders the rest
            // differently, so the two types do not share a wire layout.
            _os.Write(lUin, 0);

            _os.Write(sOpenID, 1);

            _os.Write(sNickName, 2);

            _os.Write(sPicture, 3);

            _os.Write(iSex, 4);

            _os.Write(iQQVIPFlag, 5);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = (long) _is.Read(lUin, 0, true);

            this.sOpenID = (string) _is.Read(sOpenID, 1, true);

            this.sNickName = (string) _is.Read(sNickName, 2, true);

            this.sPicture = (string) _is.Read(sPicture, 3, true);

            this.iSex = (int) _is.Read(iSex, 4, true);

            // iQQVIPFlag is optional, so a profile without tag 5 still reads and keeps the flag at
            // its current value, which is 0 on a fresh instance.
            this.iQQVIPFlag = (int) _is.Read(iQQVIPFlag, 5, false);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(lUin, "lUin");
            _ds.Display(sOpenID, "sOpenID");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(sPicture, "sPicture");
            _ds.Display(iSex, "iSex");
            _ds.Display(iQQVIPFlag, "iQQVIPFlag");
        }
        #region private Fields
        
        /// <summary>
        /// Backing fields are grouped by type rather than by tag. Only the tag numbers in WriteTo
        /// and ReadFrom set the wire order.
        /// </summary>
        private long _lUin;
        
        private int _iSex;
        
        private int _iQQVIPFlag;
        
        private string _sOpenID = string.Empty;
        
        private string _sNickName = string.Empty;
        
        private string _sPicture = string.Empty;
        
        #endregion
    }
}
