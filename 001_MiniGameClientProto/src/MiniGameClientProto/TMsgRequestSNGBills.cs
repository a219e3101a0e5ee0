/*
 * Carries a 64-bit user number and two int bounds for a bill request, serialized at JCE tags 0, 1
 * and 2. ReadFrom requires all three tags.
 */
using UnityEngine;
using UnityEngine.UI;

// SNGBill
namespace MiniGameClientProto
{
    public sealed class TMsgRequestSNGBills : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestSNGBills()
        { 
        } 

        /// <summary>
        /// lUin is a long, so it is written as a 64-bit value at tag 0, while the two bounds use
        /// the int overloads.
        /// </summary>
        public long lUin
        {
            get{ return  _lUin; }
            set{ _lUin = value; }
        }
        /// <summary>
        /// Nothing here ties iGetBillBeginning to iGetBilltoEnd. The pair is written as given, so a
        /// beginning greater than the end reaches the peer unchanged.
        /// </summary>
        public int iGetBillBeginning
        {
            get{ return  _iGetBillBeginning; }
            set{ _iGetBillBeginning = value; }
        }
        public int iGetBilltoEnd
        {
            get{ return  _iGetBilltoEnd; }
            set{ _iGetBilltoEnd = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(lUin , 0);
          _os.Write(iGetBillBeginning , 1);
          _os.Write(iGetBilltoEnd , 2);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            lUin    = _is.Read(lUin, 0, true);
            iGetBillBeginning    = _is.Read(iGetBillBeginning, 1, true);
            iGetBilltoEnd    = _is.Read(iGetBilltoEnd, 2, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUin, "lUin");
            _ds.Display(iGetBillBeginning, "iGetBillBeginning");
            _ds.Display(iGetBilltoEnd, "iGetBilltoEnd");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private long _lUin;

        private int _iGetBillBeginning;

        private int _iGetBilltoEnd;

        #endregion

    }
}
