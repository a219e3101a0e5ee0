/*
 * Carries a long lEntryId under tag 0 and a short nPageSize under tag 1, both required when read
 * back. It pairs with TToMTTGetRankInfoRsp, which returns the same entry id alongside a list of
 * rank structs and totals.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TToMTTGetRankInfoReq : JceStruct
    {
        public TToMTTGetRankInfoReq()
        {
        }

        public long lEntryId
        {
            get
            {
                return this._lEntryId;
            }
            set
            {
                this._lEntryId = value;
            }
        }

        public short nPageSize
        {
            get
            {
                return this._nPageSize;
            }
            set
            {
                this._nPageSize = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lEntryId, 0);
            _os.Write(this.nPageSize, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lEntryId = _is.Read(this.lEntryId, 0, true);
            this.nPageSize = _is.Read(this.nPageSize, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lEntryId, "lEntryId");
            _ds.Display(this.nPageSize, "nPageSize");
        }

        private long _lEntryId;

        /// <summary>
        /// The page size starts at 1 rather than 0, so a request sent without setting it carries 1.
        /// Because it is a short, it can hold at most 32767.
        /// </summary>
        private short _nPageSize = 1;
    }
}
