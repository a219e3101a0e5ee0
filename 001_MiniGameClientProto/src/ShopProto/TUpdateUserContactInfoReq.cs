/*
 * Asks the shop to update one user's contact details. Tag 0 carries uUin, tag 1 the game ID, and
 * tag 2 a whole nested TUserContactInfo struct; all three are required when read.
 */
using System.Text;
using Wup.Jce;

namespace ShopProto
{
    /// <summary>
    /// <请求>更新联系信息
    /// </summary>
    public sealed class TUpdateUserContactInfoReq : JceStruct
    {
        private long _uUin = 0;
        private int _iGameID = 0;

        public TUpdateUserContactInfoReq()
        {
        } // constructor

        public long uUin
        {
            get { return _uUin; }
            set { _uUin = value; }
        } // uUin

        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        } // iGameID

        /// <summary>
        /// Has no initializer, so it is null until a caller assigns a TUserContactInfo. WriteTo
        /// passes it to the stream as it is.
        /// </summary>
        public TUserContactInfo stContactInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_uUin, 0);
            _os.Write(_iGameID, 1);
            // Casting to JceStruct selects the stream's nested-struct overload, which encodes the
            // contact record through its own WriteTo.
            _os.Write((JceStruct)stContactInfo, 2);
        } // WriteTo

        public override void ReadFrom(JceInputStream _is)
        {
            _uUin = _is.Read(_uUin, 0, true);
            _iGameID = _is.Read(_iGameID, 1, true);
            stContactInfo = (TUserContactInfo)_is.Read(stContactInfo, 2, true);
        } // ReadFrom

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(_uUin, "uUin");
            _jd.Display(_iGameID, "iGameID");
            _jd.Display(stContactInfo, "stContactInfo");
        } // Display

    } // TUpdateUserContactInfoReq
}
