/*
 * Holds a friend's profile: openId, nickname, sex, picture address, the ints is_blue_vip,
 * blue_vip_level, is_blue_year_vip and is_super_blue_vip, and iQQVIPFlag. WriteTo writes tags 0 to
 * 8 in order, ReadFrom reads tags 0 to 3 as required and tags 4 to 8 as optional, and Display
 * prints all nine for debugging. Lists of it fill FriendsCacheData.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class ProfileT : JceStruct
    {
        public string sOpenID
        {
            get { return _sOpenID; }
            set { _sOpenID = value; }
        }
        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }
        public int iSex
        {
            get { return _iSex; }
            set { _iSex = value; }
        }
        public string sPicture
        {
            get { return _sPicture; }
            set { _sPicture = value; }
        }
        public int is_blue_vip
        {
            get { return _is_blue_vip; }
            set { _is_blue_vip = value; }
        }
        public int blue_vip_level
        {
            get { return _blue_vip_level; }
            set { _blue_vip_level = value; }
        }
        public int is_blue_year_vip
        {
            get { return _is_blue_year_vip; }
            set { _is_blue_year_vip = value; }
        }
        public int is_super_blue_vip
        {
            get { return _is_super_blue_vip; }
            set { _is_super_blue_vip = value; }
        }
        public int iQQVIPFlag
        {
            get { return _iQQVIPFlag; }
            set { _iQQVIPFlag = value; }
        }
        
        public ProfileT()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            // The order here, openId then nickname then sex then picture, differs from
            // TUserProfile, where tag 0 is a long uin and tag 2 the nickname, so the two layouts
            // are not interchangeable.
            _os.Write(sOpenID, 0);

            _os.Write(sNickName, 1);

            _os.Write(iSex, 2);

            _os.Write(sPicture, 3);

            _os.Write(is_blue_vip, 4);

            _os.Write(blue_vip_level, 5);

            _os.Write(is_blue_year_vip, 6);

            _os.Write(is_super_blue_vip, 7);

            _os.Write(iQQVIPFlag, 8);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.sOpenID = (string) _is.Read(sOpenID, 0, true);

            this.sNickName = (string) _is.Read(sNickName, 1, true);

            this.iSex = (int) _is.Read(iSex, 2, true);

            this.sPicture = (string) _is.Read(sPicture, 3, true);

            // From here on every read is optional, so a profile carrying only tags 0 to 3 still
            // decodes, and the remaining int fields keep their current values, which are 0 on a
            // fresh instance.
            this.is_blue_vip = (int) _is.Read(is_blue_vip, 4, false);

            this.blue_vip_level = (int) _is.Read(blue_vip_level, 5, false);

            this.is_blue_year_vip = (int) _is.Read(is_blue_year_vip, 6, false);

            this.is_super_blue_vip = (int) _is.Read(is_super_blue_vip, 7, false);

            // iQQVIPFlag sits at tag 8 here but at tag 5 in TUserProfile.
            this.iQQVIPFlag = (int) _is.Read(iQQVIPFlag, 8, false);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(sOpenID, "sOpenID");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(iSex, "iSex");
            _ds.Display(sPicture, "sPicture");
            _ds.Display(is_blue_vip, "is_blue_vip");
            _ds.Display(blue_vip_level, "blue_vip_level");
            _ds.Display(is_blue_year_vip, "is_blue_year_vip");
            _ds.Display(is_super_blue_vip, "is_super_blue_vip");
            _ds.Display(iQQVIPFlag, "iQQVIPFlag");
        }
        #region private Fields
        
        /// <summary>
        /// The six int fields default to 0 and the three strings to empty, so no property of a new
        /// ProfileT is null before WriteTo.
        /// </summary>
        private int _iSex;
        
        private int _is_blue_vip;
        
        private int _blue_vip_level;
        
        private int _is_blue_year_vip;
        
        private int _is_super_blue_vip;
        
        private int _iQQVIPFlag;
        
        private string _sOpenID = string.Empty;
        
        private string _sNickName = string.Empty;
        
        private string _sPicture = string.Empty;
        
        #endregion
    }
}
