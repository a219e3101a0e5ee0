/*
 * Describes one item conversion offer: the item it produces, the fragment item it consumes and how
 * many, the texts for success and failure, and stock, time and count figures. It is encoded as a
 * JCE struct with fifteen fields at tags 0 through 14, and TGetItemConvertListRsp carries a list
 * of them. WriteTo emits every tag in order. ReadFrom treats tags 0 to 7 as required and tags 8 to
 * 14 as optional, so the user and stock figures may be absent while the offer description may not.
 */
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 道具兑换信息
    /// </summary>
    public sealed class TItemConvertInfo : JceStruct
    {
        public TItemConvertInfo()
        {
        }

        //name iConvertID
        //type int
        //tag 0
        //require true
        //兑换ID
        private Int32 _iConvertID = 0;
        public Int32 iConvertID
        {
            get
            {
                return _iConvertID;
            }

            set
            {
                _iConvertID = value;
            }

        }

        //name strDesc
        //type string
        //tag 1
        //require true
        //道具兑换描述
        private String _strDesc = string.Empty;
        public String strDesc
        {
            get
            {
                return _strDesc;
            }

            set
            {
                _strDesc = value;
            }

        }

        //name strCvName
        //type string
        //tag 2
        //require true
        //兑换目标道具名称
        private String _strCvName = string.Empty;
        public String strCvName
        {
            get
            {
                return _strCvName;
            }

            set
            {
                _strCvName = value;
            }

        }

        //name strItemcvPic
        //type string
        //tag 3
        //require true
        //目标道具图片URL
        private String _strItemcvPic = string.Empty;
        public String strItemcvPic
        {
            get
            {
                return _strItemcvPic;
            }

            set
            {
                _strItemcvPic = value;
            }

        }

        //name strConsumedItemName
        //type string
        //tag 4
        //require true
        //转换的碎片名称
        private String _strConsumedItemName = string.Empty;
        public String strConsumedItemName
        {
            get
            {
                return _strConsumedItemName;
            }

            set
            {
                _strConsumedItemName = value;
            }

        }

        //name iNeedItemCount
        //type int
        //tag 5
        //require true
        //一次兑换需消耗的碎片数
        private Int32 _iNeedItemCount = 0;
        /// <summary>
        /// iNeedItemCount and iUserItemCount are both plain ints with no check between them. This
        /// type does not decide whether the user holds enough fragments.
        /// </summary>
        public Int32 iNeedItemCount
        {
            get
            {
                return _iNeedItemCount;
            }

            set
            {
                _iNeedItemCount = value;
            }

        }

        //name iSucCvRetInfo
        //type string
        //tag 6
        //require true
        //兑换成功描述
        private String _iSucCvRetInfo = string.Empty;
        /// <summary>
        /// iSucCvRetInfo and iFailCvRetinfo are strings, written and read at tags 6 and 7 with an
        /// empty-string default. Their names differ in capitalisation, which matters when searching
        /// for them.
        /// </summary>
        public String iSucCvRetInfo
        {
            get
            {
                return _iSucCvRetInfo;
            }

            set
            {
                _iSucCvRetInfo = value;
            }

        }

        //name iFailCvRetinfo
        //type string
        //tag 7
        //require true
        //兑换失败描述
        private String _iFailCvRetinfo = string.Empty;
        public String iFailCvRetinfo
        {
            get
            {
                return _iFailCvRetinfo;
            }

            set
            {
                _iFailCvRetinfo = value;
            }

        }

        //name iUserItemCount
        //type int
        //tag 8
        //require false
        //当前用户碎片数
        private Int32 _iUserItemCount = 0;
        public Int32 iUserItemCount
        {
            get
            {
                return _iUserItemCount;
            }

            set
            {
                _iUserItemCount = value;
            }

        }

        //name iSellWellStatus
        //type int
        //tag 9
        //require false
        //销售库存状态，EMSELLWELLSTATUS_XXX
        private Int32 _iSellWellStatus = 0;
        /// <summary>
        /// iSellWellStatus is stored and sent as a raw int, with no check on its value.
        /// </summary>
        public Int32 iSellWellStatus
        {
            get
            {
                return _iSellWellStatus;
            }

            set
            {
                _iSellWellStatus = value;
            }

        }

        //name iCvLeftStockCount
        //type int
        //tag 10
        //require false
        //剩余库存数 0表示无限制
        private Int32 _iCvLeftStockCount = 0;
        /// <summary>
        /// iCvLeftStockCount and iCvLeftTimeSecs both default to 0. A reply that omits tag 10 or
        /// tag 11 therefore decodes to the value the field comments give the unlimited meaning.
        /// </summary>
        public Int32 iCvLeftStockCount
        {
            get
            {
                return _iCvLeftStockCount;
            }

            set
            {
                _iCvLeftStockCount = value;
            }

        }

        //name iCvLeftTimeSecs
        //type int
        //tag 11
        //require false
        //剩余时间 0表示无限制
        private Int32 _iCvLeftTimeSecs = 0;
        public Int32 iCvLeftTimeSecs
        {
            get
            {
                return _iCvLeftTimeSecs;
            }

            set
            {
                _iCvLeftTimeSecs = value;
            }

        }

        //name iConsumeMatchType
        //type int
        //tag 12
        //require false
        //消耗物发货类型(emMatchType)
        private Int32 _iConsumeMatchType = 0;
        public Int32 iConsumeMatchType
        {
            get
            {
                return _iConsumeMatchType;
            }

            set
            {
                _iConsumeMatchType = value;
            }

        }

        //name iItemCategoryID
        //type int
        //tag 13
        //require false
        //物品类型, 前端和后台均不使用
        private Int32 _iItemCategoryID = 0;
        public Int32 iItemCategoryID
        {
            get
            {
                return _iItemCategoryID;
            }

            set
            {
                _iItemCategoryID = value;
            }

        }

        //name iConvertCount
        //type int
        //tag 14
        //require false
        //碎片兑换次数
        private Int32 _iConvertCount = 0;
        public Int32 iConvertCount
        {
            get
            {
                return _iConvertCount;
            }
            set
            {
                _iConvertCount = value;
            }
        }
        /// <summary>
        /// Each property is written at the same tag that ReadFrom reads it from. Tags run 0 to 14
        /// with no gaps, and any change to a tag or a type here must be mirrored in ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iConvertID, 0);

            _os.Write(strDesc, 1);

            _os.Write(strCvName, 2);

            _os.Write(strItemcvPic, 3);

            _os.Write(strConsumedItemName, 4);

            _os.Write(iNeedItemCount, 5);

            _os.Write(iSucCvRetInfo, 6);

            _os.Write(iFailCvRetinfo, 7);

            _os.Write(iUserItemCount, 8);

            _os.Write(iSellWellStatus, 9);

            _os.Write(iCvLeftStockCount, 10);

            _os.Write(iCvLeftTimeSecs, 11);

            _os.Write(iConsumeMatchType, 12);

            _os.Write(iItemCategoryID, 13);

            _os.Write(iConvertCount, 14);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0 to 7 are read with true as the required flag. For example, a stream holding
            // only those eight tags still decodes, leaving iUserItemCount through iConvertCount at
            // 0.
            iConvertID = _is.Read(iConvertID, 0, true);
            strDesc = _is.Read(strDesc, 1, true);
            strCvName = _is.Read(strCvName, 2, true);
            strItemcvPic = _is.Read(strItemcvPic, 3, true);
            strConsumedItemName = _is.Read(strConsumedItemName, 4, true);
            iNeedItemCount = _is.Read(iNeedItemCount, 5, true);
            iSucCvRetInfo = _is.Read(iSucCvRetInfo, 6, true);
            iFailCvRetinfo = _is.Read(iFailCvRetinfo, 7, true);
            // From this line on each field is optional. Its current value, 0 on a fresh object, is
            // kept when the tag is absent.
            iUserItemCount = _is.Read(iUserItemCount, 8, false);
            iSellWellStatus = _is.Read(iSellWellStatus, 9, false);
            iCvLeftStockCount = _is.Read(iCvLeftStockCount, 10, false);
            iCvLeftTimeSecs = _is.Read(iCvLeftTimeSecs, 11, false);
            iConsumeMatchType = _is.Read(iConsumeMatchType, 12, false);
            iItemCategoryID = _is.Read(iItemCategoryID, 13, false);
            iConvertCount = _is.Read(iConvertCount, 14, false);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            // Display lists all fifteen fields in tag order under their property names.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iConvertID, "iConvertID");
            _ds.Display(strDesc, "strDesc");
            _ds.Display(strCvName, "strCvName");
            _ds.Display(strItemcvPic, "strItemcvPic");
            _ds.Display(strConsumedItemName, "strConsumedItemName");
            _ds.Display(iNeedItemCount, "iNeedItemCount");
            _ds.Display(iSucCvRetInfo, "iSucCvRetInfo");
            _ds.Display(iFailCvRetinfo, "iFailCvRetinfo");
            _ds.Display(iUserItemCount, "iUserItemCount");
            _ds.Display(iSellWellStatus, "iSellWellStatus");
            _ds.Display(iCvLeftStockCount, "iCvLeftStockCount");
            _ds.Display(iCvLeftTimeSecs, "iCvLeftTimeSecs");
            _ds.Display(iConsumeMatchType, "iConsumeMatchType");
            _ds.Display(iItemCategoryID, "iItemCategoryID");
            _ds.Display(iConvertCount, "iConvertCount");
        }
    }
}
