/*
 * Encodes and decodes a reply with an int result, an int coin cost, a long coin balance and a
 * short room id at Jce tags 0 to 3. Only the result is required when reading; the other three are
 * optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseInteract : JceStruct
    {
        public TMsgResponseInteract() {
        }

        private  int _iResult = (int)0;

        public  int iResult 
        {
            get 
            {
                return this._iResult;
            }
            set 
            {
                this._iResult = value;
            }
        }
        private  int _iCostCoin = (int)0;

        public  int iCostCoin 
        {
            get 
            {
                return this._iCostCoin;
            }
            set 
            {
                this._iCostCoin = value;
            }
        }
        /// <summary>
        /// Kept as a long while iCostCoin is an int, so the balance can exceed int range even
        /// though a single cost cannot.
        /// </summary>
        private  long _lCoinBalance = (long)0;

        public  long lCoinBalance 
        {
            get 
            {
                return this._lCoinBalance;
            }
            set 
            {
                this._lCoinBalance = value;
            }
        }
        private  short _nRoomID = (short)0;

        public  short nRoomID 
        {
            get 
            {
                return this._nRoomID;
            }
            set 
            {
                this._nRoomID = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iCostCoin, 1);
            _os.Write(this.lCoinBalance, 2);
            _os.Write(this.nRoomID, 3);
        }
        
        /// <summary>
        /// Optional reads pass in the field's current value, and the field keeps that value when
        /// its tag is absent. For example, on a fresh instance a payload holding only tag 0 with
        /// iResult 5 leaves iCostCoin 0, lCoinBalance 0 and nRoomID 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.iCostCoin = _is.Read(this.iCostCoin, 1, false);
            this.lCoinBalance = _is.Read(this.lCoinBalance, 2, false);
            this.nRoomID = _is.Read(this.nRoomID, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iCostCoin, "iCostCoin");
            _ds.Display(this.lCoinBalance, "lCoinBalance");
            _ds.Display(this.nRoomID, "nRoomID");
        }
    }

} // end of namespace MiniGameClientProto
