/*
 * Defines five message types, each of which turns a fixed set of properties into numbered Jce tags
 * and back. Every type has the same three steps. WriteTo writes each property with its tag in
 * ascending order. ReadFrom reads the same tags back, marking every one of them required. Display
 * dumps the fields as labelled text through a JceDisplayer. Two fields recur across types at
 * different positions: iKeyFlag is tag 2 of TGetRSAPublicKeyRsp but tag 0 of TGetSigReq, while
 * vecSecretKeyCipher is tag 1 in both TGetSigReq and TGetSigRsp. No type does anything beyond
 * copying these values.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace AuthenProto
{
    /// <summary>
    /// Holds only iReserve, so its encoded form is a single integer at tag 0.
    /// </summary>
    public sealed class TGetRSAPublicKeyReq : JceStruct
    {
        public TGetRSAPublicKeyReq()
        {
        }

        private int _iReserve = default(int);
        public int iReserve
        {
            get
            {
                return _iReserve;
            }

            set
            {
                _iReserve = value;
            }
        }

        /// <summary>
        /// Values are identified on the wire by tag number, not by property name. Changing this 0
        /// without changing the tag in ReadFrom makes the read look for a tag that was never
        /// written, and ReadFrom marks that tag as required.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iReserve, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The current value is passed in and the boxed result is cast back to int. The true
            // argument marks tag 0 as required, so the stream does not fall back to the passed
            // value when the tag is absent.
            this.iReserve = (int)_is.Read(this.iReserve, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iReserve, "iReserve");
        }
    }



    public sealed class TGetRSAPublicKeyRsp : JceStruct
    {
        public TGetRSAPublicKeyRsp()
        {
        }

        /// <summary>
        /// _sPublicKey starts as an empty string rather than null, so WriteTo and Display see a
        /// string even before ReadFrom or a setter has run.
        /// </summary>
        private int _iRet = default(int);
        private string _sPublicKey = string.Empty;
        private int _iKeyFlag = default(int);

        public int iRet
        {
            get
            {
                return _iRet;
            }

            set
            {
                _iRet = value;
            }
        }

        public string sPublicKey
        {
            get
            {
                return _sPublicKey;
            }

            set
            {
                _sPublicKey = value;
            }
        }

        public int iKeyFlag
        {
            get
            {
                return _iKeyFlag;
            }

            set
            {
                _iKeyFlag = value;
            }
        }

        /// <summary>
        /// Writes the three fields as tags 0, 1 and 2 in declaration order. ReadFrom reads exactly
        /// these tags and requires all three, so both methods must be changed together.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRet, 0);
            _os.Write(this.sPublicKey, 1);
            _os.Write(this.iKeyFlag, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iRet = (int)_is.Read(this.iRet, 0, true);
            this.sPublicKey = (string)_is.Read(this.sPublicKey, 1, true);
            this.iKeyFlag = (int)_is.Read(this.iKeyFlag, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRet, "iRet");
            _ds.Display(this.sPublicKey, "sPublicKey");
            _ds.Display(this.iKeyFlag, "iKeyFlag");
        }
    }



    public sealed class TGetSigReq : JceStruct
    {
        public TGetSigReq()
        {
        }

        private int _iKeyFlag = default(int);
        public int iKeyFlag
        {
            get
            {
                return _iKeyFlag;
            }

            set
            {
                _iKeyFlag = value;
            }
        }

        /// <summary>
        /// Unlike the other properties, this byte list starts null and the constructor does not
        /// assign it, so it stays null until a caller sets it or ReadFrom fills it.
        /// </summary>
        public List<byte> vecSecretKeyCipher
        {
            get;set;
        } = null;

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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iKeyFlag, 0);
            // The cast to object makes the compiler bind the object overload of Write for the byte
            // list; tags 0 and 2 use the int and string overloads.
            _os.Write((object)this.vecSecretKeyCipher, 1);
            _os.Write(this.sOpenID, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iKeyFlag = (int)_is.Read(this.iKeyFlag, 0, true);
            this.vecSecretKeyCipher = (List<byte>)_is.Read(this.vecSecretKeyCipher, 1, true);
            this.sOpenID = (string)_is.Read(this.sOpenID, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iKeyFlag, "iKeyFlag");
            _ds.Display(this.vecSecretKeyCipher, "vecSecretKeyCipher");
            _ds.Display(this.sOpenID, "sOpenID");
        }
    }



    /// <summary>
    /// Carries vecSecretKeyCipher at tag 1, the same tag it has in TGetSigReq, and adds vecSig at
    /// tag 2. Both lists start null.
    /// </summary>
    public sealed class TGetSigRsp : JceStruct
    {
        public TGetSigRsp()
        {
        }

        private int _iRet = default(int);
        public int iRet
        {
            get
            {
                return _iRet;
            }

            set
            {
                _iRet = value;
            }
        }

        public List<byte> vecSecretKeyCipher
        {
            get; set;
        } = null;

        public List<byte> vecSig
        {
            get;set;
        } = null;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRet, 0);
            _os.Write((object)this.vecSecretKeyCipher, 1);
            _os.Write((object)this.vecSig, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iRet = (int)_is.Read(this.iRet, 0, true);
            this.vecSecretKeyCipher = (List<byte>)_is.Read(this.vecSecretKeyCipher, 1, true);
            this.vecSig = (List<byte>)_is.Read(this.vecSig, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRet, "iRet");
            _ds.Display(this.vecSecretKeyCipher, "vecSecretKeyCipher");
            _ds.Display(this.vecSig, "vecSig");
        }
    }



    /// <summary>
    /// Holds two strings at tags 0 and 1 and two 32-bit ints at tags 2 and 3, so any value stored
    /// in iTimestamp or iValidTime must fit the int range.
    /// </summary>
    public sealed class TSigInfo : JceStruct
    {
        public TSigInfo()
        {
        }

        private string _sProtoSecretKey = string.Empty;
        public string sProtoSecretKey
        {
            get
            {
                return _sProtoSecretKey;
            }

            set
            {
                _sProtoSecretKey = value;
            }
        }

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

        private int _iTimestamp = default(int);
        public int iTimestamp
        {
            get
            {
                return _iTimestamp;
            }

            set
            {
                _iTimestamp = value;
            }
        }

        private int _iValidTime = default(int);
        public int iValidTime
        {
            get
            {
                return _iValidTime;
            }

            set
            {
                _iValidTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sProtoSecretKey, 0);
            _os.Write(this.sOpenID, 1);
            _os.Write(this.iTimestamp, 2);
            _os.Write(this.iValidTime, 3);
        }

        /// <summary>
        /// All four tags are required, so a payload missing any one of them is not filled from the
        /// current property values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sProtoSecretKey = (string)_is.Read(this.sProtoSecretKey, 0, true);
            this.sOpenID = (string)_is.Read(this.sOpenID, 1, true);
            this.iTimestamp = (int)_is.Read(this.iTimestamp, 2, true);
            this.iValidTime = (int)_is.Read(this.iValidTime, 3, true);
        }

        /// <summary>
        /// Emits the fields in tag order, each labelled with its property name, at the nesting
        /// depth given by _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sProtoSecretKey, "sProtoSecretKey");
            _ds.Display(this.sOpenID, "sOpenID");
            _ds.Display(this.iTimestamp, "iTimestamp");
            _ds.Display(this.iValidTime, "iValidTime");
        }
    }
}
