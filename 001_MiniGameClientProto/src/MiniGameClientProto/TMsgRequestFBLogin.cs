/*
 * Describes a login request made with an external social account: game id, account and nickname
 * strings, version and feature numbers, user and device types, client language and a signature
 * byte list. WriteTo puts these under tags 0 to 10, ReadFrom expects every one of the eleven tags,
 * and Display prints them in the same order. The mix of short and int types is part of the wire
 * layout, so changing a property's type changes how the value is encoded.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// Facebook 登陆请求
    /// </summary>
    public sealed class TMsgRequestFBLogin : JceStruct
    {
        public TMsgRequestFBLogin()
        {
        }
        #region Properties

        private short _nGameID;
        public short nGameID
        {
            get { return _nGameID; }
            set { _nGameID = value; }
        }

        /// <summary>
        /// The account and nickname default to the empty string, so an unset string field is still
        /// written as a string rather than null.
        /// </summary>
        private string _sFaceBookAcct = string.Empty;
        public string sFaceBookAcct
        {
            get { return _sFaceBookAcct; }
            set { _sFaceBookAcct = value; }
        }

        private string _sFaceBookNick = string.Empty;
        public string sFaceBookNick
        {
            get { return _sFaceBookNick; }
            set { _sFaceBookNick = value; }
        }

        private int _iClientFeature;
        public int iClientFeature
        {
            get { return _iClientFeature; }
            set { _iClientFeature = value; }
        }

        /// <summary>
        /// Game and hall versions are separate ints; no comparison or check happens here, and both
        /// are passed through as set.
        /// </summary>
        private int _iGameVersion;
        public int iGameVersion
        {
            get { return _iGameVersion; }
            set { _iGameVersion = value; }
        }

        private int _iHallVersion;
        public int iHallVersion
        {
            get { return _iHallVersion; }
            set { _iHallVersion = value; }
        }

        /// <summary>
        /// Despite the i prefix, iUserType and iMobileType are shorts, not ints.
        /// </summary>
        private short _iUserType;
        public short iUserType
        {
            get { return _iUserType; }
            set { _iUserType = value; }
        }

        private short _iMobileType;
        public short iMobileType
        {
            get { return _iMobileType; }
            set { _iMobileType = value; }
        }

        private int _iGameFeature;
        public int iGameFeature
        {
            get { return _iGameFeature; }
            set { _iGameFeature = value; }
        }

        private int _iClientLang;
        public int iClientLang
        {
            get { return _iClientLang; }
            set { _iClientLang = value; }
        }

        /// <summary>
        /// The signature bytes have no initializer, so this list is null until the caller sets it
        /// or ReadFrom fills it.
        /// </summary>
        public System.Collections.Generic.List<byte> vFBSigInfo { get; set; }
        #endregion
        #region Functions
        /// <summary>
        /// Tags run contiguously from 0 to 10 in declaration order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nGameID, 0);
            _os.Write(sFaceBookAcct, 1);
            _os.Write(sFaceBookNick, 2);
            _os.Write(iClientFeature, 3);
            _os.Write(iGameVersion, 4);
            _os.Write(iHallVersion, 5);
            _os.Write(iUserType, 6);
            _os.Write(iMobileType, 7);
            _os.Write(iGameFeature, 8);
            _os.Write(iClientLang, 9);
            _os.Write(vFBSigInfo, 10);
        }
        /// <summary>
        /// Passing true on each call marks all eleven tags as required, unlike the optional reads
        /// in the table-creation request.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            nGameID = _is.Read(nGameID, 0, true);
            sFaceBookAcct = _is.Read(sFaceBookAcct, 1, true);
            sFaceBookNick = _is.Read(sFaceBookNick, 2, true);
            iClientFeature = _is.Read(iClientFeature, 3, true);
            iGameVersion = _is.Read(iGameVersion, 4, true);
            iHallVersion = _is.Read(iHallVersion, 5, true);
            iUserType = _is.Read(iUserType, 6, true);
            iMobileType = _is.Read(iMobileType, 7, true);
            iGameFeature = _is.Read(iGameFeature, 8, true);
            iClientLang = _is.Read(iClientLang, 9, true);
            // The read of tag 10 needs a cast back to List<byte>.
            vFBSigInfo = (System.Collections.Generic.List<byte>)(_is.Read(vFBSigInfo, 10, true));
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nGameID, "nGameID");
            _ds.Display(this.sFaceBookAcct, "sFaceBookAcct");
            _ds.Display(this.sFaceBookNick, "sFaceBookNick");
            _ds.Display(this.iClientFeature, "iClientFeature");
            _ds.Display(this.iGameVersion, "iGameVersion");
            _ds.Display(this.iHallVersion, "iHallVersion");
            _ds.Display(this.iUserType, "iUserType");
            _ds.Display(this.iMobileType, "iMobileType");
            _ds.Display(this.iGameFeature, "iGameFeature");
            _ds.Display(this.iClientLang, "iClientLang");
            _ds.Display(this.vFBSigInfo, "vFBSigInfo");
        }
        #endregion
    }
}
