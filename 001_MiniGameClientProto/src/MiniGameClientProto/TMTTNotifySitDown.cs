/*
 * Wraps one TMTTPlayerInfo at Jce tag 0. It is required on read, so decoding succeeds only when a
 * player record is present.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMTTNotifySitDown : JceStruct
    {
        public TMTTNotifySitDown()
        {
        }

        /// <summary>
        /// Null until it is assigned or decoded.
        /// </summary>
        public TMTTPlayerInfo stPlayer { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stPlayer, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            stPlayer = (TMTTPlayerInfo)_is.Read(stPlayer, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stPlayer, "stPlayer");
        }

    }
}
