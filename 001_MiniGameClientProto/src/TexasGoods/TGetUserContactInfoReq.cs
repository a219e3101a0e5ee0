/*
 * Request for a user's contact information, keyed by a 64-bit user id at tag 0 and a game id at
 * tag 1. Both are written on every call and read with the required flag set, so this struct has no
 * optional fields. The matching reply is TGetUserContactInfoRsp.
 */
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 查询用户联系方式请求包
    /// </summary>
    public sealed class TGetUserContactInfoReq : JceStruct
    {
        public TGetUserContactInfoReq()
        {
        }

        //name uUin
        //type long
        //tag 0
        //require true
        //用户ID
        private Int64 _uUin = 0;
        public Int64 uUin
        {
            get
            {
                return _uUin;
            }

            set
            {
                _uUin = value;
            }

        }

        //name iGameID
        //type int
        //tag 1
        //require true
        //游戏ID
        private Int32 _iGameID = 0;
        public Int32 iGameID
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
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);

            _os.Write(iGameID, 1);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // The uin must be read into an Int64 and the game id into an Int32 to match the
            // overloads WriteTo used for the same tags.
            uUin = _is.Read(uUin, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameID, "iGameID");
        }
    }
}
