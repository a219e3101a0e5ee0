/*
 * Extra season reward carried at tag 6 of TMasterSegListCfgInfoRsp: a description string at tag 0
 * and a gift ID at tag 1, both required on read.
 */
using Wup.Jce;
using System.Text;
namespace TexasMasterScore
{
    public sealed class TSeasonExtRewardInfo : JceStruct
    {
        private string _strSeasonExtRewardDesc = string.Empty;
        private int _iSeasonExtGiftId;

        public TSeasonExtRewardInfo()
        {
        }

        public string strSeasonExtRewardDesc
        {
            get
            {
                return _strSeasonExtRewardDesc;
            }
            set
            {
                _strSeasonExtRewardDesc = value;
            }
        }
        public int iSeasonExtGiftId
        {
            get
            {
                return _iSeasonExtGiftId;
            }
            set
            {
                _iSeasonExtGiftId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(strSeasonExtRewardDesc, 0);
            _os.Write(iSeasonExtGiftId, 1);
        }

        /// <summary>
        /// Both tags are required, so a reply that carries this struct without its description or
        /// gift ID fails to decode the whole outer reply.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            strSeasonExtRewardDesc = _is.Read(strSeasonExtRewardDesc, 0, true);
            iSeasonExtGiftId = _is.Read(iSeasonExtGiftId, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_strSeasonExtRewardDesc, "strSeasonExtRewardDesc");
            _ds.Display(_iSeasonExtGiftId, "iSeasonExtGiftId");
        }
    }
}
