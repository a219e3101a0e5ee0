/*
 * Records one player's place as a Uin, a short place number and an int chip count at Jce tags 0, 1
 * and 2, all required on read. TMTTEVLeftUserNum and TMTTEVRankInfo embed it as their required tag
 * 2 field.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMTTPlaceInfo : JceStruct
    {
        public TMTTPlaceInfo()
        {
        }

        private int _iUin;
        public int iUin
        {
            get
            {
                return _iUin;
            }
            set
            {
                _iUin = value;
            }
        }

        /// <summary>
        /// A short, so a place above 32767 cannot be held in this struct.
        /// </summary>
        private short _nPlace;
        public short nPlace
        {
            get
            {
                return _nPlace;
            }
            set
            {
                _nPlace = value;
            }
        }

        private int _iChipCount;
        public int iChipCount
        {
            get
            {
                return _iChipCount;
            }
            set
            {
                _iChipCount = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iUin, 0);
            _os.Write(nPlace, 1);
            _os.Write(iChipCount, 2);
        }

        /// <summary>
        /// Every field is required, so a nested place record missing any tag makes decoding of the
        /// enclosing message raise an error.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iUin = _is.Read(iUin, 0, true);
            nPlace = _is.Read(nPlace, 1, true);
            iChipCount = _is.Read(iChipCount, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iUin, "iUin");
            _ds.Display(nPlace, "nPlace");
            _ds.Display(iChipCount, "iChipCount");
        }

    }
}
