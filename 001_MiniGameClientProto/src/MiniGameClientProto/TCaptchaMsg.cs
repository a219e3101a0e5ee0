/*
 * Holds an int type, a string signature, a byte list of picture data and a second int, mapped to
 * Jce tags 0 to 3. Tags 0 to 2 are required on read. Tag 3 is optional, so a stream without it
 * leaves iCaptchaType at its prior value, which is 0 on a new object.
 */
namespace MiniGameClientProto
{
    public sealed class TCaptchaMsg : Wup.Jce.JceStruct
    {
        public int iPicType
        {
            get
            {
                return this._iPicType;
            }
            set
            {
                this._iPicType = value;
            }
        }

        public string strPicSig
        {
            get
            {
                return this._strPicSig;
            }
            set
            {
                this._strPicSig = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it is null until it is assigned or decoded.
        /// </summary>
        public System.Collections.Generic.List<byte> vecPicData { get; set; }

        public int iCaptchaType
        {
            get
            {
                return this._iCaptchaType;
            }
            set
            {
                this._iCaptchaType = value;
            }
        }

        public TCaptchaMsg()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iPicType, 0);
            _os.Write(this.strPicSig, 1);
            _os.Write((object)this.vecPicData, 2);
            _os.Write(this.iCaptchaType, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iPicType = _is.Read(this.iPicType, 0, true);
            this.strPicSig = _is.Read(this.strPicSig, 1, true);
            this.vecPicData = (System.Collections.Generic.List<byte>)_is.Read<System.Collections.Generic.List<byte>>(this.vecPicData, 2, true);
            this.iCaptchaType = _is.Read(this.iCaptchaType, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iPicType, "iPicType");
            jceDisplayer.Display(this.strPicSig, "strPicSig");
            // The generic argument byte tells Display the element type of the list.
            jceDisplayer.Display<byte>(this.vecPicData, "vecPicData");
            jceDisplayer.Display(this.iCaptchaType, "iCaptchaType");
        }

        private int _iPicType;

        private int _iCaptchaType;

        private string _strPicSig = string.Empty;
    }
}
