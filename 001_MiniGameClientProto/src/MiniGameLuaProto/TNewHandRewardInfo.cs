/*
 * Holds a status and a reward coin count in two forms, an Int64 at tag 1 and a string at tag 2,
 * all required on decode. The class sets each form on its own, so whoever fills it sets both.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    public sealed class TNewHandRewardInfo : JceStruct
    {
        private Int32 _iStatus;
        /// <summary>
        /// The numeric form, written at tag 1.
        /// </summary>
        private Int64 _lRewardCoinCount;
        /// <summary>
        /// Starts as "0", not empty like the other string fields, so an unset instance still sends
        /// a zero count in text form.
        /// </summary>
        private String _sRewardCoinCount = "0";

        public Int32 iStatus
        {
            get
            {
                return _iStatus;
            }
            set
            {
                _iStatus = value;
            }
        }

        public Int64 lRewardCoinCount
        {
            get
            {
                return _lRewardCoinCount;
            }
            set
            {
                _lRewardCoinCount = value;
            }
        }

        public String sRewardCoinCount
        {
            get
            {
                return _sRewardCoinCount;
            }
            set
            {
                _sRewardCoinCount = value;
            }
        }

        /// <summary>
        /// Tags: iStatus 0, lRewardCoinCount 1, sRewardCoinCount 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iStatus, 0);
            _os.Write(lRewardCoinCount, 1);
            _os.Write(sRewardCoinCount, 2);
        }

        /// <summary>
        /// All three tags are required, so a payload that sends only the number without the string
        /// fails the decode.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iStatus = _is.Read(iStatus, 0, true);
            lRewardCoinCount = _is.Read(lRewardCoinCount, 1, true);
            sRewardCoinCount = _is.Read(sRewardCoinCount, 2, true);
        }
	
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(iStatus, "iStatus");
            _ds.Display(lRewardCoinCount, "lRewardCoinCount");
            _ds.Display(sRewardCoinCount, "sRewardCoinCount");
        }
    }
}
