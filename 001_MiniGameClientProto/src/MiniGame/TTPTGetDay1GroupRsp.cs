/*
 * Holds a list of TTPTGroup entries (tag 0), a description (tag 1) and a calendar URL (tag 2), all
 * required on read. Each group is serialized by TTPTGroup's own methods inside the list field.
 */
namespace MiniGame
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class TTPTGetDay1GroupRsp : JceStruct
    {
        private string _strDesc = string.Empty;
        private string _strCalendarUrl = string.Empty;

        public TTPTGetDay1GroupRsp()
        {
        }

        /// <summary>
        /// No initializer, so vecGroup is null on a new instance, and ReadFrom passes that null as
        /// its starting value for tag 0.
        /// </summary>
        public List<TTPTGroup> vecGroup { get; set; }

        public string strDesc
        {
            get { return this._strDesc; }
            set { this._strDesc = value; }
        }

        public string strCalendarUrl
        {
            get { return this._strCalendarUrl; }
            set { this._strCalendarUrl = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<TTPTGroup>(this.vecGroup, "vecGroup");
            displayer.Display(this.strDesc, "strDesc");
            displayer.Display(this.strCalendarUrl, "strCalendarUrl");
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vecGroup = (List<TTPTGroup>) _is.Read<List<TTPTGroup>>(this.vecGroup, 0, true);
            this.strDesc = _is.Read(this.strDesc, 1, true);
            this.strCalendarUrl = _is.Read(this.strCalendarUrl, 2, true);
        }

        /// <summary>
        /// Writes the list first as tag 0, then the two strings, in the same order ReadFrom reads
        /// them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object) this.vecGroup, 0);
            _os.Write(this.strDesc, 1);
            _os.Write(this.strCalendarUrl, 2);
        }
    }
}
