/*
 * Packs a short service type and two byte lists, sign and encData, into a Jce struct at tags 0 to
 * 2. Every field is required on read, and Display prints the lists through JceDisplayer.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMSFLoginInfo : JceStruct
    {
        public TMSFLoginInfo()
        {
        }

        private short _svcType;
        public short svcType
        {
            get
            {
                return _svcType;
            }
            set
            {
                _svcType = value;
            }
        }

        /// <summary>
        /// Both byte lists start as null. A successful ReadFrom replaces them with what the stream
        /// decodes at tags 1 and 2.
        /// </summary>
        public List<byte> sign { get; set; }

        public List<byte> encData { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(svcType, 0);
            _os.Write(sign, 1);
            _os.Write(encData, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            svcType = _is.Read(svcType, 0, true);
            sign = (List<byte>)_is.Read(sign, 1, true);
            encData = (List<byte>)_is.Read(encData, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(svcType, "svcType");
            _ds.Display(sign, "sign");
            _ds.Display(encData, "encData");
        }

    }
}
