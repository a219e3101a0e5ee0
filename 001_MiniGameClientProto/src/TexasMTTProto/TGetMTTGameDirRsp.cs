/*
 * Holds the reply to a game directory request: a result code plus a list of TMTTGameDir items,
 * converted to and from the JCE tagged binary format. WriteTo emits iResult under tag 0 and the
 * list under tag 1. ReadFrom reads both tags back with the required flag set, and Display prints
 * both fields by name through a JceDisplayer.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    public sealed class TGetMTTGameDirRsp : JceStruct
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
        /// vecMTTGameDir
        /// </summary>
        public List<TMTTGameDir> vecMTTGameDir { get; set; }
        #endregion

        #region Override methods
        /// <summary>
        /// WriteTo
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(vecMTTGameDir, 1);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            // Tag 1 must match the tag WriteTo uses. The stream hands back an object, which is
            // cast to the list type; the list is null on a new object until this read or a setter
            // fills it.
            vecMTTGameDir = (List<TMTTGameDir>) _is.Read(vecMTTGameDir, 1, true);
        }
        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(vecMTTGameDir, "vecMTTGameDir");
        }
        #endregion
    }
}
