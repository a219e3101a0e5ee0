/*
 * Carries three required ints, a user Uin, a game id and a seconds value, encoded at Jce tags 0, 1
 * and 2, with Display printing them by name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 通知前端发送出局后的前两项:重购和增购
    /// </summary>
    public sealed class TMTTEVOutRebuyAddon : JceStruct
    {
        public TMTTEVOutRebuyAddon()
        {
        }

        private int _iUin;
        public int iUin
        {
            get
            {
                return _iUin;
            }
            set
            {
                _iUin = value;
            }
        }

        private int _iGameId;
        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }

        /// <summary>
        /// The seconds value is sent and received as-is. No unit conversion or range check happens
        /// in this class.
        /// </summary>
        private int _iSecs;
        public int iSecs
        {
            get
            {
                return _iSecs;
            }
            set
            {
                _iSecs = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iUin, 0);
            _os.Write(iGameId, 1);
            _os.Write(iSecs, 2);
        }

        /// <summary>
        /// All three tags are required, so data missing any of them makes the input stream raise an
        /// error.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iUin = _is.Read(iUin, 0, true);
            iGameId = _is.Read(iGameId, 1, true);
            iSecs = _is.Read(iSecs, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iUin, "iUin");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(iSecs, "iSecs");
        }

    }
}
