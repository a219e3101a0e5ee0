/*
 * Records one interface call for timing statistics. It holds a type and subtype, a 64-bit time and
 * cost, the result code, a network type, an operator code, an IP string and a channel-type string.
 * WriteTo uses tags 0 to 8 in declaration order. ReadFrom requires tags 0 to 7 and treats tag 8 as
 * optional, so a record without strChannelType still decodes.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    ////请求接口相应时间、结果记录
    public sealed class TRequestRecord : JceStruct
    {
        int _iType = 0;

        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        int _iSubType = 0;

        public int iSubType
        {
            get { return _iSubType; }
            set { _iSubType = value; }
        }
        /// <summary>
        /// Both uTime and uCost are signed 64-bit values, and this class does not fix their unit.
        /// </summary>
        long _uTime = 0;

        public long uTime
        {
            get { return _uTime; }
            set { _uTime = value; }
        }
        long _uCost = 0;

        public long uCost
        {
            get { return _uCost; }
            set { _uCost = value; }
        }
        int _iResult = 0;

        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        int _iNetType = 0;

        public int iNetType
        {
            get { return _iNetType; }
            set { _iNetType = value; }
        }
        int _iOperator = 0;

        public int iOperator
        {
            get { return _iOperator; }
            set { _iOperator = value; }
        }
        string _strIp = string.Empty;

        public string strIp
        {
            get { return _strIp; }
            set { _strIp = value; }
        }
         string _strChannelType = string.Empty;

        public string strChannelType
        {
            get { return _strChannelType; }
            set { _strChannelType = value; }
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iType, 0);
            _os.Write(iSubType, 1);
            _os.Write(uTime, 2);
            _os.Write(uCost, 3);
            _os.Write(iResult, 4);
            _os.Write(iNetType, 5);
            _os.Write(iOperator, 6);
            _os.Write(strIp, 7);
            _os.Write(strChannelType, 8);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iType = _is.Read(iType, 0, true);
            iSubType = _is.Read(iSubType, 1, true);
            uTime = _is.Read(uTime, 2, true);
            uCost = _is.Read(uCost, 3, true);
            iResult = _is.Read(iResult, 4, true);
            iNetType = _is.Read(iNetType, 5, true);
            iOperator = _is.Read(iOperator, 6, true);
            strIp = _is.Read(strIp, 7, true);
            // Only this field may be missing. When it is absent, it keeps its current value, which
            // is empty on a new instance.
            strChannelType = _is.Read(strChannelType, 8, false);
        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iType, "iType");
            _ds.Display(iSubType, "iSubType");
            _ds.Display(uTime, "uTime");
            _ds.Display(uCost, "uCost");
            _ds.Display(iResult, "iResult");
            _ds.Display(iNetType, "iNetType");
            _ds.Display(iOperator, "iOperator");
            _ds.Display(strIp, "strIp");
            _ds.Display(strChannelType, "strChannelType");
        }
        #endregion
    }
}
