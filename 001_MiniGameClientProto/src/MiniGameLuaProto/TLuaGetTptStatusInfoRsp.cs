/*
 * Holds a two-field reply carrying a result code and whether the stored pass-through package
 * exists, and converts it to and from the Jce wire format. WriteTo and ReadFrom use the same tags,
 * 0 for iResult and 1 for iStatus, so the two sides must stay matched.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    /// <summary>
    /// 获取透传透传包存储信息的回包体
    /// </summary>
    public sealed class TLuaGetTptStatusInfoRsp : JceStruct
    {
        private Int32 _iResult;	//结果
        private Int32 _iStatus;	//当前透传透传包的状态，0-不存在，1-存在

        public Int32 iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        public Int32 iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }

        /// <summary>
        /// Writes the fields in tag order, 0 then 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(iStatus, 1);
        }

        /// <summary>
        /// Both tags are read as required, so a reply without either tag does not decode.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            iStatus = _is.Read(iStatus, 1, true);
        }
	
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(iResult, "iResult");
            _ds.Display(iStatus, "iStatus");
        }
    }
}
