namespace MiniGame
{
    //===============
    // JCE结构: MiniGame::SimpleFriendRequesterInfo
    //   openid请求者基本平台信息
    //===============    
    public sealed class SimpleFriendRequesterInfo : Wup.Jce.JceStruct
    {
        //openid
        private string _OpenID = string.Empty;
        /// <summary>
        /// The string fields start as string.Empty, so a fresh instance has no null strings for
        /// WriteTo to write.
        /// </summary>
        public string OpenID
        {
            get { return _OpenID; }
            set { _OpenID = value; }
        }
        //access_token
        private string _AccessToken = string.Empty;
        public string AccessToken
        {
            get { return _AccessToken; }
            set { _AccessToken = value; }
        }
        //好友列表MD5Code
        private string _friendListMD5Code = string.Empty;
        public string friendListMD5Code
        {
            get { return _friendListMD5Code; }
            set { _friendListMD5Code = value; }
        }
        //用户渠道类型
        private int _userType;
        public int userType
        {
            get { return _userType; }
            set { _userType = value; }
        }
        //平台类型
        private int _platform;
        public int platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        /// <summary>
        /// This method is used to serialize the object of <see cref="SimpleFriendRequesterInfo"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // Tag numbers, not write order, identify each field on the wire; ReadFrom must use the
            // same tags 0 to 4, and a reused or renumbered tag breaks decoding by the other side.
            _os.Write(OpenID, 0);
            _os.Write(AccessToken, 1);
            _os.Write(friendListMD5Code, 2);
            _os.Write(userType, 3);
            _os.Write(platform, 4);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="SimpleFriendRequesterInfo"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Every field is read as required, so a message missing any of tags 0 to 4 is rejected
            // instead of taking the defaults set at the field declarations.
            OpenID = _is.Read(OpenID, 0, true);
            AccessToken = _is.Read(AccessToken, 1, true);
            friendListMD5Code = _is.Read(friendListMD5Code, 2, true);
            userType = _is.Read(userType, 3, true);
            platform = _is.Read(platform, 4, true);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="SimpleFriendRequesterInfo"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(OpenID, "OpenID");
            _ds.Display(AccessToken, "AccessToken");
            _ds.Display(friendListMD5Code, "friendListMD5Code");
            _ds.Display(userType, "userType");
            _ds.Display(platform, "platform");
        }
    }

    //===============
    // JCE结构: MiniGame::SimpleFriendRetrunInfo
    //   openid好友返回用户列表
    //===============    
    public sealed class SimpleFriendRetrunInfo : Wup.Jce.JceStruct
    {
        //好友列表MD5Code
        private string _friendListMD5Code = string.Empty;
        public string friendListMD5Code
        {
            get { return _friendListMD5Code; }
            set { _friendListMD5Code = value; }
        }
        //用户基本信息列表
        public System.Collections.Generic.List<SimpleUserInfo> userInfoList { get; set; }
        /// <summary>
        /// This method is used to serialize the object of <see cref="SimpleFriendRetrunInfo"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // userInfoList has no initializer, so it is null until the caller assigns a list;
            // assign one before writing, even if it is empty.
            _os.Write(friendListMD5Code, 0);
            _os.Write(userInfoList, 1);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="SimpleFriendRetrunInfo"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both tags are required here, so the list at tag 1 must be present even when it holds
            // no users.
            friendListMD5Code = _is.Read(friendListMD5Code, 0, true);
            // The current userInfoList is passed in as the read's template argument, and the cast
            // gives back the list type.
            userInfoList = (System.Collections.Generic.List<MiniGame.SimpleUserInfo>) _is.Read<System.Collections.Generic.List<MiniGame.SimpleUserInfo>>(userInfoList, 1, true);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="SimpleFriendRetrunInfo"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(friendListMD5Code, "friendListMD5Code");
            _ds.Display(userInfoList, "userInfoList");
        }
    }

    //===============
    // JCE结构: MiniGame::SimpleUserInfo
    //   openid好友用户基本信息
    //===============    
    public sealed class SimpleUserInfo : Wup.Jce.JceStruct
    {
        //openid
        private string _openID = string.Empty;
        public string openID
        {
            get { return _openID; }
            set { _openID = value; }
        }
        //QQU
        private string _Uin = string.Empty;
        public string Uin
        {
            get { return _Uin; }
            set { _Uin = value; }
        }
        /// <summary>
        /// This method is used to serialize the object of <see cref="SimpleUserInfo"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // openID and Uin are both strings on the wire at tags 0 and 1, while the profile
            // message elsewhere carries its uin as a long.
            _os.Write(openID, 0);
            _os.Write(Uin, 1);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="SimpleUserInfo"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // A user entry without both tags is rejected, since both reads are required.
            openID = _is.Read(openID, 0, true);
            Uin = _is.Read(Uin, 1, true);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="SimpleUserInfo"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(openID, "openID");
            _ds.Display(Uin, "Uin");
        }
    }
}
