/*
 * Carries a reply with the int ids iMTTID and iBuyType, a short result id, the ints iLeftBuyTimes
 * and iAddChips, and the long lCurCoinBlance, at Jce tags 0 to 5. Unlike most replies here, the
 * result id sits at tag 2, after the two ids. ReadFrom requires tags 0 to 2 and treats tags 3 to 5
 * as optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseMTTRebuyAddOn : JceStruct
    {
        public TMsgResponseMTTRebuyAddOn() {
        }

        private  int _iMTTID = (int)0;

        public  int iMTTID 
        {
            get 
            {
                return this._iMTTID;
            }
            set 
            {
                this._iMTTID = value;
            }
        }
        private  int _iBuyType = (int)0;

        public  int iBuyType 
        {
            get 
            {
                return this._iBuyType;
            }
            set 
            {
                this._iBuyType = value;
            }
        }
        /// <summary>
        /// Sits at tag 2 in both WriteTo and ReadFrom, so the two must change together.
        /// </summary>
        private  short _nResultID = (short)0;

        public  short nResultID 
        {
            get 
            {
                return this._nResultID;
            }
            set 
            {
                this._nResultID = value;
            }
        }
        private  int _iLeftBuyTimes = (int)0;

        public  int iLeftBuyTimes 
        {
            get 
            {
                return this._iLeftBuyTimes;
            }
            set 
            {
                this._iLeftBuyTimes = value;
            }
        }
        private  int _iAddChips = (int)0;

        public  int iAddChips 
        {
            get 
            {
                return this._iAddChips;
            }
            set 
            {
                this._iAddChips = value;
            }
        }
        /// <summary>
        /// A long, while iAddChips is an int, so the balance can go past 2147483647 but a single
        /// chip addition cannot.
        /// </summary>
        private  long _lCurCoinBlance = (long)0;

        public  long lCurCoinBlance 
        {
            get 
            {
                return this._lCurCoinBlance;
            }
            set 
            {
                this._lCurCoinBlance = value;
            }
        }

        /// <summary>
        /// Writes in tag order 0 to 5, which here also matches the order of declaration.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iMTTID, 0);
            _os.Write(this.iBuyType, 1);
            _os.Write(this.nResultID, 2);
            _os.Write(this.iLeftBuyTimes, 3);
            _os.Write(this.iAddChips, 4);
            _os.Write(this.lCurCoinBlance, 5);
        }
        
        /// <summary>
        /// Take a reply with only tags 0 to 2, say iMTTID 7, iBuyType 1 and nResultID 0. On a fresh
        /// instance it decodes with iLeftBuyTimes 0, iAddChips 0 and lCurCoinBlance 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.iMTTID = _is.Read(this.iMTTID, 0, true);
            this.iBuyType = _is.Read(this.iBuyType, 1, true);
            this.nResultID = _is.Read(this.nResultID, 2, true);
            this.iLeftBuyTimes = _is.Read(this.iLeftBuyTimes, 3, false);
            this.iAddChips = _is.Read(this.iAddChips, 4, false);
            this.lCurCoinBlance = _is.Read(this.lCurCoinBlance, 5, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.iMTTID, "iMTTID");
            _ds.Display(this.iBuyType, "iBuyType");
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.iLeftBuyTimes, "iLeftBuyTimes");
            _ds.Display(this.iAddChips, "iAddChips");
            _ds.Display(this.lCurCoinBlance, "lCurCoinBlance");
        }
    }

} // end of namespace MiniGameClientProto
