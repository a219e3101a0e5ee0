/*
 * Bundles an open id, an access token and a service ticket held as a byte list under Jce tags 0, 1
 * and 2, all required on read. WriteTo, ReadFrom and Display each handle the three in the same
 * order.
 */
namespace MiniGameClientProto
{
    using System.Collections.Generic;
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgRequestAddrBook : JceStruct
    {
        private string _sOpenID = string.Empty;

        public string sOpenID
        {
            get
            {
                return _sOpenID;
            }
            set
            {
                _sOpenID = value;
            }
        }

        private string _sAccessToken = string.Empty;

        public string sAccessToken
        {
            get
            {
                return _sAccessToken;
            }
            set
            {
                _sAccessToken = value;
            }
        }

        /// <summary>
        /// This is null until assigned or read; the bytes are carried as a List and are not
        /// inspected in this type.
        /// </summary>
        public List<byte> vServiceTicket { get; set; }

        public TMsgRequestAddrBook()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sOpenID, 0);
            _os.Write(sAccessToken, 1);
            _os.Write((object)vServiceTicket, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read assigns over its property, and since all three are required, no earlier
            // value is kept.
            sOpenID = _is.Read(sOpenID, 0, true);
            sAccessToken = _is.Read(sAccessToken, 1, true);
            vServiceTicket = (List<byte>)_is.Read(vServiceTicket, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sOpenID, "sOpenID");
            _ds.Display(sAccessToken, "sAccessToken");
            _ds.Display(vServiceTicket, "vServiceTicket");
        }
        #endregion
    }
}
