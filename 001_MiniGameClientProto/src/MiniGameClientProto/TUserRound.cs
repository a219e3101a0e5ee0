/*
 * Records one player's round as a JCE struct under tags 0 to 8. It holds a long uUin, a strOpenID
 * string, an int game id, an int iCombination, three int lists (vecCard, vecHoleCard,
 * vecPublicCard) and two more strings. Every tag is required when reading, so each of the three
 * lists must appear in the stream, even if it has no elements.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TUserRound : JceStruct
    {
        public TUserRound()
        {
        }

        public long uUin
        {
            get
            {
                return this._uUin;
            }
            set
            {
                this._uUin = value;
            }
        }

        public string strOpenID
        {
            get
            {
                return this._strOpenID;
            }
            set
            {
                this._strOpenID = value;
            }
        }

        public int iGameID
        {
            get
            {
                return this._iGameID;
            }
            set
            {
                this._iGameID = value;
            }
        }

        public int iCombination
        {
            get
            {
                return this._iCombination;
            }
            set
            {
                this._iCombination = value;
            }
        }

        /// <summary>
        /// The three card lists have no initializer and are null on a new instance. Each travels
        /// under its own tag (4, 5 and 6), so the reader tells them apart by tag and not by their
        /// contents.
        /// </summary>
        public List<int> vecCard { get; set; }

        public List<int> vecHoleCard { get; set; }

        public List<int> vecPublicCard { get; set; }

        public string strClientObj
        {
            get
            {
                return this._strClientObj;
            }
            set
            {
                this._strClientObj = value;
            }
        }

        public string strName
        {
            get
            {
                return this._strName;
            }
            set
            {
                this._strName = value;
            }
        }

        /// <summary>
        /// Calls follow tag order 0 to 8. The reader matches fields by tag number, so WriteTo and
        /// ReadFrom must agree on the numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uUin, 0);
            _os.Write(this.strOpenID, 1);
            _os.Write(this.iGameID, 2);
            _os.Write(this.iCombination, 3);
            _os.Write(this.vecCard, 4);
            _os.Write(this.vecHoleCard, 5);
            _os.Write(this.vecPublicCard, 6);
            _os.Write(this.strClientObj, 7);
            _os.Write(this.strName, 8);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.uUin = _is.Read(this.uUin, 0, true);
            this.strOpenID = _is.Read(this.strOpenID, 1, true);
            this.iGameID = _is.Read(this.iGameID, 2, true);
            this.iCombination = _is.Read(this.iCombination, 3, true);
            // Each list read is cast to List<int>, and tags 4, 5 and 6 are all required.
            this.vecCard = (List<int>)_is.Read(this.vecCard, 4, true);
            this.vecHoleCard = (List<int>)_is.Read(this.vecHoleCard, 5, true);
            this.vecPublicCard = (List<int>)_is.Read(this.vecPublicCard, 6, true);
            this.strClientObj = _is.Read(this.strClientObj, 7, true);
            this.strName = _is.Read(this.strName, 8, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uUin, "uUin");
            _ds.Display(this.strOpenID, "strOpenID");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.iCombination, "iCombination");
            _ds.Display<int>(this.vecCard, "vecCard");
            _ds.Display<int>(this.vecHoleCard, "vecHoleCard");
            _ds.Display<int>(this.vecPublicCard, "vecPublicCard");
            _ds.Display(this.strClientObj, "strClientObj");
            _ds.Display(this.strName, "strName");
        }

        /// <summary>
        /// uUin is a 64-bit long, whereas TUserSpeed and TViewEvent hold iUin as a 32-bit int. A
        /// value above 2147483647 fits here but not in those messages.
        /// </summary>
        private long _uUin;

        /// <summary>
        /// strOpenID, strClientObj and strName start as string.Empty. Only the three lists start as
        /// null.
        /// </summary>
        private string _strOpenID = string.Empty;

        private int _iGameID;

        private int _iCombination;

        private string _strClientObj = string.Empty;

        private string _strName = string.Empty;
    }
}
