/*
 * Holds the reply to a match group lookup, a result code and one TexasMTTClient.TMatchGroup, and
 * maps them to and from JCE tags 0 and 1. Both tags are read as required, and Display lists the
 * two fields by name.
 */
using System;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    public sealed class TGetMatchGroupRsp : JceStruct
    {
        #region Member variables
        private Int32 _iResult = 0;
        #endregion

        #region Properties
        /// <summary>
        /// iResult
        /// </summary>
        public Int32 iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        /// <summary>
        /// stMatchGroup
        /// </summary>
        public TexasMTTClient.TMatchGroup stMatchGroup { get; set; }
        #endregion

        #region Override methods
        /// <summary>
        /// WriteTo
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            // stMatchGroup has no initializer, so it is null on a fresh object until set or filled
            // by ReadFrom.
            _os.Write(stMatchGroup, 1);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            // The nested struct is returned as an object and cast to TMatchGroup; tag 1 must stay
            // in step with WriteTo.
            stMatchGroup = (TexasMTTClient.TMatchGroup) _is.Read(stMatchGroup, 1, true);
        }
        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(stMatchGroup, "stMatchGroup");
        }
        #endregion
    }
}
