/*
 * Carries two strings, a session id at tag 0 and a voice code at tag 1. Both are written always
 * but read as optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseWXVoice : JceStruct
    {
        public TMsgResponseWXVoice()
        {
        }

        /// <summary>
        /// Both strings start as empty rather than null. An instance decoded from a message missing
        /// a tag still holds a non-null string.
        /// </summary>
        private string _strSessionId = "";
        public string strSessionId
        {
            get { return _strSessionId; }
            set { _strSessionId = value; }
        }

        private string _strWXVoiceCode = "";
        public string strWXVoiceCode
        {
            get { return _strWXVoiceCode; }
            set { _strWXVoiceCode = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.strSessionId, 0);
            _os.Write(this.strWXVoiceCode, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each optional read passes the current string as the fallback for its tag.
            this.strSessionId = _is.Read(this.strSessionId, 0, false);
            this.strWXVoiceCode = _is.Read(this.strWXVoiceCode, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.strSessionId, "strSessionId");
            _ds.Display(this.strWXVoiceCode, "strWXVoiceCode");
        }
    }

}
