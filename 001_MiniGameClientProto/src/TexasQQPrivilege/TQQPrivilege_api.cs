/*
 * Defines the messages for a privilege query and for reporting a VIP flag, plus the goods and
 * package structs nested in the query response. TQQPrivilegeInfoRsp holds a list of
 * TPrivilegePackage, and each package holds a list of TGoodsInfo. Decoding the response therefore
 * runs ReadFrom for every package and every goods entry in turn. Every field in this file is read
 * as required, and each struct uses the same tag numbers in WriteTo, ReadFrom and Display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;


namespace TexasQQPrivilege
{
    /// <summary>
    /// Describes one goods entry: the count as a long under tag 0, then name, description and
    /// picture URL strings under tags 1 to 3. The strings all start as string.Empty.
    /// </summary>
    public sealed class TGoodsInfo : Wup.Jce.JceStruct
    {
        public TGoodsInfo()
        {
        }

        long _lCount;
        public long lCount
        {
            get { return _lCount; }
            set { _lCount = value; }
        }

        string _sName = string.Empty;
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        string _sDesc = string.Empty;
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }

        string _sPicUrl = string.Empty;
        public string sPicUrl
        {
            get { return _sPicUrl; }
            set { _sPicUrl = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lCount, 0);
            _os.Write(this.sName, 1);
            _os.Write(this.sDesc, 2);
            _os.Write(this.sPicUrl, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lCount = _is.Read(this.lCount, 0, true);
            this.sName = _is.Read(this.sName, 1, true);
            this.sDesc = _is.Read(this.sDesc, 2, true);
            this.sPicUrl = _is.Read(this.sPicUrl, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lCount, "lCount");
            _ds.Display(this.sName, "sName");
            _ds.Display(this.sDesc, "sDesc");
            _ds.Display(this.sPicUrl, "sPicUrl");
        }
    }
}

namespace TexasQQPrivilege
{
    public sealed class TPrivilegePackage : Wup.Jce.JceStruct
    {
        public TPrivilegePackage()
        {
        }

        string _sDesc = string.Empty;
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }

        /// <summary>
        /// vGoodsInfo has no initializer, so it is null until assigned or filled from tag 1 by
        /// ReadFrom.
        /// </summary>
        public List<TGoodsInfo> vGoodsInfo { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sDesc, 0);
            _os.Write(this.vGoodsInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sDesc = _is.Read(this.sDesc, 0, true);
            // Reading tag 1 as a List of TGoodsInfo makes the stream decode each element through
            // TGoodsInfo.ReadFrom. A package with no goods arrives as an empty list, not as a
            // missing tag.
            this.vGoodsInfo = _is.Read(this.vGoodsInfo, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sDesc, "sDesc");
            _ds.Display(this.vGoodsInfo, "vGoodsInfo");
        }
    }
}

namespace TexasQQPrivilege
{
    /// <summary>
    /// Carries the same identity trio as TReportQQVipOpenedReq: uUin, iGameId and sOpenId under
    /// tags 0 to 2. Tag 3 here is sMd5.
    /// </summary>
    public sealed class TQQPrivilegeInfoReq : Wup.Jce.JceStruct
    {
        public TQQPrivilegeInfoReq()
        {
        }

        long _uUin;
        public long uUin
        {
            get { return _uUin; }
            set { _uUin = value; }
        }

        int _iGameId;
        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        string _sOpenId = string.Empty;
        public string sOpenId
        {
            get { return _sOpenId; }
            set { _sOpenId = value; }
        }

        /// <summary>
        /// sMd5 goes out in the request under tag 3 and comes back in the response under tag 4.
        /// Nothing in these structs computes or compares it.
        /// </summary>
        string _sMd5 = string.Empty;
        public string sMd5
        {
            get { return _sMd5; }
            set { _sMd5 = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uUin, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.sMd5, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.uUin = _is.Read(this.uUin, 0, true);
            this.iGameId = _is.Read(this.iGameId, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            this.sMd5 = _is.Read(this.sMd5, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uUin, "uUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.sMd5, "sMd5");
        }
    }
}

namespace TexasQQPrivilege
{
    public sealed class TQQPrivilegeInfoRsp : Wup.Jce.JceStruct
    {
        public TQQPrivilegeInfoRsp()
        {
        }

        int _iResult;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// The same iVipFlag name appears at tag 3 of TReportQQVipOpenedReq; neither struct defines
        /// its values.
        /// </summary>
        int _iVipFlag;
        public int iVipFlag
        {
            get { return _iVipFlag; }
            set { _iVipFlag = value; }
        }

        /// <summary>
        /// Both lists have no initializer and are null until set or read. vPrivilegeDesc uses tag 2
        /// and vPrivilegePackages tag 3.
        /// </summary>
        public List<string> vPrivilegeDesc { get; set; }
        public List<TPrivilegePackage> vPrivilegePackages { get; set; }

        string _sMd5 = string.Empty;
        public string sMd5
        {
            get { return _sMd5; }
            set { _sMd5 = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iVipFlag, 1);
            _os.Write(this.vPrivilegeDesc, 2);
            _os.Write(this.vPrivilegePackages, 3);
            _os.Write(this.sMd5, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.iVipFlag = _is.Read(this.iVipFlag, 1, true);
            this.vPrivilegeDesc = _is.Read(this.vPrivilegeDesc, 2, true);
            this.vPrivilegePackages = _is.Read(this.vPrivilegePackages, 3, true);
            // sMd5 is required at tag 4, so every response must include it, even when it is
            // string.Empty.
            this.sMd5 = _is.Read(this.sMd5, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iVipFlag, "iVipFlag");
            _ds.Display(this.vPrivilegeDesc, "vPrivilegeDesc");
            _ds.Display(this.vPrivilegePackages, "vPrivilegePackages");
            _ds.Display(this.sMd5, "sMd5");
        }
    }
}

namespace TexasQQPrivilege
{
    /// <summary>
    /// Reuses the identity fields of TQQPrivilegeInfoReq at tags 0 to 2, with iVipFlag in place of
    /// sMd5 at tag 3. All four fields are required on read.
    /// </summary>
    public sealed class TReportQQVipOpenedReq : Wup.Jce.JceStruct
    {
        public TReportQQVipOpenedReq()
        {
        }

        long _uUin;
        public long uUin
        {
            get { return _uUin; }
            set { _uUin = value; }
        }

        int _iGameId;
        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        string _sOpenId = string.Empty;
        public string sOpenId
        {
            get { return _sOpenId; }
            set { _sOpenId = value; }
        }

        int _iVipFlag;
        public int iVipFlag
        {
            get { return _iVipFlag; }
            set { _iVipFlag = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uUin, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.iVipFlag, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.uUin = _is.Read(this.uUin, 0, true);
            this.iGameId = _is.Read(this.iGameId, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            this.iVipFlag = _is.Read(this.iVipFlag, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uUin, "uUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.iVipFlag, "iVipFlag");
        }
    }
}

namespace TexasQQPrivilege
{
    /// <summary>
    /// Carries only a result code under tag 0, which ReadFrom requires.
    /// </summary>
    public sealed class TReportQQVipOpenedRsp : Wup.Jce.JceStruct
    {
        public TReportQQVipOpenedRsp()
        {
        }

        int _iResult;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
        }
    }
}
