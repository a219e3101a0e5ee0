/*
 * Holds a single string, sSpecailFaceUrl, encoded at tag 0 and required on read.
 */
using Wup.Jce;
using System.Text;
namespace TexasMasterScore
{
    public sealed class TSeasonSpecailInfo : JceStruct
    {
        private string _sSpecailFaceUrl = string.Empty;

        public TSeasonSpecailInfo()
        {
        }

        public string sSpecailFaceUrl
        {
            get
            {
                return _sSpecailFaceUrl;
            }
            set
            {
                _sSpecailFaceUrl = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sSpecailFaceUrl, 0);
        }

        /// <summary>
        /// The only tag is required, so decoding fails if tag 0 is absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sSpecailFaceUrl = _is.Read(sSpecailFaceUrl, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_sSpecailFaceUrl, "sSpecailFaceUrl");
        }
    }
}
