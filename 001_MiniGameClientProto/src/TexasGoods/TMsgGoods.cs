/*
 * Envelope for the goods message family. An int sub-message id selects the kind of payload, and
 * the payload itself travels as a byte list. Client version, open id, key, token, platform string
 * and an h5 flag travel alongside. Tags 0 to 2 are read as required and tags 3 to 7 as optional,
 * and WriteTo emits all eight in tag order. The payload bytes are not decoded here; a reader has
 * to use iSubMsgID to decide how to interpret vecMsgData.
 */
using System.Collections.Generic;
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 物品类模块协议，消息id：MSG_GOODS 1068
    /// </summary>
    public sealed class TMsgGoods : JceStruct
    {
        public TMsgGoods()
        {
        }

        //name iSubMsgID
        //type int
        //tag 0
        //require true
        //子协议ID 见ESubMsgGoods
        private Int32 _iSubMsgID = 0;
        public Int32 iSubMsgID
        {
            get
            {
                return _iSubMsgID;
            }

            set
            {
                _iSubMsgID = value;
            }

        }

        //name vecMsgData
        //type List<char>
        //tag 1
        //require true
        //子协议json数据
        public List<byte> vecMsgData { get; set; }

        //name iClientVersion
        //type int
        //tag 2
        //require true
        //来源客户端游戏版本 emClientVersion
        private Int32 _iClientVersion = 0;
        /// <summary>
        /// iClientVersion is required on read here, unlike clientVersion in the list and diamond
        /// requests, where it is optional.
        /// </summary>
        public Int32 iClientVersion
        {
            get
            {
                return _iClientVersion;
            }

            set
            {
                _iClientVersion = value;
            }

        }

        //name sOpenID
        //type string
        //tag 3
        //require false
        //平台账户信息 openid 现有在大厅short cut使用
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

        //name sOpenKey
        //type string
        //tag 4
        //require false
        //invalid
        private String _sOpenKey = string.Empty;
        /// <summary>
        /// sOpenKey and sPayToken are still written at tags 4 and 5 on every call, as empty strings
        /// when unset, and are read back as optional.
        /// </summary>
        public String sOpenKey
        {
            get
            {
                return _sOpenKey;
            }

            set
            {
                _sOpenKey = value;
            }

        }

        //name sPayToken
        //type string
        //tag 5
        //require false
        //invalid
        private String _sPayToken = string.Empty;
        public String sPayToken
        {
            get
            {
                return _sPayToken;
            }

            set
            {
                _sPayToken = value;
            }

        }

        //name sPf
        //type string
        //tag 6
        //require false
        //平台信息
        private String _sPf = string.Empty;
        public String sPf
        {
            get
            {
                return _sPf;
            }

            set
            {
                _sPf = value;
            }

        }

        //name h5Flag
        //type short
        //tag 7
        //require false
        //-1表示非h5平台登陆 1表示h5登陆
        private short _h5Flag = 0;
        /// <summary>
        /// h5Flag is a short, so WriteTo and ReadFrom use the Int16 overloads. Its default of 0 is
        /// neither of the two values its comment lists.
        /// </summary>
        public short h5Flag
        {
            get
            {
                return _h5Flag;
            }
            set
            {
                _h5Flag = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iSubMsgID, 0);

            _os.Write(vecMsgData, 1);

            _os.Write(iClientVersion, 2);

            _os.Write(sOpenID, 3);

            _os.Write(sOpenKey, 4);

            _os.Write(sPayToken, 5);

            _os.Write(sPf, 6);

            _os.Write(h5Flag, 7);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iSubMsgID = _is.Read(iSubMsgID, 0, true);
            // vecMsgData is read as a byte list and cast to List<byte>. The existing list, which
            // is null on a fresh object, is passed as the template.
            vecMsgData = (List<byte>)_is.Read(vecMsgData, 1, true);
            iClientVersion = _is.Read(iClientVersion, 2, true);
            sOpenID = _is.Read(sOpenID, 3, false);
            sOpenKey = _is.Read(sOpenKey, 4, false);
            sPayToken = _is.Read(sPayToken, 5, false);
            sPf = _is.Read(sPf, 6, false);
            h5Flag = _is.Read(h5Flag, 7, false);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iSubMsgID, "iSubMsgID");
            _ds.Display(vecMsgData, "vecMsgData");
            _ds.Display(iClientVersion, "iClientVersion");
            _ds.Display(sOpenID, "sOpenID");
            _ds.Display(sOpenKey, "sOpenKey");
            _ds.Display(sPayToken, "sPayToken");
            _ds.Display(sPf, "sPf");
            _ds.Display(h5Flag, "h5Flag");
        }
    }
}
