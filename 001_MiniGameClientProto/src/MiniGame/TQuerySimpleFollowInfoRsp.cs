/*
 * Follower query reply holding a return code at tag 0 and a list of TFollowerProfile at tag 1;
 * WriteTo always emits both.
 */
using System.Collections.Generic;

namespace MiniGame {
    public sealed class TQuerySimpleFollowInfoRsp : Wup.Jce.JceStruct {
        public TQuerySimpleFollowInfoRsp()
        {
        }

        private int _iRet;

        /// <summary>
        /// [0] iRet
        /// </summary>
        public int iRet {
            get {
                return this._iRet;
            }
            set {
                this._iRet = value; 
            }
        }

        /// <summary>
        /// [1] vecFollowerProfile
        /// </summary>
        public List<TFollowerProfile> vecFollowerProfile { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.iRet, 0);
            _os.Write(this.vecFollowerProfile, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Unlike the other replies here, both tags are optional. A stream lacking them still
            // decodes and leaves iRet and vecFollowerProfile at their previous values, 0 and null
            // on a new instance.
            this.iRet = _is.Read(this.iRet, 0, false);
            this.vecFollowerProfile = (List<TFollowerProfile>)_is.Read(this.vecFollowerProfile, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iRet, "iRet");
            _ds.Display(this.vecFollowerProfile, "vecFollowerProfile");
        }
    }
}
