/*
 * Reply to the item conversion list request, holding a result code, a cookie, a list of
 * TItemConvertInfo entries and the request scene at JCE tags 0 to 3. The result code and the list
 * are read as required; the cookie and scene are optional. Each list element is a full
 * TItemConvertInfo, so decoding the list runs that type's ReadFrom once per entry.
 */
using System.Collections.Generic;
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 查询兑换道具列表回包
    /// </summary>
    public sealed class TGetItemConvertListRsp : JceStruct
    {
        public TGetItemConvertListRsp()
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

        //name sCookie
        //type string
        //tag 1
        //require false
        //请求缓存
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

        //name vecItemConvertInfo
        //type List<TItemConvertInfo>
        //tag 2
        //require true
        //道具兑换信息列表
        public List<TItemConvertInfo> vecItemConvertInfo { get; set; }

        //name iReqScene
        //type int
        //tag 3
        //require false
        //主端请求场景:0-default,无复合控制需求 1-UI优化方案
        private Int32 _iReqScene = 0;
        public Int32 iReqScene
        {
            get
            {
                return _iReqScene;
            }
            set
            {
                _iReqScene = value;
            }
        }
        /// <summary>
        /// Unlike the string and int fields, vecItemConvertInfo has no initializer, so it stays
        /// null until a caller sets it or ReadFrom assigns it.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);

            _os.Write(sCookie, 1);

            _os.Write(vecItemConvertInfo, 2);

            _os.Write(iReqScene, 3);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            sCookie = _is.Read(sCookie, 1, false);
            // The current list is passed in as the template for the read, and the result is cast
            // back to List<TItemConvertInfo>. A decoded value of any other type would fail at this
            // cast with an InvalidCastException.
            vecItemConvertInfo = (List<TItemConvertInfo>)_is.Read(vecItemConvertInfo, 2, true);
            iReqScene = _is.Read(iReqScene, 3, false);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(sCookie, "sCookie");
            _ds.Display(vecItemConvertInfo, "vecItemConvertInfo");
            _ds.Display(iReqScene, "iReqScene");
        }
    }
}
