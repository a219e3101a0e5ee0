/*
 * Carries a login reply under tags 0 to 6: a result id, a login key string, an encryption key and
 * a signature as byte lists, a service type, an extra auth data string and an identity value.
 * WriteTo and ReadFrom walk the tags in declaration order. All seven tags are required on read, so
 * a reply lacking any of them fails to decode. Display prints every field by name, byte lists
 * included.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseFBLogin : JceStruct
    {
        public TMsgResponseFBLogin()
        {
        }

        private short _nResultID;

        public short nResultID
        {
            get
            {
                return _nResultID;
            }
            set
            {
                _nResultID = value;
            }
        }

        /// <summary>
        /// String fields start empty rather than null before a reply is read.
        /// </summary>
        private string _strLoginKey = string.Empty;

        public string strLoginKey
        {
            get
            {
                return _strLoginKey;
            }
            set
            {
                _strLoginKey = value;
            }
        }

        /// <summary>
        /// The byte lists are auto-properties with no initializer. They are null until ReadFrom
        /// fills them or a caller assigns them.
        /// </summary>
        public List<byte> vecEncryptKey { get; set; }

        private short _nSvcType;

        public short nSvcType
        {
            get
            {
                return _nSvcType;
            }
            set
            {
                _nSvcType = value;
            }
        }

        public List<byte> vecSign { get; set; }

        private string _sAuthDataEx = string.Empty;

        public string sAuthDataEx
        {
            get
            {
                return _sAuthDataEx;
            }
            set
            {
                _sAuthDataEx = value;
            }
        }

        private int _iIdentity;

        public int iIdentity
        {
            get
            {
                return _iIdentity;
            }
            set
            {
                _iIdentity = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nResultID, 0);
            _os.Write(strLoginKey, 1);
            _os.Write(vecEncryptKey, 2);
            _os.Write(nSvcType, 3);
            _os.Write(vecSign, 4);
            _os.Write(sAuthDataEx, 5);
            _os.Write(iIdentity, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            nResultID = (short)_is.Read(nResultID, 0, true);
            strLoginKey = (string)_is.Read(strLoginKey, 1, true);
            // The cast to List<byte> must match what the reader yields for tag 2. Changing the
            // property type means changing this cast and the tag's wire type together.
            vecEncryptKey = (List<byte>)_is.Read(vecEncryptKey, 2, true);
            nSvcType = (short)_is.Read(nSvcType, 3, true);
            vecSign = (List<byte>)_is.Read(vecSign, 4, true);
            sAuthDataEx = (string)_is.Read(sAuthDataEx, 5, true);
            iIdentity = (int)_is.Read(iIdentity, 6, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nResultID, "nResultID");
            _ds.Display(strLoginKey, "strLoginKey");
            _ds.Display(vecEncryptKey, "vecEncryptKey");
            _ds.Display(nSvcType, "nSvcType");
            _ds.Display(vecSign, "vecSign");
            _ds.Display(sAuthDataEx, "sAuthDataEx");
            _ds.Display(iIdentity, "iIdentity");
        }
    }
}
