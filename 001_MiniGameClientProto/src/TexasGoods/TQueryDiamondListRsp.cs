/*
 * Reply to the diamond list request, carrying a result code, a message, a cookie and the list of
 * TDiamondInfo offers at JCE tags 0 to 3. The message at tag 1 is optional, while the cookie at
 * tag 2 and the list at tag 3 are required. Required and optional tags are therefore interleaved
 * rather than grouped at the front.
 */
using System.Collections.Generic;
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 查询钻石列表回包
    /// </summary>
    public sealed class TQueryDiamondListRsp : JceStruct
    {
        public TQueryDiamondListRsp()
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

        //name sMessage
        //type string
        //tag 1
        //require false
        //结果信息提示
        private String _sMessage = string.Empty;
        public String sMessage
        {
            get
            {
                return _sMessage;
            }

            set
            {
                _sMessage = value;
            }

        }

        //name sCookie
        //type string
        //tag 2
        //require true
        //请求cookie
        private String _sCookie = string.Empty;
        public String sCookie
        {
            get
            {
                return _sCookie;
            }

            set
            {
                _sCookie = value;
            }

        }

        //name vecDiamonds
        //type List<TDiamondInfo>
        //tag 3
        //require true
        //可兑换钻石列表
        public List<TDiamondInfo> vecDiamonds { get; set; }
        /// <summary>
        /// vecDiamonds has no initializer, so it is null on a new object until a caller sets it or
        /// ReadFrom assigns it.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);

            _os.Write(sMessage, 1);

            _os.Write(sCookie, 2);

            _os.Write(vecDiamonds, 3);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            sMessage = _is.Read(sMessage, 1, false);
            sCookie = _is.Read(sCookie, 2, true);
            // Reading the list decodes each element as a TDiamondInfo, so every entry must carry
            // its own required product id and picture tags.
            vecDiamonds = (List<TDiamondInfo>)_is.Read(vecDiamonds, 3, true);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(sMessage, "sMessage");
            _ds.Display(sCookie, "sCookie");
            _ds.Display(vecDiamonds, "vecDiamonds");
        }
    }
}
