/*
 * Three-field request encoded under tags 0 to 2, a 64-bit user id, a game id and a category id,
 * written by WriteTo, read back by ReadFrom and printed by Display.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGetCenterMsgListReq : JceStruct
    {
        public TGetCenterMsgListReq()
        {
        }

        private long _lUin = 0L;
        public long lUin
        {
            get { return this._lUin; }
            set { this._lUin = value; }
        }

        private int _iGameId = 0;
        public int iGameId
        {
            get { return this._iGameId; }
            set { this._iGameId = value; }
        }

        /// <summary>
        /// TGetCenterMsgListRsp has a field of the same name and type under tag 1.
        /// </summary>
        private int _iCategoryId = 0;
        public int iCategoryId
        {
            get { return this._iCategoryId; }
            set { this._iCategoryId = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.iCategoryId, 2);
        }

        /// <summary>
        /// All tags are optional here, so an empty stream decodes without error and leaves every
        /// field at its current value; a new instance ends up with zeros.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = (long)_is.Read(this.lUin, 0, false);
            this.iGameId = (int)_is.Read(this.iGameId, 1, false);
            this.iCategoryId = (int)_is.Read(this.iCategoryId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iCategoryId, "iCategoryId");
        }

    }
}
