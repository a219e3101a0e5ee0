/*
 * Requests the simple MTT configuration for a user and game, sending a stored sConfigMd5 string
 * and a bIosCheck flag. The request is mapped to and from JCE tags 0 to 3, written in ascending
 * order and all read as required. Display prints the four fields by name.
 */
using System;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    public sealed class TGetSimpleMTTConfigReq : JceStruct
    {
        #region Member variables
        private Int32 _iGameID = 0;
        /// <summary>
        /// _sConfigMd5 starts as an empty string rather than null, so a request built without
        /// setting it still writes a string under tag 2.
        /// </summary>
        private string _sConfigMd5 = string.Empty;
        /// <summary>
        /// _bIosCheck defaults to true, the same default TGetSEMTTEntryReq uses.
        /// </summary>
        private bool _bIosCheck = true;
        #endregion

        #region Properties
        /// <summary>
        /// stUID
        /// </summary>
        public TexasMTTComm.UserBaseUID stUID { get; set; }
        /// <summary>
        /// iGameID
        /// </summary>
        public Int32 iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        }
        /// <summary>
        /// sConfigMd5
        /// </summary>
        public string sConfigMd5
        {
            get { return _sConfigMd5; }
            set { _sConfigMd5 = value; }
        }
        /// <summary>
        /// bIosCheck
        /// </summary>
        public bool bIosCheck
        {
            get { return _bIosCheck; }
            set { _bIosCheck = value; }
        }
        #endregion

        #region Override methods
        /// <summary>
        /// WriteTo
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stUID, 0);
            _os.Write(iGameID, 1);
            _os.Write(sConfigMd5, 2);
            _os.Write(bIosCheck, 3);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            stUID = (TexasMTTComm.UserBaseUID) _is.Read(stUID, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            // The current string is passed along with the tag, and the string read back replaces
            // it.
            sConfigMd5 = _is.Read(sConfigMd5, 2, true);
            bIosCheck = _is.Read(bIosCheck, 3, true);
        }
        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stUID, "stUID");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(sConfigMd5, "sConfigMd5");
            _ds.Display(bIosCheck, "bIosCheck");
        }
        #endregion
    }
}
