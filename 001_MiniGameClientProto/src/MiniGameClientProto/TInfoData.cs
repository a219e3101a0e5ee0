/*
 * Bundles one data snapshot into a Jce struct with tags 0 to 7: a time, a list of hand card
 * integers, money, room and file name strings, a zone id, an Omaha flag and a card type. WriteTo
 * emits the fields in tag order. ReadFrom takes the first five as required and the last three as
 * optional. Display dumps all eight with their names.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TInfoData : JceStruct
    {
        public TInfoData()
        {
        }

        private int _iTime;
        public int iTime
        {
            get
            {
                return _iTime;
            }
            set
            {
                _iTime = value;
            }
        }

        /// <summary>
        /// Unlike the two string fields, which start as empty strings, this list is null until it
        /// is assigned or read.
        /// </summary>
        public List<int> vecHandCard { get; set; }

        private int _iMoney;
        public int iMoney
        {
            get
            {
                return _iMoney;
            }
            set
            {
                _iMoney = value;
            }
        }

        private string _sRoomInfo = string.Empty;
        public string sRoomInfo
        {
            get
            {
                return _sRoomInfo;
            }
            set
            {
                _sRoomInfo = value;
            }
        }

        private string _sFileName = string.Empty;
        public string sFileName
        {
            get
            {
                return _sFileName;
            }
            set
            {
                _sFileName = value;
            }
        }

        private int _iZoneId;
        public int iZoneId
        {
            get
            {
                return _iZoneId;
            }
            set
            {
                _iZoneId = value;
            }
        }

        private bool _bOmaha;
        public bool bOmaha
        {
            get
            {
                return _bOmaha;
            }
            set
            {
                _bOmaha = value;
            }
        }

        private int _eCardType;
        public int eCardType
        {
            get
            {
                return _eCardType;
            }
            set
            {
                _eCardType = value;
            }
        }

        /// <summary>
        /// These tag numbers must stay in step with ReadFrom and with the peer's definition of the
        /// struct, because each field is matched by tag and type on decode.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iTime, 0);
            _os.Write(vecHandCard, 1);
            _os.Write(iMoney, 2);
            _os.Write(sRoomInfo, 3);
            _os.Write(sFileName, 4);
            _os.Write(iZoneId, 5);
            _os.Write(bOmaha, 6);
            _os.Write(eCardType, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iTime = _is.Read(iTime, 0, true);
            // The list comes back from the general Read overload, so the result is cast to
            // List<int>. Tag 1 is required, so an absent list raises an error rather than leaving
            // null.
            vecHandCard = (List<int>)_is.Read(vecHandCard, 1, true);
            iMoney = _is.Read(iMoney, 2, true);
            sRoomInfo = _is.Read(sRoomInfo, 3, true);
            sFileName = _is.Read(sFileName, 4, true);
            // Tags 5 to 7 are optional. When one is absent, Read returns the value passed in, so
            // iZoneId, bOmaha and eCardType keep what they held before the call, which is 0 or
            // false on a new instance.
            iZoneId = _is.Read(iZoneId, 5, false);
            bOmaha = _is.Read(bOmaha, 6, false);
            eCardType = _is.Read(eCardType, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iTime, "iTime");
            _ds.Display(vecHandCard, "vecHandCard");
            _ds.Display(iMoney, "iMoney");
            _ds.Display(sRoomInfo, "sRoomInfo");
            _ds.Display(sFileName, "sFileName");
            _ds.Display(iZoneId, "iZoneId");
            _ds.Display(bOmaha, "bOmaha");
            _ds.Display(eCardType, "eCardType");
        }

    }
}
