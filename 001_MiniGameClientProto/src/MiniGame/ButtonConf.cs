/*
 * Carries a button's clickability, text and type as a Jce struct. WriteTo, ReadFrom and Display
 * all visit the three fields in the same tag order: 0, 1, 2.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class ButtonConf : JceStruct
    {
        public ButtonConf()
        {
        }

        /// <summary>
        /// Defaults to true, so a new or partly read config leaves the button clickable.
        /// </summary>
        bool _isClickable = true;
        /// <summary>
        /// 是否允许点击
        /// </summary>
        public bool isClickable
        {
            get
            {
                return _isClickable;
            }
            set
            {
                _isClickable = value;
            }
        }

        string _sDesc = string.Empty;
        /// <summary>
        /// 文本描述
        /// </summary>
        public string sDesc
        {
            get
            {
                return _sDesc;
            }
            set
            {
                _sDesc = value;
            }
        }

        int _iButtonType;
        /// <summary>
        /// 可选按钮类型
        /// </summary>
        public int iButtonType
        {
            get
            {
                return _iButtonType;
            }
            set
            {
                _iButtonType = value;
            }
        }


        /// <summary>
        /// These tag numbers must stay in step with ReadFrom and with the peer's schema;
        /// renumbering a field breaks decoding on the other side.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.isClickable, 0);
            _os.Write(this.sDesc, 1);
            _os.Write(this.iButtonType, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All three tags are optional here. A tag missing from the stream keeps the field's
            // current value, so the defaults (true, empty text, type 0) survive a sparse message.
            this.isClickable = _is.Read(this.isClickable, 0, false);
            this.sDesc = _is.Read(this.sDesc, 1, false);
            this.iButtonType = _is.Read(this.iButtonType, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.isClickable, "isClickable");
            _ds.Display(this.sDesc, "sDesc");
            _ds.Display(this.iButtonType, "iButtonType");
        }
    }
}
