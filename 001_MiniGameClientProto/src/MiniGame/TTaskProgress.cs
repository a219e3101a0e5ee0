/*
 * Holds one task-progress record and converts it to and from the Jce tagged format: an id, two
 * shorts, three ints, two flags, an int-to-int map and a long. WriteTo emits tags 0 through 9 in
 * declaration order and ReadFrom reads the same tags back. Display prints the fields in that same
 * order, so adding a field means touching all three methods with an unused tag. Tags 0–6 must be
 * present when reading, while tags 7–9 are optional. A stream carrying only the first seven fields
 * still decodes, with the rest keeping their current values.
 */
using System.Collections.Generic;
using System.Text;

namespace MiniGame
{
    /// <summary>
    /// struct TTaskProgress
    /// </summary>
    public sealed class TTaskProgress : Wup.Jce.JceStruct
    {
        public TTaskProgress()
        {
        }
        private int _iTaskID = default(int);
        /// <summary>
        /// Property iTaskID
        /// </summary>	
        public int iTaskID
        {
            get
            {
                return _iTaskID;
            }
        
            set
            {
                _iTaskID = value;
            }
        }
        
        private short _sEventID = default(short);
        /// <summary>
        /// Property sEventID
        /// </summary>	
        public short sEventID
        {
            get
            {
                return _sEventID;
            }
        
            set
            {
                _sEventID = value;
            }
        }
        
        private short _sTaskOrder = default(short);
        /// <summary>
        /// Property sTaskOrder
        /// </summary>	
        public short sTaskOrder
        {
            get
            {
                return _sTaskOrder;
            }
        
            set
            {
                _sTaskOrder = value;
            }
        }
        
        private int _iProgressValue = default(int);
        /// <summary>
        /// Property iProgressValue
        /// </summary>	
        public int iProgressValue
        {
            get
            {
                return _iProgressValue;
            }
        
            set
            {
                _iProgressValue = value;
            }
        }
        
        private int _iStartTime = default(int);
        /// <summary>
        /// Property iStartTime
        /// </summary>	
        public int iStartTime
        {
            get
            {
                return _iStartTime;
            }
        
            set
            {
                _iStartTime = value;
            }
        }
        
        private int _iValidTime = default(int);
        /// <summary>
        /// Property iValidTime
        /// </summary>	
        public int iValidTime
        {
            get
            {
                return _iValidTime;
            }
        
            set
            {
                _iValidTime = value;
            }
        }
        
        /// <summary>
        /// Both flags default to true, not false. Because tag 7 is optional, reading a stream
        /// without it into a fresh object leaves bReceiveFlag true.
        /// </summary>
        private bool _bFlag = true;
        /// <summary>
        /// Property bFlag
        /// </summary>	
        public bool bFlag
        {
            get
            {
                return _bFlag;
            }
        
            set
            {
                _bFlag = value;
            }
        }
        
        private bool _bReceiveFlag = true;
        /// <summary>
        /// Property bReceiveFlag
        /// </summary>	
        public bool bReceiveFlag
        {
            get
            {
                return _bReceiveFlag;
            }
        
            set
            {
                _bReceiveFlag = value;
            }
        }

        /// <summary>
        /// Nothing here creates the map, so it stays null until a caller assigns one or ReadFrom
        /// finds tag 8; code that iterates it must allow for null.
        /// </summary>
        private Dictionary<int, int> _mapReceiveFlag;
        public Dictionary<int, int> mapreceiveFlag
        {
            get { return _mapReceiveFlag; }
            set { _mapReceiveFlag = value; }
        }

        /// <summary>
        /// The int zero from default(int) widens to 0L, so the starting value is zero; the field
        /// travels as tag 9.
        /// </summary>
        private long _iLastModifyTime = default(int);
        /// <summary>
        /// Property iLastModifyTime
        /// </summary>	
        public long iLastModifyTime
        {
            get
            {
                return _iLastModifyTime;
            }

            set
            {
                _iLastModifyTime = value;
            }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iTaskID, 0);
            _os.Write(this.sEventID, 1);
            _os.Write(this.sTaskOrder, 2);
            _os.Write(this.iProgressValue, 3);
            _os.Write(this.iStartTime, 4);
            _os.Write(this.iValidTime, 5);
            _os.Write(this.bFlag, 6);
            _os.Write(this.bReceiveFlag, 7);
            // The map is cast to the non-generic IDictionary before writing; when it is still
            // null, null is what reaches the writer.
            _os.Write((System.Collections.IDictionary) this.mapreceiveFlag, 8);
            _os.Write(this.iLastModifyTime, 9);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iTaskID = (int) _is.Read(this.iTaskID, 0, true);
            this.sEventID = (short) _is.Read(this.sEventID, 1, true);
            this.sTaskOrder = (short) _is.Read(this.sTaskOrder, 2, true);
            // Progress and both time values are required, so a stream lacking tag 3, 4 or 5 is
            // rejected rather than defaulted to zero.
            this.iProgressValue = (int) _is.Read(this.iProgressValue, 3, true);
            this.iStartTime = (int) _is.Read(this.iStartTime, 4, true);
            this.iValidTime = (int) _is.Read(this.iValidTime, 5, true);
            // bFlag at tag 6 is the last required field. From tag 7 on, an absent tag keeps the
            // current value; for a fresh object that is true, null and 0 respectively.
            this.bFlag = (bool) _is.Read(this.bFlag, 6, true);
            this.bReceiveFlag = (bool) _is.Read(this.bReceiveFlag, 7, false);
            // Read returns object, so the result is cast back to Dictionary<int, int>; if tag 8 is
            // missing the existing reference is returned and kept.
            this.mapreceiveFlag = (Dictionary<int, int>) _is.Read(this.mapreceiveFlag, 8, false);
            this.iLastModifyTime = (long) _is.Read(this.iLastModifyTime, 9, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            // Output goes into the caller's builder at the given indent level, listing fields in
            // the same tag order that WriteTo uses.
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iTaskID, "iTaskID");
            _ds.Display(this.sEventID, "sEventID");
            _ds.Display(this.sTaskOrder, "sTaskOrder");
            _ds.Display(this.iProgressValue, "iProgressValue");
            _ds.Display(this.iStartTime, "iStartTime");
            _ds.Display(this.iValidTime, "iValidTime");
            _ds.Display(this.bFlag, "bFlag");
            _ds.Display(this.bReceiveFlag, "bReceiveFlag");
             // A null map is passed to the displayer as is, so what it prints in that case depends
             // on the displayer.
             _ds.Display(this.mapreceiveFlag, "mapreceiveFlag");
            _ds.Display(this.iLastModifyTime, "iLastModifyTime");
        }
    }
}
