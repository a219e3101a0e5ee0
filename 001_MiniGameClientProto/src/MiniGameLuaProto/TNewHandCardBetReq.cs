/*
 * Bet request that mixes plain fields with two nested structs: TNewHandTypeInfo at tag 3 and
 * TChooseBetCoinInfo at tag 5. WriteTo sends seven tags, 0 to 6, casting the nested objects to
 * JceStruct. ReadFrom requires all seven and casts the nested results back. The reply is
 * TNewHandCardBetRsp.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    public sealed class TNewHandCardBetReq : JceStruct
    {
        private Int64 _uUin;
        private Int32 _iGameID;
        private Int32 _iCardType;
        /// <summary>
        /// Int64, written last at tag 6.
        /// </summary>
        private Int64 _lGameRountId;
        private String _sOpenID = string.Empty;

        public Int64 uUin
        {
            get
            {
                return _uUin;
            }
            set
            {
                _uUin = value;
            }
        }

        public Int32 iGameID
        {
            get
            {
                return _iGameID;
            }
            set
            {
                _iGameID = value;
            }
        }

        public String sOpenID
        {
            get
            {
                return _sOpenID;
            }
            set
            {
                _sOpenID = value;
            }
        }

        /// <summary>
        /// It has no initializer, so it stays null until it is assigned or read.
        /// </summary>
        public TNewHandTypeInfo stTypeInfo { get; set; }

        public Int32 iCardType
        {
            get
            {
                return _iCardType;
            }
            set
            {
                _iCardType = value;
            }
        }

        /// <summary>
        /// A nested struct here, unlike the Int64 lChoseBetCoin in TNewHandCardAlwaysUpdateReq.
        /// </summary>
        public TChooseBetCoinInfo stChoseBetCoin { get; set; }

        public Int64 lGameRountId
        {
            get
            {
                return _lGameRountId;
            }
            set
            {
                _lGameRountId = value;
            }
        }

        /// <summary>
        /// Tags: uUin 0, iGameID 1, sOpenID 2, stTypeInfo 3, iCardType 4, stChoseBetCoin 5,
        /// lGameRountId 6. This order differs from the property declarations.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(sOpenID, 2);
            // The cast selects the struct overload, so TNewHandTypeInfo is written with its own
            // tags 0 to 3 nested inside tag 3.
            _os.Write((JceStruct) stTypeInfo, 3);
            _os.Write(iCardType, 4);
            _os.Write((JceStruct) stChoseBetCoin, 5);
            _os.Write(lGameRountId, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            uUin = _is.Read(uUin, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            sOpenID = _is.Read(sOpenID, 2, true);
            // Read returns a JceStruct, which is cast to the concrete type; tags 3 and 5 are
            // decoded this way.
            stTypeInfo = (TNewHandTypeInfo) _is.Read(stTypeInfo, 3, true);
            iCardType = _is.Read(iCardType, 4, true);
            stChoseBetCoin = (TChooseBetCoinInfo) _is.Read(stChoseBetCoin, 5, true);
            lGameRountId = _is.Read(lGameRountId, 6, true);
        }
	
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(sOpenID, "sOpenID");
            _ds.Display(stTypeInfo, "stTypeInfo");
            _ds.Display(iCardType, "iCardType");
            _ds.Display(stChoseBetCoin, "stChoseBetCoin");
            _ds.Display(lGameRountId, "lGameRountId");
        }
    }
}
