/*
 * Describes one game bill: the game name, a bill id, an opening time held as a string, a duration,
 * and the per-player round records. WriteTo and ReadFrom use tags 0 to 4 in that order and treat
 * every field as optional, so a partial reply leaves the missing properties at their current
 * values. Display prints each field by name.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;
using ProtoException = System.IO.IOException;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseCareerRecordBill : JceStruct
    {
        public TMsgResponseCareerRecordBill()
        {
        }

        /// <summary>
        /// String fields start as empty strings, not null, so a fresh instance already holds a
        /// string for each string tag.
        /// </summary>
        private string _strGameName = string.Empty;

        public string strGameName
        {
            get
            {
                return _strGameName;
            }
            set
            {
                _strGameName = value;
            }
        }

        private int _iBillId;

        public int iBillId
        {
            get
            {
                return _iBillId;
            }
            set
            {
                _iBillId = value;
            }
        }

        private string _strOpenGameTime = string.Empty;

        public string strOpenGameTime
        {
            get
            {
                return _strOpenGameTime;
            }
            set
            {
                _strOpenGameTime = value;
            }
        }

        private int _iGameDuration;

        public int iGameDuration
        {
            get
            {
                return _iGameDuration;
            }
            set
            {
                _iGameDuration = value;
            }
        }

        /// <summary>
        /// Unlike the string fields, this list has no initializer. It stays null until it is read
        /// or assigned.
        /// </summary>
        public List<TPlayerRoundInfo> vecBillInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(strGameName, 0);
            _os.Write(iBillId, 1);
            _os.Write(strOpenGameTime, 2);
            _os.Write(iGameDuration, 3);
            _os.Write(vecBillInfo, 4);
        }

        /// <summary>
        /// Reading into an existing instance keeps earlier values for any tag that the message
        /// lacks. On a fresh instance, missing tags give empty strings, zero and a null list.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            strGameName = (string)_is.Read(strGameName, 0, false);
            iBillId = (int)_is.Read(iBillId, 1, false);
            strOpenGameTime = (string)_is.Read(strOpenGameTime, 2, false);
            iGameDuration = (int)_is.Read(iGameDuration, 3, false);
            vecBillInfo = (List<TPlayerRoundInfo>)_is.Read(vecBillInfo, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(strGameName, "strGameName");
            _ds.Display(iBillId, "iBillId");
            _ds.Display(strOpenGameTime, "strOpenGameTime");
            _ds.Display(iGameDuration, "iGameDuration");
            _ds.Display(vecBillInfo, "vecBillInfo");
        }
    }
}
