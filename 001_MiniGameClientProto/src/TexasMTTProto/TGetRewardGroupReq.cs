/*
 * Requests a reward group by user, game ID, reward ID and entry ID, and converts the request to
 * and from JCE tags 0 to 3. WriteTo always emits all four tags. ReadFrom requires the first three
 * and treats lEntryId as optional, so a payload with only tags 0 to 2 still decodes. Display
 * prints the four fields by name.
 */
using System;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    public sealed class TGetRewardGroupReq : JceStruct
    {
        #region Member variables
        private Int32 _iGameID = 0;
        private Int32 _iRewardId = 0;
        /// <summary>
        /// _lEntryId is an Int64, so both WriteTo and ReadFrom handle it as a 64-bit value under
        /// tag 3.
        /// </summary>
        private Int64 _lEntryId = 0;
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
        /// iRewardId
        /// </summary>
        public Int32 iRewardId
        {
            get { return _iRewardId; }
            set { _iRewardId = value; }
        }
        /// <summary>
        /// lEntryId
        /// </summary>
        public Int64 lEntryId
        {
            get { return _lEntryId; }
            set { _lEntryId = value; }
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
            _os.Write(iRewardId, 2);
            _os.Write(lEntryId, 3);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            stUID = (TexasMTTComm.UserBaseUID) _is.Read(stUID, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            iRewardId = _is.Read(iRewardId, 2, true);
            // Tag 3 is read with false and the current value, 0 on a new object, which is what
            // lEntryId keeps when the tag is absent.
            lEntryId = _is.Read(lEntryId, 3, false);
        }
        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stUID, "stUID");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(iRewardId, "iRewardId");
            _ds.Display(lEntryId, "lEntryId");
        }
        #endregion
    }
}
