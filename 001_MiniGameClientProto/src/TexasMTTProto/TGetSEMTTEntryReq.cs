/*
 * Requests MTT entries for a user and game, filtered by an SE type and an SE value, and carries a
 * bIosCheck flag. The whole request is converted to and from JCE tags 0 to 4. WriteTo and ReadFrom
 * walk the fields in the same tag order, and every tag is read as required. Display prints each
 * field by name at the given level.
 */
using System;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    public sealed class TGetSEMTTEntryReq : JceStruct
    {
        #region Member variables
        private Int32 _iGameID = 0;
        /// <summary>
        /// _bIosCheck starts true, so a request built without setting it sends true under tag 2.
        /// </summary>
        private bool _bIosCheck = true;
        private Int32 _iSEType = 0;
        /// <summary>
        /// iSEType and iSEValue default to 0 and are always written, so a caller who sets neither
        /// still sends zeros under tags 3 and 4.
        /// </summary>
        private Int32 _iSEValue = 0;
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
        /// bIosCheck
        /// </summary>
        public bool bIosCheck
        {
            get { return _bIosCheck; }
            set { _bIosCheck = value; }
        }
        /// <summary>
        /// iSEType
        /// </summary>
        public Int32 iSEType
        {
            get { return _iSEType; }
            set { _iSEType = value; }
        }
        /// <summary>
        /// iSEValue
        /// </summary>
        public Int32 iSEValue
        {
            get { return _iSEValue; }
            set { _iSEValue = value; }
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
            _os.Write(bIosCheck, 2);
            _os.Write(iSEType, 3);
            _os.Write(iSEValue, 4);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            stUID = (TexasMTTComm.UserBaseUID) _is.Read(stUID, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            // Tag 2 is read as required, so a payload must carry the flag even though the field
            // has a default of true.
            bIosCheck = _is.Read(bIosCheck, 2, true);
            iSEType = _is.Read(iSEType, 3, true);
            iSEValue = _is.Read(iSEValue, 4, true);
        }
        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stUID, "stUID");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(bIosCheck, "bIosCheck");
            _ds.Display(iSEType, "iSEType");
            _ds.Display(iSEValue, "iSEValue");
        }
        #endregion
    }
}
