/*
 * Holds one reply made of a short result code, a list of TCareerRecord entries and two int
 * counters, and moves it to and from the Jce wire format. WriteTo and ReadFrom pair each field
 * with a fixed tag from 0 to 3, so the two methods must keep the same tag for each field. Display
 * dumps the same four fields, in the same order, into a StringBuilder for logging.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseHeadToHeadCareerRecord : JceStruct
    {
        public TMsgResponseHeadToHeadCareerRecord() {
        }

        private  short _nResult = (short)0;

        public  short nResult 
        {
            get 
            {
                return this._nResult;
            }
            set 
            {
                this._nResult = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it stays null until ReadFrom fills it or a caller sets it.
        /// </summary>
        public List<TCareerRecord> vecCareerRecord { get; set; }

        private  int _iNextStartIndex = (int)0;

        public  int iNextStartIndex 
        {
            get 
            {
                return this._iNextStartIndex;
            }
            set 
            {
                this._iNextStartIndex = value;
            }
        }
        private  int _iTotalCount = (int)0;

        public  int iTotalCount 
        {
            get 
            {
                return this._iTotalCount;
            }
            set 
            {
                this._iTotalCount = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.nResult, 0);
            _os.Write(this.vecCareerRecord, 1);
            _os.Write(this.iNextStartIndex, 2);
            _os.Write(this.iTotalCount, 3);
        }
        
        /// <summary>
        /// All four tags are read as required, so a payload missing any of tags 0 to 3 is rejected
        /// by the stream rather than falling back to the current value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.nResult = _is.Read(this.nResult, 0, true);
            this.vecCareerRecord = (List<TCareerRecord>)_is.Read<List<TCareerRecord>>(this.vecCareerRecord, 1, true);
            this.iNextStartIndex = _is.Read(this.iNextStartIndex, 2, true);
            this.iTotalCount = _is.Read(this.iTotalCount, 3, true);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.nResult, "nResult");
            _ds.Display<TCareerRecord>(this.vecCareerRecord , "vecCareerRecord");
            _ds.Display(this.iNextStartIndex, "iNextStartIndex");
            _ds.Display(this.iTotalCount, "iTotalCount");
        }
    }

} // end of namespace MiniGameClientProto
