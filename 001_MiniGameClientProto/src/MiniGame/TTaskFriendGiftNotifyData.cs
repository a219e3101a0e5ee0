/*
 * Holds six values (three ints, a short and two strings) and converts them to and from the Jce
 * tagged binary format by overriding the JceStruct methods. WriteTo and ReadFrom give each field
 * the same tag, 0 through 5 in declaration order, so the two methods must change together. A tag
 * number must never be reused for a different field. Display prints the same fields in the same
 * order.
 */
using System.Text;

namespace MiniGame
{
    /// <summary>
    /// struct TTaskFriendGiftNotifyData
    /// </summary>
    public sealed class TTaskFriendGiftNotifyData : Wup.Jce.JceStruct
    {
        public TTaskFriendGiftNotifyData()
        {
        }
        private int _iUinFrom = default(int);
        /// <summary>
        /// Property iUinFrom
        /// </summary>	
        public int iUinFrom
        {
            get
            {
                return _iUinFrom;
            }
        
            set
            {
                _iUinFrom = value;
            }
        }
        
        private int _iUinTo = default(int);
        /// <summary>
        /// Property iUinTo
        /// </summary>	
        public int iUinTo
        {
            get
            {
                return _iUinTo;
            }
        
            set
            {
                _iUinTo = value;
            }
        }
        
        private short _sGameID = default(short);
        /// <summary>
        /// Property sGameID
        /// </summary>	
        public short sGameID
        {
            get
            {
                return _sGameID;
            }
        
            set
            {
                _sGameID = value;
            }
        }
        
        private int _iGiftID = default(int);
        /// <summary>
        /// Property iGiftID
        /// </summary>	
        public int iGiftID
        {
            get
            {
                return _iGiftID;
            }
        
            set
            {
                _iGiftID = value;
            }
        }
        
        /// <summary>
        /// Both strings start empty rather than null, so WriteTo gets a non-null string for them
        /// unless a caller assigns null.
        /// </summary>
        private string _szOpenIDFrom = string.Empty;
        /// <summary>
        /// Property szOpenIDFrom
        /// </summary>	
        public string szOpenIDFrom
        {
            get
            {
                return _szOpenIDFrom;
            }
        
            set
            {
                _szOpenIDFrom = value;
            }
        }
        
        private string _szOpenIDTo = string.Empty;
        /// <summary>
        /// Property szOpenIDTo
        /// </summary>	
        public string szOpenIDTo
        {
            get
            {
                return _szOpenIDTo;
            }
        
            set
            {
                _szOpenIDTo = value;
            }
        }
        
        /// <summary>
        /// Each field goes out under its tag, 0 to 5. The tag, not the write order, identifies the
        /// field in the stream, so ReadFrom must use the same numbers.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iUinFrom, 0);
            _os.Write(this.iUinTo, 1);
            _os.Write(this.sGameID, 2);
            _os.Write(this.iGiftID, 3);
            _os.Write(this.szOpenIDFrom, 4);
            _os.Write(this.szOpenIDTo, 5);
        }
        
        /// <summary>
        /// Tags 0–2 are read as required, so the reader treats a stream missing any of them as an
        /// error. Tags 3–5 are optional: when one is absent, the current value passed as the first
        /// argument is kept, e.g. an absent tag 4 leaves szOpenIDFrom empty. Read returns object,
        /// hence the cast on each line.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iUinFrom = (int) _is.Read(this.iUinFrom, 0, true);
            this.iUinTo = (int) _is.Read(this.iUinTo, 1, true);
            this.sGameID = (short) _is.Read(this.sGameID, 2, true);
            this.iGiftID = (int) _is.Read(this.iGiftID, 3, false);
            this.szOpenIDFrom = (string) _is.Read(this.szOpenIDFrom, 4, false);
            this.szOpenIDTo = (string) _is.Read(this.szOpenIDTo, 5, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            // The displayer wraps the caller's builder at the given indent level, so the text is
            // appended to _os rather than returned.
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iUinFrom, "iUinFrom");
            _ds.Display(this.iUinTo, "iUinTo");
            _ds.Display(this.sGameID, "sGameID");
            _ds.Display(this.iGiftID, "iGiftID");
            _ds.Display(this.szOpenIDFrom, "szOpenIDFrom");
            _ds.Display(this.szOpenIDTo, "szOpenIDTo");
        }
    }
}
