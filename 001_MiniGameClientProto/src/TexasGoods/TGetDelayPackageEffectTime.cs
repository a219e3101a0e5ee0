/*
 * A request asking for delayed-delivery effect times for one user and game, identified by a 64-bit
 * uin, a game id and an open id string. WriteTo and ReadFrom cover tags 0, 1 and 2 in step. All
 * three fields are optional on read, so a decoded request with missing identifiers simply holds 0
 * or an empty string.
 */
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 获取最近一个延迟发货的道具的生效时间，用于和支付侧的延迟发货时间对比。
    /// </summary>
    public sealed class TGetDelayPackageEffectTime : JceStruct
    {
        public TGetDelayPackageEffectTime()
        {
        }

        //name uin
        //type long
        //tag 0
        //require false
        //用户唯一标识 uin
        private Int64 _uin = 0;
        public Int64 uin
        {
            get
            {
                return _uin;
            }

            set
            {
                _uin = value;
            }

        }

        //name game_id
        //type int
        //tag 1
        //require false
        //游戏ID
        private Int32 _game_id = 0;
        public Int32 game_id
        {
            get
            {
                return _game_id;
            }

            set
            {
                _game_id = value;
            }

        }

        //name open_id
        //type string
        //tag 2
        //require false
        //用户唯一标识 openid
        private String _open_id = string.Empty;
        public String open_id
        {
            get
            {
                return _open_id;
            }
            set
            {
                _open_id = value;
            }
        }
        /// <summary>
        /// Both user identifiers are written on every call. Nothing here chooses between uin and
        /// open_id, so a caller that sets only one still sends the other as 0 or empty.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uin, 0);

            _os.Write(game_id, 1);

            _os.Write(open_id, 2);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            uin = _is.Read(uin, 0, false);
            game_id = _is.Read(game_id, 1, false);
            open_id = _is.Read(open_id, 2, false);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uin, "uin");
            _ds.Display(game_id, "game_id");
            _ds.Display(open_id, "open_id");
        }
    }
}
