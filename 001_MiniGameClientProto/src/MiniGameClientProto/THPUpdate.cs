/*
 * Carries two HP integers, a current value and a previous one, as a Jce struct. WriteTo puts them
 * under tags 0 and 1, ReadFrom reads both back by the same tags as required fields, and Display
 * prints them by name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class THPUpdate : JceStruct
    {
        public THPUpdate()
        {
        }

        private int _iHP;
        public int iHP
        {
            get
            {
                return _iHP;
            }
            set
            {
                _iHP = value;
            }
        }

        private int _iPreHP;
        public int iPreHP
        {
            get
            {
                return _iPreHP;
            }
            set
            {
                _iPreHP = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iHP, 0);
            _os.Write(iPreHP, 1);
        }

        /// <summary>
        /// Both reads are required, so the input stream raises an error when tag 0 or 1 is absent
        /// instead of leaving the value at 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iHP = _is.Read(iHP, 0, true);
            iPreHP = _is.Read(iPreHP, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iHP, "iHP");
            _ds.Display(iPreHP, "iPreHP");
        }

    }
}
