/*
 * Holds one inflatable reward instance: three int lists for begin join counts, end join counts and
 * in-the-money counts, a current index, a nested TInflatableRewardRatioTable, a reward ID and a
 * rule string. WriteTo and ReadFrom map the seven fields to JCE tags 0 to 6, all required, and
 * Display prints them in tag order. Nothing in the class checks that the three lists have equal
 * length or that iCurIndex falls within them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    public sealed class TInflatableRewardInst : JceStruct
    {
        #region Member variables
        private Int32 _iCurIndex = 0;
        private Int32 _iRewardId = 0;
        /// <summary>
        /// _sRuleInst starts as an empty string, so tag 6 carries a string even when it was never
        /// set.
        /// </summary>
        private string _sRuleInst = string.Empty;
        #endregion

        #region Properties
        /// <summary>
        /// vBeginJoinNum
        /// </summary>
        public List<Int32> vBeginJoinNum { get; set; }
        /// <summary>
        /// vEndJoinNum
        /// </summary>
        public List<Int32> vEndJoinNum { get; set; }
        /// <summary>
        /// vInTheMoneyNum
        /// </summary>
        public List<Int32> vInTheMoneyNum { get; set; }
        /// <summary>
        /// iCurIndex
        /// </summary>
        public Int32 iCurIndex
        {
            get { return _iCurIndex; }
            set { _iCurIndex = value; }
        }
        /// <summary>
        /// stRatioTable
        /// </summary>
        public TInflatableRewardRatioTable stRatioTable { get; set; }
        /// <summary>
        /// iRewardId
        /// </summary>
        public Int32 iRewardId
        {
            get { return _iRewardId; }
            set { _iRewardId = value; }
        }
        /// <summary>
        /// sRuleInst
        /// </summary>
        public string sRuleInst
        {
            get { return _sRuleInst; }
            set { _sRuleInst = value; }
        }
        #endregion

        #region Override methods
        /// <summary>
        /// WriteTo
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            // The three lists go first, under tags 0 to 2, ahead of the scalar and nested fields;
            // on a new object they are null.
            _os.Write(vBeginJoinNum, 0);
            _os.Write(vEndJoinNum, 1);
            _os.Write(vInTheMoneyNum, 2);
            _os.Write(iCurIndex, 3);
            // stRatioTable sits under tag 4, between iCurIndex and iRewardId, and its tag number
            // fixes its place in the stream.
            _os.Write(stRatioTable, 4);
            _os.Write(iRewardId, 5);
            _os.Write(sRuleInst, 6);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vBeginJoinNum = (List<Int32>) _is.Read(vBeginJoinNum, 0, true);
            vEndJoinNum = (List<Int32>) _is.Read(vEndJoinNum, 1, true);
            vInTheMoneyNum = (List<Int32>) _is.Read(vInTheMoneyNum, 2, true);
            iCurIndex = _is.Read(iCurIndex, 3, true);
            // The nested table is returned as an object and cast to TInflatableRewardRatioTable;
            // it is null until set or read.
            stRatioTable = (TInflatableRewardRatioTable) _is.Read(stRatioTable, 4, true);
            iRewardId = _is.Read(iRewardId, 5, true);
            sRuleInst = _is.Read(sRuleInst, 6, true);
        }
        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vBeginJoinNum, "vBeginJoinNum");
            _ds.Display(vEndJoinNum, "vEndJoinNum");
            _ds.Display(vInTheMoneyNum, "vInTheMoneyNum");
            _ds.Display(iCurIndex, "iCurIndex");
            _ds.Display(stRatioTable, "stRatioTable");
            _ds.Display(iRewardId, "iRewardId");
            _ds.Display(sRuleInst, "sRuleInst");
        }
        #endregion
    }
}
