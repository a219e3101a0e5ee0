/*
 * Carries a marking id, its scene id and an open id string as a three-field JCE struct at tags 0
 * to 2. All three are written on every call and read as required. The scene id defaults to 0 in
 * code, while its field comment names -1 as the invalid value, so a new object does not start out
 * marked invalid.
 */
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// TEXAS 牌局标示监管信息，以便后期日志分析
    /// </summary>
    public sealed class TMarkingAuthInfo : JceStruct
    {
        public TMarkingAuthInfo()
        {
        }

        //name iMarkingID
        //type int
        //tag 0
        //require true
        //牌局标示GetMarkingID接口得到, TenSimpleMatchUserStatus获得
        private Int32 _iMarkingID = 0;
        public Int32 iMarkingID
        {
            get
            {
                return _iMarkingID;
            }

            set
            {
                _iMarkingID = value;
            }

        }

        //name iScenesID
        //type int
        //tag 1
        //require true
        //牌局标识的场景ID，-1非法值，enScenesID_XXX
        private Int32 _iScenesID = 0;
        public Int32 iScenesID
        {
            get
            {
                return _iScenesID;
            }
            set
            {
                _iScenesID = value;
            }
        }

        //name sOpenID
        //type string
        //tag 2
        //require true
        //openid
        private String _sOpenID = string.Empty;
        public String sOpenID
        {
            get
            {
                return _sOpenID;
            }
            set
            {
                _sOpenID = value;
            }
        }
        /// <summary>
        /// No field is optional, so WriteTo and ReadFrom must keep exactly these three tags with
        /// these types. A stream missing any of them does not satisfy the required reads in
        /// ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iMarkingID, 0);

            _os.Write(iScenesID, 1);

            _os.Write(sOpenID, 2);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iMarkingID = _is.Read(iMarkingID, 0, true);
            iScenesID = _is.Read(iScenesID, 1, true);
            sOpenID = _is.Read(sOpenID, 2, true);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iMarkingID, "iMarkingID");
            _ds.Display(iScenesID, "iScenesID");
            _ds.Display(sOpenID, "sOpenID");
        }
    }
}
