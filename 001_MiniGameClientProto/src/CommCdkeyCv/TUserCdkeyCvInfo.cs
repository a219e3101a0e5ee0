/*
 * Holds one record of a creation time and two text descriptions and moves it through the Jce
 * tagged binary format. WriteTo emits each property under tags 0 to 2, ReadFrom reads the same
 * tags back as required fields, and Display prints them for debugging. The tag numbers are the
 * wire contract, so both methods must keep them in step.
 */
using System.Text;
using Wup.Jce;

namespace CommCdkeyCv
{
    public sealed class TUserCdkeyCvInfo : JceStruct
    {
        public int iCreateTime
        {
            get { return _iCreateTime; }
            set { _iCreateTime = value; }
        }
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }
        public string sRewardDesc
        {
            get { return _sRewardDesc; }
            set { _sRewardDesc = value; }
        }
        
        public TUserCdkeyCvInfo()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCreateTime, 0);

            _os.Write(sDesc, 1);

            _os.Write(sRewardDesc, 2);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Each read is required, and the int cast unboxes the object Read returns, which takes
            // its type from the int passed in.
            this.iCreateTime = (int) _is.Read(iCreateTime, 0, true);

            this.sDesc = (string) _is.Read(sDesc, 1, true);

            this.sRewardDesc = (string) _is.Read(sRewardDesc, 2, true);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(iCreateTime, "iCreateTime");
            _ds.Display(sDesc, "sDesc");
            _ds.Display(sRewardDesc, "sRewardDesc");
        }
        #region private Fields
        
        private int _iCreateTime;
        
        private string _sDesc = string.Empty;
        
        private string _sRewardDesc = string.Empty;
        
        #endregion
    }
}
