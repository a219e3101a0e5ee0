/*
 * Reply carrying a result code at tag 0 and a nested TUserContactInfo at tag 1, both read as
 * required. The nested value is an auto-property with no initializer, so it is null on a new
 * object until ReadFrom assigns it or a caller sets it.
 */
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 查询用户联系方式回包
    /// </summary>
    public sealed class TGetUserContactInfoRsp : JceStruct
    {
        public TGetUserContactInfoRsp()
        {
        }

        //name iResult
        //type int
        //tag 0
        //require true
        //结果码
        private Int32 _iResult = 0;
        public Int32 iResult
        {
            get
            {
                return _iResult;
            }

            set
            {
                _iResult = value;
            }

        }

        //name stContactInfo
        //type TUserContactInfo
        //tag 1
        //require true
        //联系人信息
        public TUserContactInfo stContactInfo { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);

            _os.Write(stContactInfo, 1);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            // The existing stContactInfo is passed as the read template, and the result is cast to
            // TUserContactInfo.
            stContactInfo = (TUserContactInfo)_is.Read(stContactInfo, 1, true);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(stContactInfo, "stContactInfo");
        }
    }
}
