/*
 * Carries a list of TSNGBillInfo at Jce tag 0 and two int totals, iTotalBillNum and iNumberofWins,
 * at tags 1 and 2. This reply has no result id. The list and iTotalBillNum are required on read,
 * and iNumberofWins is optional.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseSNGBills : JceStruct
    {
        public TMsgResponseSNGBills() {
        }

        /// <summary>
        /// Starts null and sits at tag 0, so it is the first field written and read.
        /// </summary>
        public List<TSNGBillInfo> vecSNGBillInfo { get; set; }
        private  int _iTotalBillNum = (int)0;

        public  int iTotalBillNum 
        {
            get 
            {
                return this._iTotalBillNum;
            }
            set 
            {
                this._iTotalBillNum = value;
            }
        }
        private  int _iNumberofWins = (int)0;

        public  int iNumberofWins 
        {
            get 
            {
                return this._iNumberofWins;
            }
            set 
            {
                this._iNumberofWins = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.vecSNGBillInfo, 0);
            _os.Write(this.iTotalBillNum, 1);
            _os.Write(this.iNumberofWins, 2);
        }
        
        /// <summary>
        /// A payload without tag 2 decodes on a fresh instance with iNumberofWins 0. Nothing here
        /// ties iTotalBillNum to the list's Count.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.vecSNGBillInfo = (List<TSNGBillInfo>)_is.Read<List<TSNGBillInfo>>(this.vecSNGBillInfo, 0, true);
            this.iTotalBillNum = _is.Read(this.iTotalBillNum, 1, true);
            this.iNumberofWins = _is.Read(this.iNumberofWins, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display<TSNGBillInfo>(this.vecSNGBillInfo , "vecSNGBillInfo");
            _ds.Display(this.iTotalBillNum, "iTotalBillNum");
            _ds.Display(this.iNumberofWins, "iNumberofWins");
        }
    }

} // end of namespace MiniGameClientProto
