/*
 * Returns a single int result to the client, written and read under required Jce tag 0.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    // 返回客户端结果
    public sealed class TSNSTLOGResp : JceStruct
    {
        int _eResult = 0;

        public int eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(eResult, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            eResult = _is.Read(eResult, 0, true);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(eResult, "eResult");
        }
        #endregion
    }
}
