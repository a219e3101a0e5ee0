/*
 * Gathers fifteen client descriptors into a JCE struct tagged 0 to 14: a version number, two
 * channel strings, hardware and OS strings, network and screen integers, two coordinates and one
 * more identifier string. WriteTo, ReadFrom and Display all walk the fields in the same tag order.
 * Every tag is required when reading, so a stream that stops short of tag 14 is rejected. String
 * fields start as string.Empty and numeric fields start at zero, so a fresh instance can be
 * written before every property is set.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TTerminatorInfo : JceStruct
    {
        public TTerminatorInfo()
        {
        }

        /// <summary>
        /// Each property is a plain get/set wrapper over a private field. None of them validates,
        /// trims or range-checks its value, so any such checks belong to the callers that fill this
        /// struct.
        /// </summary>
        public int iGameVersion
        {
            get
            {
                return this._iGameVersion;
            }
            set
            {
                this._iGameVersion = value;
            }
        }

        public string sSubChannel
        {
            get
            {
                return this._sSubChannel;
            }
            set
            {
                this._sSubChannel = value;
            }
        }

        public string sMacAddr
        {
            get
            {
                return this._sMacAddr;
            }
            set
            {
                this._sMacAddr = value;
            }
        }

        public string sIMEI
        {
            get
            {
                return this._sIMEI;
            }
            set
            {
                this._sIMEI = value;
            }
        }

        public int iOSType
        {
            get
            {
                return this._iOSType;
            }
            set
            {
                this._iOSType = value;
            }
        }

        public string sOSVersion
        {
            get
            {
                return this._sOSVersion;
            }
            set
            {
                this._sOSVersion = value;
            }
        }

        public string sPhoneModel
        {
            get
            {
                return this._sPhoneModel;
            }
            set
            {
                this._sPhoneModel = value;
            }
        }

        public string sTeleComOper
        {
            get
            {
                return this._sTeleComOper;
            }
            set
            {
                this._sTeleComOper = value;
            }
        }

        public int iNetworkType
        {
            get
            {
                return this._iNetworkType;
            }
            set
            {
                this._iNetworkType = value;
            }
        }

        /// <summary>
        /// The name is spelled iScreenHight, and the Display label repeats that spelling. Renaming
        /// the property does not change the printed label, and it does not change the wire format,
        /// which depends only on tag 9.
        /// </summary>
        public int iScreenHight
        {
            get
            {
                return this._iScreenHight;
            }
            set
            {
                this._iScreenHight = value;
            }
        }

        public int iScreenWidth
        {
            get
            {
                return this._iScreenWidth;
            }
            set
            {
                this._iScreenWidth = value;
            }
        }

        public string sChannel1
        {
            get
            {
                return this._sChannel1;
            }
            set
            {
                this._sChannel1 = value;
            }
        }

        /// <summary>
        /// Longitude and latitude travel as doubles under tags 12 and 13 with no range check. Both
        /// stay 0.0 unless they are set.
        /// </summary>
        public double dLongitude
        {
            get
            {
                return this._dLongitude;
            }
            set
            {
                this._dLongitude = value;
            }
        }

        public double dLatitude
        {
            get
            {
                return this._dLatitude;
            }
            set
            {
                this._dLatitude = value;
            }
        }

        /// <summary>
        /// QIMEI is the only property here without a type prefix. It is a string under tag 14, the
        /// highest tag in this struct.
        /// </summary>
        public string QIMEI
        {
            get
            {
                return this._QIMEI;
            }
            set
            {
                this._QIMEI = value;
            }
        }

        /// <summary>
        /// Tags are fixed positions in the wire format. Inserting a field in the middle and
        /// renumbering the ones after it would make every later field unreadable to peers that use
        /// the old numbering. Appending at tag 15 or above keeps the existing numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iGameVersion, 0);
            _os.Write(this.sSubChannel, 1);
            _os.Write(this.sMacAddr, 2);
            _os.Write(this.sIMEI, 3);
            _os.Write(this.iOSType, 4);
            _os.Write(this.sOSVersion, 5);
            _os.Write(this.sPhoneModel, 6);
            _os.Write(this.sTeleComOper, 7);
            _os.Write(this.iNetworkType, 8);
            _os.Write(this.iScreenHight, 9);
            _os.Write(this.iScreenWidth, 10);
            _os.Write(this.sChannel1, 11);
            _os.Write(this.dLongitude, 12);
            _os.Write(this.dLatitude, 13);
            _os.Write(this.QIMEI, 14);
        }

        /// <summary>
        /// All fifteen reads pass true for required. The current value goes in as the first
        /// argument and selects the overload, so the reader decodes each tag as the field's type:
        /// int for tag 4, double for tag 12, string for tag 14.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iGameVersion = _is.Read(this.iGameVersion, 0, true);
            this.sSubChannel = _is.Read(this.sSubChannel, 1, true);
            this.sMacAddr = _is.Read(this.sMacAddr, 2, true);
            this.sIMEI = _is.Read(this.sIMEI, 3, true);
            this.iOSType = _is.Read(this.iOSType, 4, true);
            this.sOSVersion = _is.Read(this.sOSVersion, 5, true);
            this.sPhoneModel = _is.Read(this.sPhoneModel, 6, true);
            this.sTeleComOper = _is.Read(this.sTeleComOper, 7, true);
            this.iNetworkType = _is.Read(this.iNetworkType, 8, true);
            this.iScreenHight = _is.Read(this.iScreenHight, 9, true);
            this.iScreenWidth = _is.Read(this.iScreenWidth, 10, true);
            this.sChannel1 = _is.Read(this.sChannel1, 11, true);
            this.dLongitude = _is.Read(this.dLongitude, 12, true);
            this.dLatitude = _is.Read(this.dLatitude, 13, true);
            this.QIMEI = _is.Read(this.QIMEI, 14, true);
        }

        /// <summary>
        /// One JceDisplayer is shared across all fifteen lines, so every field prints at the same
        /// indent level, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGameVersion, "iGameVersion");
            _ds.Display(this.sSubChannel, "sSubChannel");
            _ds.Display(this.sMacAddr, "sMacAddr");
            _ds.Display(this.sIMEI, "sIMEI");
            _ds.Display(this.iOSType, "iOSType");
            _ds.Display(this.sOSVersion, "sOSVersion");
            _ds.Display(this.sPhoneModel, "sPhoneModel");
            _ds.Display(this.sTeleComOper, "sTeleComOper");
            _ds.Display(this.iNetworkType, "iNetworkType");
            _ds.Display(this.iScreenHight, "iScreenHight");
            _ds.Display(this.iScreenWidth, "iScreenWidth");
            _ds.Display(this.sChannel1, "sChannel1");
            _ds.Display(this.dLongitude, "dLongitude");
            _ds.Display(this.dLatitude, "dLatitude");
            _ds.Display(this.QIMEI, "QIMEI");
        }

        /// <summary>
        /// The numeric fields rely on C# zero defaults, and each string field below is initialized
        /// to string.Empty.
        /// </summary>
        private int _iGameVersion;

        private string _sSubChannel = string.Empty;

        private string _sMacAddr = string.Empty;

        private string _sIMEI = string.Empty;

        private int _iOSType;

        private string _sOSVersion = string.Empty;

        private string _sPhoneModel = string.Empty;

        private string _sTeleComOper = string.Empty;

        private int _iNetworkType;

        private int _iScreenHight;

        private int _iScreenWidth;

        private string _sChannel1 = string.Empty;

        private double _dLongitude;

        private double _dLatitude;

        private string _QIMEI = string.Empty;
    }
}
