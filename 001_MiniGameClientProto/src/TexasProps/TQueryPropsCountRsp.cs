/*
 * Holds the reply to a props count query: a result code, a list of item IDs and a list of counts,
 * under tags 0, 1 and 2. Both lists are required on read. They are written and read as separate
 * lists, and nothing in this type ties an ID to a count.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasProps
{
    /// <summary>
    /// JCE响应：查询道具个数
    /// </summary>
    public sealed class TQueryPropsCountRsp : JceStruct
    { 
        public TQueryPropsCountRsp()
        {
        }

        private int _iResult = default(int);
        /// <summary>
        /// 结果
        /// </summary>
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// 道具ID
        /// </summary>
        public List<long>  vDItemID { get; set; }

	    /// <summary>
        /// 道具Count
        /// </summary>
        public List<int> vCount { get; set; }
 
        override public void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iResult, 0);
            _os.Write(vDItemID, 1);
            _os.Write(vCount, 2);
        }
        
        override public void ReadFrom(JceInputStream _is) 
        {
            // All three tags are required. The ID list holds longs and the count list holds ints,
            // matching their declared element types; both lists are null until set or read.
            iResult = (int)_is.Read(iResult, 0, true);
            vDItemID = (List<long> )_is.Read(vDItemID, 1, true);
            vCount = (List<int>)_is.Read(vCount, 2, true);
        }
        
        override public void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(vDItemID, "vDItemID");
            _ds.Display(vCount, "vCount");
        }
    }
} 
