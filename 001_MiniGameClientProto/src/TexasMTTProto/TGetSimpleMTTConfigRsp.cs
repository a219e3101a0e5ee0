/*
 * Holds the simple MTT configuration reply: a result code, a config MD5 string, a list of
 * TFilterCondition match filters and a list of TAdPosition entries. WriteTo and ReadFrom map them
 * to JCE tags 0 to 3, all required, and Display prints them in tag order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    public sealed class TGetSimpleMTTConfigRsp : JceStruct
    {
        #region Member variables
        private Int32 _iResult = 0;
        /// <summary>
        /// _sConfigMd5 starts empty; ReadFrom replaces it with the string sent under tag 1.
        /// </summary>
        private string _sConfigMd5 = string.Empty;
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
        /// sConfigMd5
        /// </summary>
        public string sConfigMd5
        {
            get { return _sConfigMd5; }
            set { _sConfigMd5 = value; }
        }
        /// <summary>
        /// vecMatchFilter
        /// </summary>
        public List<TFilterCondition> vecMatchFilter { get; set; }
        /// <summary>
        /// vecTAdPosition
        /// </summary>
        public List<TAdPosition> vecTAdPosition { get; set; }
        #endregion

        #region Override methods
        /// <summary>
        /// WriteTo
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(sConfigMd5, 1);
            // Neither list property has an initializer, so both are null until set or read.
            _os.Write(vecMatchFilter, 2);
            _os.Write(vecTAdPosition, 3);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            sConfigMd5 = _is.Read(sConfigMd5, 1, true);
            // Each list comes back as an object and is cast to its list type; tags 2 and 3 must
            // match WriteTo.
            vecMatchFilter = (List<TFilterCondition>) _is.Read(vecMatchFilter, 2, true);
            vecTAdPosition = (List<TAdPosition>) _is.Read(vecTAdPosition, 3, true);
        }
        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(sConfigMd5, "sConfigMd5");
            _ds.Display(vecMatchFilter, "vecMatchFilter");
            _ds.Display(vecTAdPosition, "vecTAdPosition");
        }
        #endregion
    }
}
