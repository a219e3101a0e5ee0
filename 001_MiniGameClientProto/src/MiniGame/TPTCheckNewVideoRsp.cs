/*
 * Reply with two flags, bHaveNew (tag 0) and bClicked (tag 1), written and read in that order,
 * with both reads optional.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class TPTCheckNewVideoRsp : JceStruct
    {
        /// <summary>
        /// Both flags start as true, so if either tag is missing on read, or an instance is written
        /// without being set, the value seen is true rather than false.
        /// </summary>
        private bool _bHaveNew = true;
        private bool _bClicked = true;

        public TPTCheckNewVideoRsp()
        {
        }

        public bool bHaveNew
        {
            get { return this._bHaveNew; }
            set { this._bHaveNew = value; }
        }

        public bool bClicked
        {
            get { return this._bClicked; }
            set { this._bClicked = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.bHaveNew, "bHaveNew");
            displayer.Display(this.bClicked, "bClicked");
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.bHaveNew = _is.Read(this.bHaveNew, 0, false);
            this.bClicked = _is.Read(this.bClicked, 1, false);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.bHaveNew, 0);
            _os.Write(this.bClicked, 1);
        }
    }
}
