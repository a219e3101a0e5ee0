/*
 * Request of five 32-bit int fields, encoded under tags 0 to 4 by WriteTo, decoded in the same
 * order by ReadFrom and printed by Display.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGameMsgListReq : JceStruct
    {
        public TGameMsgListReq()
        {
        }

        /// <summary>
        /// Here the user id is a 32-bit int, while the other structs in this set carry lUin as a
        /// 64-bit long, so ids above int.MaxValue cannot be held in this field.
        /// </summary>
        private int _iUin = 0;
        public int iUin
        {
            get { return this._iUin; }
            set { this._iUin = value; }
        }

        private int _iGameId = 0;
        public int iGameId
        {
            get { return this._iGameId; }
            set { this._iGameId = value; }
        }

        private int _iCategoryId = 0;
        public int iCategoryId
        {
            get { return this._iCategoryId; }
            set { this._iCategoryId = value; }
        }

        private int _iTimeStamp = 0;
        public int iTimeStamp
        {
            get { return this._iTimeStamp; }
            set { this._iTimeStamp = value; }
        }

        private int _iVer = 0;
        public int iVer
        {
            get { return this._iVer; }
            set { this._iVer = value; }
        }


        /// <summary>
        /// The tag order matches ReadFrom; the peer relies on these numbers, not on the field
        /// names.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUin, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.iCategoryId, 2);
            _os.Write(this.iTimeStamp, 3);
            _os.Write(this.iVer, 4);
        }

        /// <summary>
        /// Tags 0 to 3 are required and tag 4 (iVer) is optional, so a request without a version
        /// still decodes, with iVer left at its current value, 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iUin = (int)_is.Read(this.iUin, 0, true);
            this.iGameId = (int)_is.Read(this.iGameId, 1, true);
            this.iCategoryId = (int)_is.Read(this.iCategoryId, 2, true);
            this.iTimeStamp = (int)_is.Read(this.iTimeStamp, 3, true);
            this.iVer = (int)_is.Read(this.iVer, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iCategoryId, "iCategoryId");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
            _ds.Display(this.iVer, "iVer");
        }

    }
}
