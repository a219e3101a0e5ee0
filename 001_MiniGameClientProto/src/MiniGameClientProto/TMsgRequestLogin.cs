/*
 * Carries a login request and converts it to and from JCE tagged binary. WriteTo writes ten fields
 * at tags 0 to 9, with two nested structures at tags 4 and 5. ReadFrom reads every tag as
 * optional, so even a sparse message decodes. Display prints the same fields in tag order and
 * hands the nested structures to the JCE displayer.
 */
using UnityEngine;
using UnityEngine.UI;

//login
/////////////////////////////////////////////////
// 登录请求
// 注意，需要上传一些手机信息啊，渠道信息啥的
namespace MiniGameClientProto
{
    public sealed class TMsgRequestLogin : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestLogin()
        {
        } 

        public short nGameID
        {
            get{ return  _nGameID; }
            set{ _nGameID = value; }
        }
        public int iClientFeature
        {
            get{ return  _iClientFeature; }
            set{ _iClientFeature = value; }
        }
        public int iGameVersion
        {
            get{ return  _iGameVersion; }
            set{ _iGameVersion = value; }
        }
        public int iClientLang
        {
            get{ return  _iClientLang; }
            set{ _iClientLang = value; }
        }
        /// <summary>
        /// Auto-property with no backing field or initializer, so it stays null until a caller
        /// assigns one. stPhoneDetail below behaves the same way.
        /// </summary>
        public global::MiniGameClientProto.TOpenFlatFormLoginInfo sOpenLoginInfo
        { get; set; }
        public global::MiniGameClientProto.TMobilePhoneInfo stPhoneDetail
        { get; set; }
        public short shReLoginFlag
        {
            get{ return  _shReLoginFlag; }
            set{ _shReLoginFlag = value; }
        }
        public string sConnVip
        {
            get{ return  _sConnVip; }
            set{ _sConnVip = value; }
        }
        public int iLoginMode
        {
            get{ return  _iLoginMode; }
            set{ _iLoginMode = value; }
        }
        public int iClientSceneId
        {
            get{ return  _iClientSceneId; }
            set{ _iClientSceneId = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(nGameID , 0);
          _os.Write(iClientFeature , 1);
          _os.Write(iGameVersion , 2);
          _os.Write(iClientLang , 3);
          // Tags 4 and 5 hold whole nested structures. Each one carries its own inner tags and is
          // encoded by its own WriteTo.
          _os.Write(sOpenLoginInfo , 4);
          _os.Write(stPhoneDetail , 5);
          _os.Write(shReLoginFlag , 6);
          _os.Write(sConnVip , 7);
          _os.Write(iLoginMode , 8);
          _os.Write(iClientSceneId , 9);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Every read in this method passes false for required, so no single tag is mandatory.
            // A missing field keeps the value passed in, which on a fresh instance is 0, an empty
            // string or null.
            nGameID    = _is.Read(nGameID, 0, false);
            iClientFeature    = _is.Read(iClientFeature, 1, false);
            iGameVersion    = _is.Read(iGameVersion, 2, false);
            iClientLang    = _is.Read(iClientLang, 3, false);
            // The generic Read returns an object that is cast back to the declared nested type.
            // When tag 4 is absent, sOpenLoginInfo keeps whatever it held before the call.
            sOpenLoginInfo = (global::MiniGameClientProto.TOpenFlatFormLoginInfo) _is.Read<global::MiniGameClientProto.TOpenFlatFormLoginInfo>(sOpenLoginInfo, 4, false);
            stPhoneDetail = (global::MiniGameClientProto.TMobilePhoneInfo) _is.Read<global::MiniGameClientProto.TMobilePhoneInfo>(stPhoneDetail, 5, false);
            shReLoginFlag    = _is.Read(shReLoginFlag, 6, false);
            sConnVip    = _is.Read(sConnVip, 7, false);
            iLoginMode    = _is.Read(iLoginMode, 8, false);
            iClientSceneId    = _is.Read(iClientSceneId, 9, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(nGameID, "nGameID");
            _ds.Display(iClientFeature, "iClientFeature");
            _ds.Display(iGameVersion, "iGameVersion");
            _ds.Display(iClientLang, "iClientLang");
            _ds.Display(sOpenLoginInfo, "sOpenLoginInfo");
            _ds.Display(stPhoneDetail, "stPhoneDetail");
            _ds.Display(shReLoginFlag, "shReLoginFlag");
            _ds.Display(sConnVip, "sConnVip");
            _ds.Display(iLoginMode, "iLoginMode");
            _ds.Display(iClientSceneId, "iClientSceneId");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private short _nGameID;

        private int _iClientFeature = default(int);

        private int _iGameVersion;

        private int _iClientLang = default(int);

        private short _shReLoginFlag = default(short);

        /// <summary>
        /// Starts as an empty string rather than null. The other value fields start at 0.
        /// </summary>
        private string _sConnVip = string.Empty;

        private int _iLoginMode = default(int);

        private int _iClientSceneId = default(int);

        #endregion

    }
}
