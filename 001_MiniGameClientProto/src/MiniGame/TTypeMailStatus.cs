/*
 * Single-flag struct nested in TInMailListStatusRsp at tag 1; its one bool is written and read at
 * tag 0.
 */
namespace MiniGame {
    /// <summary>
    ///  小红点状态
    /// </summary>
    public sealed class TTypeMailStatus : Wup.Jce.JceStruct {
        public TTypeMailStatus()
        {
        }

        private bool _bMailHasRedPackage;

        /// <summary>
        /// [0] 是否有新未读的邮件(有红包)
        /// </summary>
        public bool bMailHasRedPackage {
            get {
                return this._bMailHasRedPackage;
            }
            set {
                this._bMailHasRedPackage = value; 
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.bMailHasRedPackage, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Tag 0 is required, so a nested status without the flag fails the whole decode
            // instead of defaulting to false.
            this.bMailHasRedPackage = _is.Read(this.bMailHasRedPackage, 0, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.bMailHasRedPackage, "bMailHasRedPackage");
        }
    }
}
