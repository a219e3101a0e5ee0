/*
 * Message types for a binary, tag-encoded wire format: a download response, an avatar record, a
 * bonus record, a captcha request and response, and a status record made of int flags. Each class
 * derives from JceStruct and keeps one contract: WriteTo emits every field under a fixed numeric
 * tag, ReadFrom reads the same tags back, and Display appends a named text dump for logging. The
 * tag numbers, not the field names or the declaration order, define the wire layout. The third
 * argument of each Read marks whether that tag is required in the incoming data.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    /// <summary>
    /// Response holding a string payload at tag 0 and a byte-list payload at tag 4, with two ints
    /// at tags 1 and 2 and a short nResult at tag 3.
    /// </summary>
    public sealed class TexasResDownloadRsp : JceStruct
    {
        public TexasResDownloadRsp()
        {
        }
        /// <summary>
        /// The value fields start at zero and the string starts at string.Empty, so a new instance
        /// writes empty text at tag 0 rather than null.
        /// </summary>
        int _iCrc = default(int);
        int _iSrcFileSize = default(int);
        short _nResult = default(short);
        string _strCfgFileContent = string.Empty;
        public string strCfgFileContent
        {
            get
            {
                return _strCfgFileContent;
            }
            set
            {
                _strCfgFileContent = value;
            }
        }

        public int iCrc
        {
            get
            {
                return _iCrc;
            }
            set
            {
                _iCrc = value;
            }
        }

        public int iSrcFileSize
        {
            get
            {
                return _iSrcFileSize;
            }
            set
            {
                _iSrcFileSize = value;
            }
        }

        public short nResult
        {
            get
            {
                return _nResult;
            }
            set
            {
                _nResult = value;
            }
        }

        /// <summary>
        /// This is the only field with a null initial value. It is also the only one read as
        /// optional.
        /// </summary>
        private List<byte> _vecCfgFileContent = null;
        public List<byte> vecCfgFileContent
        {
            get
            {
                return _vecCfgFileContent;
            }
            set
            {
                _vecCfgFileContent = value;
            }
        }

        /// <summary>
        /// Writes tags 0 through 4 in ascending order, the same order ReadFrom consumes them. To
        /// add a field, give it the next unused tag and add it to WriteTo, ReadFrom and Display
        /// together.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(strCfgFileContent, 0);
            _os.Write(iCrc, 1);
            _os.Write(iSrcFileSize, 2);
            _os.Write(nResult, 3);
            _os.Write(vecCfgFileContent, 4);
        }

        /// <summary>
        /// Tags 0 to 3 are flagged as required, so only tag 4 may be absent. Read returns the list
        /// untyped, so its result is cast back to List&lt;byte&gt;.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            strCfgFileContent = _is.Read(strCfgFileContent, 0, true);
            iCrc = _is.Read(iCrc, 1, true);
            iSrcFileSize = _is.Read(iSrcFileSize, 2, true);
            nResult = _is.Read(nResult, 3, true);
            vecCfgFileContent = (List<byte>)_is.Read(vecCfgFileContent, 4, false);
        }
        /// <summary>
        /// Appends each field with its name to the builder at the given nesting level, in tag
        /// order, for logging.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(strCfgFileContent, "strCfgFileContent");
            _ds.Display(iCrc, "iCrc");
            _ds.Display(iSrcFileSize, "iSrcFileSize");
            _ds.Display(nResult, "nResult");
            _ds.Display(vecCfgFileContent, "vecCfgFileContent");
        }
    }

    /// <summary>
    /// Record with a 64-bit avatarId at tag 0, three strings at tags 1 to 3 and a long at tag 4.
    /// </summary>
    public sealed class UserAvatarInfo : JceStruct
    {
        public UserAvatarInfo()
        {
        }
        long _avatarId = default(long);
        string _bigPic = string.Empty;
        string _smallPic = string.Empty;
        string _enterAnimation = string.Empty;
        long _endTime = default(long);
        public long avatarId
        {
            get
            {
                return _avatarId;
            }
            set
            {
                _avatarId = value;
            }
        }

        public string bigPic
        {
            get
            {
                return _bigPic;
            }
            set
            {
                _bigPic = value;
            }
        }

        public string smallPic
        {
            get
            {
                return _smallPic;
            }
            set
            {
                _smallPic = value;
            }
        }

        public string enterAnimation
        {
            get
            {
                return _enterAnimation;
            }
            set
            {
                _enterAnimation = value;
            }
        }

        public long endTime
        {
            get
            {
                return _endTime;
            }
            set
            {
                _endTime = value;
            }
        }

        /// <summary>
        /// All five tags are always written, including empty strings and zero values, even though a
        /// reader only requires tag 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(avatarId, 0);
            _os.Write(bigPic, 1);
            _os.Write(smallPic, 2);
            _os.Write(enterAnimation, 3);
            _os.Write(endTime, 4);
        }

        /// <summary>
        /// Only avatarId is required. For the optional tags 1 to 4, the current property value is
        /// passed in as the fallback, so a missing tag leaves string.Empty or 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            avatarId = _is.Read(avatarId, 0, true);
            bigPic = _is.Read(bigPic, 1, false);
            smallPic = _is.Read(smallPic, 2, false);
            enterAnimation = _is.Read(enterAnimation, 3, false);
            endTime = _is.Read(endTime, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(avatarId, "avatarId");
            _ds.Display(bigPic, "bigPic");
            _ds.Display(smallPic, "smallPic");
            _ds.Display(enterAnimation, "enterAnimation");
            _ds.Display(endTime, "endTime");
        }
    }

    /// <summary>
    /// Record with three longs at tags 0 to 2, two int counters at tags 3 and 4, and a long at tag
    /// 5.
    /// </summary>
    public sealed class UserBonusInfo : JceStruct
    {
        public UserBonusInfo()
        {
        }
        long _lBallance = default(long);
        long _lAccPoint = default(long);
        long _lNextLvlPoint = default(long);
        int _iCurStar = default(int);
        int _iExchangeStar = default(int);
        long _uValidDate = default(long);
        public long lBallance
        {
            get
            {
                return _lBallance;
            }
            set
            {
                _lBallance = value;
            }
        }

        public long lAccPoint
        {
            get
            {
                return _lAccPoint;
            }
            set
            {
                _lAccPoint = value;
            }
        }

        public long lNextLvlPoint
        {
            get
            {
                return _lNextLvlPoint;
            }
            set
            {
                _lNextLvlPoint = value;
            }
        }

        public int iCurStar
        {
            get
            {
                return _iCurStar;
            }
            set
            {
                _iCurStar = value;
            }
        }

        public int iExchangeStar
        {
            get
            {
                return _iExchangeStar;
            }
            set
            {
                _iExchangeStar = value;
            }
        }

        public long uValidDate
        {
            get
            {
                return _uValidDate;
            }
            set
            {
                _uValidDate = value;
            }
        }

        /// <summary>
        /// The layout runs from lBallance at tag 0 to uValidDate at tag 5. The peer must define the
        /// same tag numbers and widths, since iCurStar and iExchangeStar are int while the others
        /// are long.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lBallance, 0);
            _os.Write(lAccPoint, 1);
            _os.Write(lNextLvlPoint, 2);
            _os.Write(iCurStar, 3);
            _os.Write(iExchangeStar, 4);
            _os.Write(uValidDate, 5);
        }

        /// <summary>
        /// Every tag from 0 to 5 is required, so incoming data must carry all six fields. This
        /// differs from YellowVipInfo below, where every tag may be left out.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lBallance = _is.Read(lBallance, 0, true);
            lAccPoint = _is.Read(lAccPoint, 1, true);
            lNextLvlPoint = _is.Read(lNextLvlPoint, 2, true);
            iCurStar = _is.Read(iCurStar, 3, true);
            iExchangeStar = _is.Read(iExchangeStar, 4, true);
            uValidDate = _is.Read(uValidDate, 5, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lBallance, "lBallance");
            _ds.Display(lAccPoint, "lAccPoint");
            _ds.Display(lNextLvlPoint, "lNextLvlPoint");
            _ds.Display(iCurStar, "iCurStar");
            _ds.Display(iExchangeStar, "iExchangeStar");
            _ds.Display(uValidDate, "uValidDate");
        }
    }

    /// <summary>
    /// Request with strCode at tag 0 and strPicSig at tag 1. Both are written from string.Empty
    /// defaults when unset, and both are required on read.
    /// </summary>
    public sealed class VerifyCaptchaReq : JceStruct
    {
        public VerifyCaptchaReq()
        {
        }
        string _strCode = string.Empty;
        string _strPicSig = string.Empty;
        public string strCode
        {
            get
            {
                return _strCode;
            }
            set
            {
                _strCode = value;
            }
        }

        public string strPicSig
        {
            get
            {
                return _strPicSig;
            }
            set
            {
                _strPicSig = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(strCode, 0);
            _os.Write(strPicSig, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            strCode = _is.Read(strCode, 0, true);
            strPicSig = _is.Read(strPicSig, 1, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(strCode, "strCode");
            _ds.Display(strPicSig, "strPicSig");
        }
    }

    /// <summary>
    /// Response with an int at tag 0 and its text at tag 2. Tag 1 is not used.
    /// </summary>
    public sealed class VerifyCaptchaRsp : JceStruct
    {
        public VerifyCaptchaRsp()
        {
        }
        int _iRet = default(int);
        string _strMsg = string.Empty;
        public int iRet
        {
            get
            {
                return _iRet;
            }
            set
            {
                _iRet = value;
            }
        }

        public string strMsg
        {
            get
            {
                return _strMsg;
            }
            set
            {
                _strMsg = value;
            }
        }

        /// <summary>
        /// The gap at tag 1 is part of the layout. ReadFrom looks for strMsg at tag 2, so moving it
        /// to 1 on only one side would stop the two sides from agreeing.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRet, 0);
            _os.Write(strMsg, 2);
        }

        /// <summary>
        /// Both tags are required, so incoming data must include strMsg at tag 2 as well as iRet.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iRet = _is.Read(iRet, 0, true);
            strMsg = _is.Read(strMsg, 2, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
            _ds.Display(strMsg, "strMsg");
        }
    }

    /// <summary>
    /// Five int fields at tags 0 to 4, all optional when read.
    /// </summary>
    public sealed class YellowVipInfo : JceStruct
    {
        public YellowVipInfo()
        {
        }
        int _is_yellow = default(int);
        int _is_year_yellow = default(int);
        int _yellow_level = default(int);
        int _is_high_yellow = default(int);
        int _is_gamevip_yellow = default(int);
        public int is_yellow
        {
            get
            {
                return _is_yellow;
            }
            set
            {
                _is_yellow = value;
            }
        }

        public int is_year_yellow
        {
            get
            {
                return _is_year_yellow;
            }
            set
            {
                _is_year_yellow = value;
            }
        }

        public int yellow_level
        {
            get
            {
                return _yellow_level;
            }
            set
            {
                _yellow_level = value;
            }
        }

        public int is_high_yellow
        {
            get
            {
                return _is_high_yellow;
            }
            set
            {
                _is_high_yellow = value;
            }
        }

        public int is_gamevip_yellow
        {
            get
            {
                return _is_gamevip_yellow;
            }
            set
            {
                _is_gamevip_yellow = value;
            }
        }

        /// <summary>
        /// Writes all five tags in order, including zero values.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(is_yellow, 0);
            _os.Write(is_year_yellow, 1);
            _os.Write(yellow_level, 2);
            _os.Write(is_high_yellow, 3);
            _os.Write(is_gamevip_yellow, 4);
        }

        /// <summary>
        /// Each tag is optional, so a sender may omit any of them. A missing field keeps its
        /// current value, which is 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            is_yellow = _is.Read(is_yellow, 0, false);
            is_year_yellow = _is.Read(is_year_yellow, 1, false);
            yellow_level = _is.Read(yellow_level, 2, false);
            is_high_yellow = _is.Read(is_high_yellow, 3, false);
            is_gamevip_yellow = _is.Read(is_gamevip_yellow, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(is_yellow, "is_yellow");
            _ds.Display(is_year_yellow, "is_year_yellow");
            _ds.Display(yellow_level, "yellow_level");
            _ds.Display(is_high_yellow, "is_high_yellow");
            _ds.Display(is_gamevip_yellow, "is_gamevip_yellow");
        }
    }
}
