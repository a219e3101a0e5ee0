/*
 * Carries a request for one match group and maps it to and from JCE tags 0 to 2. The caller is
 * named by a TexasMTTComm.UserBaseUID, and the request also holds a game ID and a group ID.
 * WriteTo and ReadFrom walk the fields in the same ascending tag order, and ReadFrom reads every
 * tag as required. Display prints the three fields under their names.
 */
using System;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    public sealed class TGetMatchGroupReq : JceStruct
    {
        #region Member variables
        private Int32 _iGameID = 0;
        private Int32 _iGroupId = 0;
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
        /// iGroupId
        /// </summary>
        public Int32 iGroupId
        {
            get { return _iGroupId; }
            set { _iGroupId = value; }
        }
        #endregion

        #region Override methods
        /// <summary>
        /// WriteTo
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            // stUID has no initializer, so it is null until a caller sets it or ReadFrom fills it.
            _os.Write(stUID, 0);
            _os.Write(iGameID, 1);
            _os.Write(iGroupId, 2);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // Tags are requested in the same ascending order WriteTo used, and the nested struct
            // comes back as an object that is cast to UserBaseUID.
            stUID = (TexasMTTComm.UserBaseUID) _is.Read(stUID, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            iGroupId = _is.Read(iGroupId, 2, true);
        }
        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stUID, "stUID");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(iGroupId, "iGroupId");
        }
        #endregion
    }
}
