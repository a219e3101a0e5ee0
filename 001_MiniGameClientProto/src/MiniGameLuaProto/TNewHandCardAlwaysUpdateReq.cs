/*
 * Update request carrying six fields: uUin, iGameID, sOpenID, iCardType, lChoseBetCoin and
 * iUserIsAlwaysGuess. WriteTo sends them at tags 0 to 5, and ReadFrom requires every tag. The
 * reply, TNewHandCardAlwaysUpdateRsp, carries back an iUserIsAlwaysGuess of the same name.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    public sealed class TNewHandCardAlwaysUpdateReq : JceStruct
    {
        private Int64 _uUin;
        private Int32 _iGameID;
        private Int32 _iCardType;
        /// <summary>
        /// A plain Int64 here, whereas TNewHandCardBetReq carries a field of a similar name as a
        /// nested TChooseBetCoinInfo struct.
        /// </summary>
        private Int64 _lChoseBetCoin;
        private Int32 _iUserIsAlwaysGuess;
        /// <summary>
        /// Declared last but written as tag 2, between iGameID and iCardType.
        /// </summary>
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

        public Int64 lChoseBetCoin
        {
            get
            {
                return _lChoseBetCoin;
            }
            set
            {
                _lChoseBetCoin = value;
            }
        }

        public Int32 iUserIsAlwaysGuess
        {
            get
            {
                return _iUserIsAlwaysGuess;
            }
            set
            {
                _iUserIsAlwaysGuess = value;
            }
        }

        /// <summary>
        /// Tags: uUin 0, iGameID 1, sOpenID 2, iCardType 3, lChoseBetCoin 4, iUserIsAlwaysGuess 5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(sOpenID, 2);
            _os.Write(iCardType, 3);
            _os.Write(lChoseBetCoin, 4);
            _os.Write(iUserIsAlwaysGuess, 5);
        }

        /// <summary>
        /// Reads the same six tags as required, so a payload missing any of them does not decode.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            uUin = _is.Read(uUin, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            sOpenID = _is.Read(sOpenID, 2, true);
            iCardType = _is.Read(iCardType, 3, true);
            lChoseBetCoin = _is.Read(lChoseBetCoin, 4, true);
            iUserIsAlwaysGuess = _is.Read(iUserIsAlwaysGuess, 5, true);
        }
	
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(sOpenID, "sOpenID");
            _ds.Display(iCardType, "iCardType");
            _ds.Display(lChoseBetCoin, "lChoseBetCoin");
            _ds.Display(iUserIsAlwaysGuess, "iUserIsAlwaysGuess");
        }
    }
}
