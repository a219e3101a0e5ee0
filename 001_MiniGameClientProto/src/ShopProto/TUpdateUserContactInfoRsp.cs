/*
 * Carries the shop's answer to a contact-info update as one integer at tag 0. It is named iResult
 * here, not the iRet used by the MiniGame responses.
 */
using System.Text;
using Wup.Jce;

namespace ShopProto
{
    public sealed class TUpdateUserContactInfoRsp : JceStruct
    {
        private int _iResult = 0;

        public TUpdateUserContactInfoRsp()
        {
        } // constructor

        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        } // iResult

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_iResult, 0);
        } // WriteTo

        public override void ReadFrom(JceInputStream _is)
        {
            // Tag 0 is required on read; the current value 0 only selects the int overload.
            _iResult = _is.Read(_iResult, 0, true);
        } // ReadFrom

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(_iResult, "iResult");
        } // Display

    } // TUpdateUserContactInfoRsp
}
