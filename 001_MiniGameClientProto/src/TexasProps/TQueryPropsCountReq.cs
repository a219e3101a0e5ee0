using System.Collections.Generic;
using Wup.Jce;
using System;
using System.Text;
namespace TexasProps {
    /// <summary>
    /// 获取特定道具的信息请求包
    /// </summary>
    public sealed class TQueryPropsCountReq : JceStruct {
        public TQueryPropsCountReq() {
        }

        //name uUin
        //type long
        //tag 0
        //require true
        //uin
        private Int64 _uUin = 0;
        public Int64 uUin {
            get {
                return _uUin;
            }

            set {
                _uUin = value;
            }

        }

        //name iGameId
        //type int
        //tag 1
        //require true
        //游戏id
        private Int32 _iGameId = 0;
        public Int32 iGameId {
            get {
                return _iGameId;
            }

            set {
                _iGameId = value;
            }

        }

        //name iMatchType
        //type int
        //tag 2
        //require true
        //场次ID
        private Int32 _iMatchType = 0;
        public Int32 iMatchType {
            get {
                return _iMatchType;
            }

            set {
                _iMatchType = value;
            }

        }

        //name vDItemID
        //type List<long>
        //tag 3
        //require true
        //查询道具列表
        public List<Int64> vDItemID { get; set; }
        /// <summary>
        /// All four tags are required. vDItemID starts null and must hold a list, possibly empty,
        /// before writing.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(uUin, 0);

            _os.Write(iGameId, 1);

            _os.Write(iMatchType, 2);

            _os.Write(vDItemID, 3);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            // Each read is required, so a request missing any tag fails to decode.
            uUin = _is.Read(uUin, 0, true);
            iGameId = _is.Read(iGameId, 1, true);
            iMatchType = _is.Read(iMatchType, 2, true);
            // vDItemID is a list of 64-bit item ids, and the cast relies on Read keeping that
            // element type.
            vDItemID = (List<Int64>)_is.Read(vDItemID, 3, true);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(iMatchType, "iMatchType");
            _ds.Display(vDItemID, "vDItemID");
        }
    }
}
