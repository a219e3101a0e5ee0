/*
 * Wraps a single int flag at Jce tag 0. The flag is required on read and printed by name in
 * Display.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMTTEVClearTable : JceStruct
    {
        public TMTTEVClearTable()
        {
        }

        /// <summary>
        /// 是否返回大厅,0不返回,1返回
        /// </summary>
        private int _iReturn;
        public int iReturn
        {
            get
            {
                return _iReturn;
            }
            set
            {
                _iReturn = value;
            }
        }

        /// <summary>
        /// The whole encoding is tag 0. The value is sent as-is, so nothing here limits it to the 0
        /// or 1 the field comment describes.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iReturn, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iReturn = _is.Read(iReturn, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iReturn, "iReturn");
        }

    }
}
