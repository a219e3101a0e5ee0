/*
 * Holds eight values on Jce tags 0 to 7: an int id, an int state, a long deadline, an int coin
 * value, three strings and an int type. WriteTo writes all eight in order. ReadFrom requires tags
 * 0 to 6 and treats tag 7 as optional, and Display prints each field with its label.
 */
namespace MiniGameClientProto
{
    public sealed class TDailyAwardState : Wup.Jce.JceStruct
    {
        public int itemID
        {
            get
            {
                return this._itemID;
            }
            set
            {
                this._itemID = value;
            }
        }

        /// <summary>
        /// state is a plain int that the class passes straight through tag 1 without limiting or
        /// interpreting its values.
        /// </summary>
        public int state
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// deadline is the only long field and is written and read on tag 2.
        /// </summary>
        public long deadline
        {
            get
            {
                return this._deadline;
            }
            set
            {
                this._deadline = value;
            }
        }

        public int coin
        {
            get
            {
                return this._coin;
            }
            set
            {
                this._coin = value;
            }
        }

        public string itemName
        {
            get
            {
                return this._itemName;
            }
            set
            {
                this._itemName = value;
            }
        }

        public string strItemPicUrl
        {
            get
            {
                return this._strItemPicUrl;
            }
            set
            {
                this._strItemPicUrl = value;
            }
        }

        public string pushObjName
        {
            get
            {
                return this._pushObjName;
            }
            set
            {
                this._pushObjName = value;
            }
        }

        /// <summary>
        /// award_type is the only underscore-named member and has the last tag, 7. It is also the
        /// only field that is optional on read.
        /// </summary>
        public int award_type
        {
            get
            {
                return this._award_type;
            }
            set
            {
                this._award_type = value;
            }
        }

        public TDailyAwardState()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.itemID, 0);
            _os.Write(this.state, 1);
            _os.Write(this.deadline, 2);
            _os.Write(this.coin, 3);
            _os.Write(this.itemName, 4);
            _os.Write(this.strItemPicUrl, 5);
            _os.Write(this.pushObjName, 6);
            _os.Write(this.award_type, 7);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Tags 0 to 6 are required. For example, a stream without strItemPicUrl (tag 5) fails
            // to decode.
            this.itemID = _is.Read(this.itemID, 0, true);
            this.state = _is.Read(this.state, 1, true);
            this.deadline = _is.Read(this.deadline, 2, true);
            this.coin = _is.Read(this.coin, 3, true);
            this.itemName = _is.Read(this.itemName, 4, true);
            this.strItemPicUrl = _is.Read(this.strItemPicUrl, 5, true);
            this.pushObjName = _is.Read(this.pushObjName, 6, true);
            // Because this read is optional, an absent tag 7 leaves award_type at its previous
            // value: 0 on a fresh instance, or the last message's type on a reused one.
            this.award_type = _is.Read(this.award_type, 7, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.itemID, "itemID");
            jceDisplayer.Display(this.state, "state");
            jceDisplayer.Display(this.deadline, "deadline");
            jceDisplayer.Display(this.coin, "coin");
            jceDisplayer.Display(this.itemName, "itemName");
            jceDisplayer.Display(this.strItemPicUrl, "strItemPicUrl");
            jceDisplayer.Display(this.pushObjName, "pushObjName");
            jceDisplayer.Display(this.award_type, "award_type");
        }

        private int _itemID;

        private int _state;

        private long _deadline;

        private int _coin;

        private int _award_type;

        private string _itemName = string.Empty;

        private string _strItemPicUrl = string.Empty;

        /// <summary>
        /// All three strings start empty, so a new instance writes empty strings for tags 4, 5 and
        /// 6 until they are set.
        /// </summary>
        private string _pushObjName = string.Empty;
    }
}
