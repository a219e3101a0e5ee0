/*
 * Defines Jce message structs: two request and reply pairs and a general message envelope, plus a
 * class of short constants. Each struct keeps its values in private fields behind plain
 * properties. WriteTo sends those values to the output stream under fixed numeric tags in
 * ascending order. ReadFrom reads the same tags back into the same properties, and Display prints
 * them as labelled text. The structs share no state, and each ReadFrom here passes true as the
 * third argument for every tag.
 */
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

namespace HkcdkeyCv
{
    /// <summary>
    /// Two short constants with consecutive values. Because they are short, they match the type of
    /// TTexasServerMsg.sMsgID and can be assigned to it without a cast.
    /// </summary>
    public class Const
    {
        public const short TOCV_HK_CDKEY = 800;
        public const short TOCV_HK_CDKEY_FUNCSHOW_QUERY = 801;

    }

    /// <summary>
    /// Four-field request. Tag 0 holds a 64-bit value here, while TOperationActivityReq in MiniGame
    /// puts a 32-bit int at tag 0, so the two layouts differ on the wire.
    /// </summary>
    public sealed class TCvHkCdkeyReq : Wup.Jce.JceStruct
    {
        public TCvHkCdkeyReq()
        {
        }
        private long _iUin = 0;

        public long iUin
        {
            get
            {
                return _iUin;
            }
            set
            {
                _iUin = value;

            }
        }
        private int _iGameID = 0;

        public int iGameID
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
        /// <summary>
        /// The strings start as string.Empty rather than null, so a request whose strings are never
        /// set still writes empty strings at tags 2 and 3.
        /// </summary>
        private string _sOpenId = string.Empty;

        public string sOpenId
        {
            get
            {
                return _sOpenId;
            }
            set
            {
                _sOpenId = value;

            }
        }
        private string _sCdkey = string.Empty;

        public string sCdkey
        {
            get
            {
                return _sCdkey;
            }
            set
            {
                _sCdkey = value;

            }
        }

        /// <summary>
        /// Tag numbers here must match ReadFrom and the peer's layout. Renumbering a field, or
        /// giving a tag to a property of another type, changes what the other side decodes.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(sOpenId, 2);
            _os.Write(sCdkey, 3);
        }

        /// <summary>
        /// Each Read is given the property's current value, which tells the stream the expected
        /// type, and its result replaces the property. The tags are read in the same ascending
        /// order that WriteTo uses.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iUin = _is.Read(iUin, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            sOpenId = _is.Read(sOpenId, 2, true);
            sCdkey = _is.Read(sCdkey, 3, true);
        }

        /// <summary>
        /// The labels are literal strings, so renaming a property does not change the text that
        /// Display produces.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iUin, "iUin");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(sCdkey, "sCdkey");
        }
    }

    /// <summary>
    /// Three-field reply: an int result at tag 0, a 64-bit amount at tag 1 and a message string at
    /// tag 2. Nothing in this class interprets the result value.
    /// </summary>
    public sealed class TCvHkCdkeyRsp : Wup.Jce.JceStruct
    {
        public TCvHkCdkeyRsp()
        {
        }
        private int _iResult = 0;

        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;

            }
        }
        private long _lCvCoinAmount = 0;

        public long lCvCoinAmount
        {
            get
            {
                return _lCvCoinAmount;
            }
            set
            {
                _lCvCoinAmount = value;

            }
        }
        private string _sErrMsg = string.Empty;

        public string sErrMsg
        {
            get
            {
                return _sErrMsg;
            }
            set
            {
                _sErrMsg = value;

            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(lCvCoinAmount, 1);
            _os.Write(sErrMsg, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            lCvCoinAmount = _is.Read(lCvCoinAmount, 1, true);
            sErrMsg = _is.Read(sErrMsg, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(lCvCoinAmount, "lCvCoinAmount");
            _ds.Display(sErrMsg, "sErrMsg");
        }
    }

    /// <summary>
    /// Uses the same first three fields, types and tags as TCvHkCdkeyReq, without the string at tag
    /// 3, so tags 0 to 2 encode the same way in both.
    /// </summary>
    public sealed class THkCdkeyShowReq : Wup.Jce.JceStruct
    {
        public THkCdkeyShowReq()
        {
        }
        private long _iUin = 0;

        public long iUin
        {
            get
            {
                return _iUin;
            }
            set
            {
                _iUin = value;

            }
        }
        private int _iGameID = 0;

        public int iGameID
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
        private string _sOpenId = string.Empty;

        public string sOpenId
        {
            get
            {
                return _sOpenId;
            }
            set
            {
                _sOpenId = value;

            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(sOpenId, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iUin = _is.Read(iUin, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            sOpenId = _is.Read(sOpenId, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iUin, "iUin");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(sOpenId, "sOpenId");
        }
    }

    /// <summary>
    /// bShow starts false, so a reply whose flag is never set writes false at tag 1.
    /// </summary>
    public sealed class THkCdkeyShowRsp : Wup.Jce.JceStruct
    {
        public THkCdkeyShowRsp()
        {
        }
        private int _iResult = 0;

        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;

            }
        }
        private bool _bShow = false;

        public bool bShow
        {
            get
            {
                return _bShow;
            }
            set
            {
                _bShow = value;

            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(bShow, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            bShow = _is.Read(bShow, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(bShow, "bShow");
        }
    }

    /// <summary>
    /// Pairs a short id at tag 0 with an opaque byte payload at tag 1. This class does not parse
    /// the payload.
    /// </summary>
    public sealed class TTexasServerMsg : Wup.Jce.JceStruct
    {
        public TTexasServerMsg()
        {
        }
        private short _sMsgID = 0;

        public short sMsgID
        {
            get
            {
                return _sMsgID;
            }
            set
            {
                _sMsgID = value;

            }
        }
        /// <summary>
        /// Has no initializer, so it is null until it is assigned or read.
        /// </summary>
        public List<byte> vecMsgData { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sMsgID, 0);
            _os.Write(vecMsgData, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sMsgID = _is.Read(sMsgID, 0, true);
            // The stream returns the list as a general object, so the result is cast back to
            // List<byte>.
            vecMsgData = (List<byte>)_is.Read(vecMsgData, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sMsgID, "sMsgID");
            _ds.Display(vecMsgData, "vecMsgData");
        }
    }
}
