/*
 * A Jce-serializable request body with a single MD5 string under tag 0, which ReadFrom treats as
 * required. WriteTo, ReadFrom and Display each handle just that one field.
 */
using Wup.Jce;


namespace MiniGameHttpProto {
    /// <summary>
    /// 启动包的规范 (为SLP设计)
    /// </summary>
	public sealed class TBodyStartV2Req : JceStruct {
        public TBodyStartV2Req() {
        }

        /// <summary>
        /// Empty string by default, so an instance sent without setting it writes an empty value.
        /// </summary>
        private string _sMd5 = string.Empty;
        public string sMd5 {
            get {
                return _sMd5;
            }
            set {
                _sMd5 = value;
            }
        }

    	public override void WriteTo(JceOutputStream _os)
    	{
            _os.Write(sMd5, 0);
   	    }                	
        public override void ReadFrom(JceInputStream _is)
	    {
            sMd5 = _is.Read(sMd5, 0, true);
   	    }                	
        public override void Display(System.Text.StringBuilder _os, int _level) 
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(sMd5, "sMd5");
        }
    }
}
