using System.Collections.Generic;
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 兑换物品请求包
    /// </summary>
    public sealed class TGoodsConvertByDiamondReq : JceStruct
    {
        public TGoodsConvertByDiamondReq()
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

        //name uGoodsID
        //type long
        //tag 2
        //require true
        //兑换的物品ID
        private Int64 _uGoodsID = 0;
        public Int64 uGoodsID
        {
            get
            {
                return _uGoodsID;
            }

            set
            {
                _uGoodsID = value;
            }

        }

        //name uGoodsCount
        //type long
        //tag 3
        //require true
        //兑换物品数量
        private Int64 _uGoodsCount = 0;
        public Int64 uGoodsCount
        {
            get
            {
                return _uGoodsCount;
            }

            set
            {
                _uGoodsCount = value;
            }

        }

        //name sFlowNo
        //type string
        //tag 4
        //require true
        //跟踪串
        private String _sFlowNo = string.Empty;
        public String sFlowNo
        {
            get
            {
                return _sFlowNo;
            }

            set
            {
                _sFlowNo = value;
            }

        }

        //name vecExt
        //type List<char>
        //tag 5
        //require false
        //物品兑换扩展字段 节省序列化开销 按照跳转后的功能定义 目前跳转进入者
        //已经隐含成兑换游戏币，再加上iGoodsID, 可以自端记录  iExtType = 0
        //传iConvertID 表示  iExtType = 1
        public List<byte> vecExt { get; set; }

        //name iScenesID
        //type int
        //tag 6
        //require false
        //商城场景id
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
        /// <summary>
        /// Tags 0 to 4 identify the user, the goods, the count and the tracking string, and are all
        /// required on read. vecExt and iScenesID are optional extras.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);

            _os.Write(iGameID, 1);

            _os.Write(uGoodsID, 2);

            _os.Write(uGoodsCount, 3);

            // sFlowNo is required, so it is sent even when empty.
            _os.Write(sFlowNo, 4);

            // vecExt is a raw byte list, declared as char in the schema comment but byte here. Its
            // meaning depends on the extension type: with type 0 the goods id is enough, and with
            // type 1 it carries iConvertID. It starts null.
            _os.Write(vecExt, 5);

            _os.Write(iScenesID, 6);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            uUin = _is.Read(uUin, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            uGoodsID = _is.Read(uGoodsID, 2, true);
            // uGoodsCount is a 64-bit count and is read as required.
            uGoodsCount = _is.Read(uGoodsCount, 3, true);
            sFlowNo = _is.Read(sFlowNo, 4, true);
            // The extension bytes are optional. When absent, vecExt keeps whatever it held before,
            // which is null on a fresh instance.
            vecExt = (List<byte>)_is.Read(vecExt, 5, false);
            iScenesID = _is.Read(iScenesID, 6, false);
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
            _ds.Display(uGoodsID, "uGoodsID");
            _ds.Display(uGoodsCount, "uGoodsCount");
            _ds.Display(sFlowNo, "sFlowNo");
            _ds.Display(vecExt, "vecExt");
            _ds.Display(iScenesID, "iScenesID");
        }
    }
}
