/*
 * Holds a paged reply of MTT entries: a result code, a directory index, the current page index and
 * page size, the entries themselves, an entry ID and a server time. WriteTo and ReadFrom map these
 * to JCE tags 0 to 6 in declaration order. Every tag is read as required, so a peer must send all
 * seven. Display prints them in the same order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    public sealed class TGetSEMTTEntryRsp : JceStruct
    {
        #region Member variables
        private Int32 _iResult = 0;
        private Int32 _iDirIndex = 0;
        /// <summary>
        /// Page index and page size are plain ints; nothing in this class checks vecMTTEntry.Count
        /// against iPageSize.
        /// </summary>
        private Int32 _iCurPageIndex = 0;
        private Int32 _iPageSize = 0;
        private Int64 _lMTTEntryId = 0;
        /// <summary>
        /// _iServerTime is an Int32 rather than an Int64, so it travels as a 32-bit value under tag
        /// 6.
        /// </summary>
        private Int32 _iServerTime = 0;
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
        /// iDirIndex
        /// </summary>
        public Int32 iDirIndex
        {
            get { return _iDirIndex; }
            set { _iDirIndex = value; }
        }
        /// <summary>
        /// iCurPageIndex
        /// </summary>
        public Int32 iCurPageIndex
        {
            get { return _iCurPageIndex; }
            set { _iCurPageIndex = value; }
        }
        /// <summary>
        /// iPageSize
        /// </summary>
        public Int32 iPageSize
        {
            get { return _iPageSize; }
            set { _iPageSize = value; }
        }
        /// <summary>
        /// vecMTTEntry
        /// </summary>
        public List<TMTTEntry> vecMTTEntry { get; set; }
        /// <summary>
        /// lMTTEntryId
        /// </summary>
        public Int64 lMTTEntryId
        {
            get { return _lMTTEntryId; }
            set { _lMTTEntryId = value; }
        }
        /// <summary>
        /// iServerTime
        /// </summary>
        public Int32 iServerTime
        {
            get { return _iServerTime; }
            set { _iServerTime = value; }
        }
        #endregion

        #region Override methods
        /// <summary>
        /// WriteTo
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(iDirIndex, 1);
            _os.Write(iCurPageIndex, 2);
            _os.Write(iPageSize, 3);
            // Writes go in ascending tag order, and ReadFrom asks for the tags in that same order,
            // with the list sitting at tag 4 between the page fields and the entry ID.
            _os.Write(vecMTTEntry, 4);
            _os.Write(lMTTEntryId, 5);
            _os.Write(iServerTime, 6);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            iDirIndex = _is.Read(iDirIndex, 1, true);
            iCurPageIndex = _is.Read(iCurPageIndex, 2, true);
            iPageSize = _is.Read(iPageSize, 3, true);
            // The list arrives as an object and is cast to List<TMTTEntry>; it is null on a fresh
            // object until this read or a setter fills it.
            vecMTTEntry = (List<TMTTEntry>) _is.Read(vecMTTEntry, 4, true);
            lMTTEntryId = _is.Read(lMTTEntryId, 5, true);
            iServerTime = _is.Read(iServerTime, 6, true);
        }
        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(iDirIndex, "iDirIndex");
            _ds.Display(iCurPageIndex, "iCurPageIndex");
            _ds.Display(iPageSize, "iPageSize");
            _ds.Display(vecMTTEntry, "vecMTTEntry");
            _ds.Display(lMTTEntryId, "lMTTEntryId");
            _ds.Display(iServerTime, "iServerTime");
        }
        #endregion
    }
}
