/*
 * Response with a game-started flag, a long start time and a time string, serialized as Jce tags
 * 0, 1 and 2. Unlike most structs here, ReadFrom marks all three as optional and passes each
 * current value as the fallback for an absent tag.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetTPTCSwitchRsp : JceStruct
    {
        private long _uStartTime;
        /// <summary>
        /// Defaults to true, so if tag 0 is missing from the stream a newly constructed response
        /// still reports bGameStart as true. In the same way, uStartTime falls back to 0 and
        /// strTime to an empty string.
        /// </summary>
        private bool _bGameStart = true;
        private string _strTime = string.Empty;

        public GetTPTCSwitchRsp()
        {
        }

        public bool bGameStart
        {
            get { return this._bGameStart; }
            set { this._bGameStart = value; }
        }

        public long uStartTime
        {
            get { return this._uStartTime; }
            set { this._uStartTime = value; }
        }

        public string strTime
        {
            get { return this._strTime; }
            set { this._strTime = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.bGameStart, "bGameStart");
            displayer.Display(this.uStartTime, "uStartTime");
            displayer.Display(this.strTime, "strTime");
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.bGameStart = _is.Read(this.bGameStart, 0, false);
            this.uStartTime = _is.Read(this.uStartTime, 1, false);
            this.strTime = _is.Read(this.strTime, 2, false);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.bGameStart, 0);
            _os.Write(this.uStartTime, 1);
            _os.Write(this.strTime, 2);
        }
    }
}
