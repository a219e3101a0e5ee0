/*
 * Holds one contact record of six tagged fields, 0 to 5, which TUpdateUserContactInfoReq nests at
 * its tag 2. WriteTo and ReadFrom walk the fields in tag order. All six are required on read, so
 * an encoded record must carry every one of them, even when a string is empty.
 */
namespace ShopProto
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// 一条收获地址信息
    /// </summary>
    public sealed class TUserContactInfo : JceStruct
    {
        /// <summary>
        /// Strings start empty and numbers at 0, so a record with only some properties set still
        /// has a value to write for every tag.
        /// </summary>
        private string _strFullName = string.Empty;
        private int _iSex = 0;
        private string _strPhone = string.Empty;
        private string _strEmail = string.Empty;
        private string _strAddress = string.Empty;
        private long _uUserQQ = 0;

        public TUserContactInfo()
        {
        } // constructor

        public string strFullName
        {
            get { return _strFullName; }
            set { _strFullName = value; }
        } //strFullName

        /// <summary>
        /// No range is checked here; any int is written and read as is at tag 1.
        /// </summary>
        public int iSex
        {
            get { return _iSex; }
            set { _iSex = value; }
        } //iSex

        public string strPhone
        {
            get { return _strPhone; }
            set { _strPhone = value; }
        } //strPhone

        public string strEmail
        {
            get { return _strEmail; }
            set { _strEmail = value; }
        } //strEmail

        public string strAddress
        {
            get { return _strAddress; }
            set { _strAddress = value; }
        } //strAddress

        public long uUserQQ
        {
            get { return _uUserQQ; }
            set { _uUserQQ = value; }
        } // uUserQQ

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_strFullName, 0);
            _os.Write(_iSex, 1);
            _os.Write(_strPhone, 2);
            _os.Write(_strEmail, 3);
            _os.Write(_strAddress, 4);
            _os.Write(_uUserQQ, 5);
        } // WriteTo

        /// <summary>
        /// Every read is required, unlike TSaleGoodsInfo where most tags are optional. Adding a
        /// seventh field here as required would stop records from peers that do not send it from
        /// decoding.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            _strFullName = _is.Read(_strFullName, 0, true);
            _iSex = _is.Read(_iSex, 1, true);
            _strPhone = _is.Read(_strPhone, 2, true);
            _strEmail = _is.Read(_strEmail, 3, true);
            _strAddress = _is.Read(_strAddress, 4, true);
            _uUserQQ = _is.Read(_uUserQQ, 5, true);
        } // ReadFrom

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(_strFullName, "strFullName");
            _jd.Display(_iSex, "iSex");
            _jd.Display(_strPhone, "strPhone");
            _jd.Display(_strEmail, "strEmail");
            _jd.Display(_strAddress, "strAddress");
            _jd.Display(_uUserQQ, "uUserQQ");
        } // Display
    } // TUserContactInfo
}
