/*
 * Request for the item conversion list, carrying the user id, game id, client version, a cookie
 * string and a request scene at JCE tags 0 to 4. User id and game id are the only fields read as
 * required; the rest default to 0 or an empty string. TGetItemConvertListRsp also has sCookie and
 * iReqScene fields, but at tags 1 and 3 rather than 3 and 4, so tag numbers cannot be copied
 * between the two types.
 */
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 查询兑换道具列表请求包
    /// </summary>
    public sealed class TGetItemConvertListReq : JceStruct
    {
        public TGetItemConvertListReq()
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

        //name clientVersion
        //type int
        //tag 2
        //require false
        //游戏版本
        private Int32 _clientVersion = 0;
        public Int32 clientVersion
        {
            get
            {
                return _clientVersion;
            }

            set
            {
                _clientVersion = value;
            }

        }

        //name sCookie
        //type string
        //tag 3
        //require false
        //请求缓存
        private String _sCookie = string.Empty;
        /// <summary>
        /// sCookie is sent as an opaque string that this type neither builds nor checks.
        /// </summary>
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

        //name iReqScene
        //type int
        //tag 4
        //require false
        //主端请求场景:0-default,无复合控制需求 1-UI优化方案
        private Int32 _iReqScene = 0;
        /// <summary>
        /// iReqScene is a plain int with no range check, so values other than the two listed in its
        /// comment pass through unchanged.
        /// </summary>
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
        /// All five tags are written on every call. An unset clientVersion or iReqScene therefore
        /// goes out as 0, and for iReqScene that is the value its comment assigns to the default
        /// scene.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);

            _os.Write(iGameID, 1);

            _os.Write(clientVersion, 2);

            _os.Write(sCookie, 3);

            _os.Write(iReqScene, 4);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0 and 1 are read with true as the required flag, which makes the user id and
            // game id the two fields a decoder expects to be present.
            uUin = _is.Read(uUin, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            clientVersion = _is.Read(clientVersion, 2, false);
            sCookie = _is.Read(sCookie, 3, false);
            iReqScene = _is.Read(iReqScene, 4, false);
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
            _ds.Display(clientVersion, "clientVersion");
            _ds.Display(sCookie, "sCookie");
            _ds.Display(iReqScene, "iReqScene");
        }
    }
}
