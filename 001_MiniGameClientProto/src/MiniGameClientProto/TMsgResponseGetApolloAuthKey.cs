/*
 * Carries an auth key reply under tags 0 to 9. It holds a result id, an id and two int values for
 * a main server and the same three for a slave server, an auth key string, an expiry value and an
 * auth key byte list. WriteTo and ReadFrom walk the tags in declaration order. Tags 0 to 8 are
 * required on read, and only the byte list at tag 9 is optional. Display prints every field by
 * name.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;
using ProtoException = System.IO.IOException;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseGetApolloAuthKey : JceStruct
    {
        public TMsgResponseGetApolloAuthKey()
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

        private int _iMainSvrId;

        public int iMainSvrId
        {
            get
            {
                return _iMainSvrId;
            }
            set
            {
                _iMainSvrId = value;
            }
        }

        /// <summary>
        /// Despite URL in the name, this property and the other three URL properties are 32-bit
        /// ints, not strings. They are stored and sent as numbers.
        /// </summary>
        private int _iMainSvrURL1;

        public int iMainSvrURL1
        {
            get
            {
                return _iMainSvrURL1;
            }
            set
            {
                _iMainSvrURL1 = value;
            }
        }

        private int _iMainSvrURL2;

        public int iMainSvrURL2
        {
            get
            {
                return _iMainSvrURL2;
            }
            set
            {
                _iMainSvrURL2 = value;
            }
        }

        private int _iSlaveSvrId;

        public int iSlaveSvrId
        {
            get
            {
                return _iSlaveSvrId;
            }
            set
            {
                _iSlaveSvrId = value;
            }
        }

        private int _iSlaveSvrURL1;

        public int iSlaveSvrURL1
        {
            get
            {
                return _iSlaveSvrURL1;
            }
            set
            {
                _iSlaveSvrURL1 = value;
            }
        }

        private int _iSlaveSvrURL2;

        public int iSlaveSvrURL2
        {
            get
            {
                return _iSlaveSvrURL2;
            }
            set
            {
                _iSlaveSvrURL2 = value;
            }
        }

        /// <summary>
        /// Two key-named fields exist: this string at tag 7, which is required, and vecAuthKey at
        /// tag 9, which is optional. A valid reply may therefore carry only the string.
        /// </summary>
        private string _strAuthKey = string.Empty;

        public string strAuthKey
        {
            get
            {
                return _strAuthKey;
            }
            set
            {
                _strAuthKey = value;
            }
        }

        /// <summary>
        /// A plain int at tag 8, with no unit applied here.
        /// </summary>
        private int _iExpireTime;

        public int iExpireTime
        {
            get
            {
                return _iExpireTime;
            }
            set
            {
                _iExpireTime = value;
            }
        }

        /// <summary>
        /// Null on a fresh instance, and still null after reading a reply without tag 9, because
        /// the optional read keeps the current value.
        /// </summary>
        public List<byte> vecAuthKey { get; set; }

        /// <summary>
        /// Tags 0 to 9 are written in ascending order, matching ReadFrom. Renumbering any of them
        /// breaks decoding on the peer.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nResultID, 0);
            _os.Write(iMainSvrId, 1);
            _os.Write(iMainSvrURL1, 2);
            _os.Write(iMainSvrURL2, 3);
            _os.Write(iSlaveSvrId, 4);
            _os.Write(iSlaveSvrURL1, 5);
            _os.Write(iSlaveSvrURL2, 6);
            _os.Write(strAuthKey, 7);
            _os.Write(iExpireTime, 8);
            _os.Write(vecAuthKey, 9);
        }

        /// <summary>
        /// A reply missing any of tags 0 to 8 fails here, before later tags are read. Only tag 9
        /// may be absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            nResultID = (short)_is.Read(nResultID, 0, true);
            iMainSvrId = (int)_is.Read(iMainSvrId, 1, true);
            iMainSvrURL1 = (int)_is.Read(iMainSvrURL1, 2, true);
            iMainSvrURL2 = (int)_is.Read(iMainSvrURL2, 3, true);
            iSlaveSvrId = (int)_is.Read(iSlaveSvrId, 4, true);
            iSlaveSvrURL1 = (int)_is.Read(iSlaveSvrURL1, 5, true);
            iSlaveSvrURL2 = (int)_is.Read(iSlaveSvrURL2, 6, true);
            strAuthKey = (string)_is.Read(strAuthKey, 7, true);
            iExpireTime = (int)_is.Read(iExpireTime, 8, true);
            vecAuthKey = (List<byte>)_is.Read(vecAuthKey, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nResultID, "nResultID");
            _ds.Display(iMainSvrId, "iMainSvrId");
            _ds.Display(iMainSvrURL1, "iMainSvrURL1");
            _ds.Display(iMainSvrURL2, "iMainSvrURL2");
            _ds.Display(iSlaveSvrId, "iSlaveSvrId");
            _ds.Display(iSlaveSvrURL1, "iSlaveSvrURL1");
            _ds.Display(iSlaveSvrURL2, "iSlaveSvrURL2");
            _ds.Display(strAuthKey, "strAuthKey");
            _ds.Display(iExpireTime, "iExpireTime");
            _ds.Display(vecAuthKey, "vecAuthKey");
        }
    }
}
