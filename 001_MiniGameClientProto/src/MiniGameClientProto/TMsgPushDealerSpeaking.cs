/*
 * Pairs a target user number with a text content string under Jce tags 0 and 1, and both are
 * required on read.
 */
namespace MiniGameClientProto
{
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushDealerSpeaking : JceStruct
    {
        /// <summary>
        /// This field is stored as long, while TMsgPushDealer keeps its source user number as int;
        /// the Read call's overload follows this declared type.
        /// </summary>
        private long _iDstUin = default(long);

        public long iDstUin
        {
            get
            {
                return _iDstUin;
            }
            set
            {
                _iDstUin = value;
            }
        }

        private string _sContent = string.Empty;

        public string sContent
        {
            get
            {
                return _sContent;
            }
            set
            {
                _sContent = value;
            }
        }

        public TMsgPushDealerSpeaking()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iDstUin, 0);
            _os.Write(sContent, 1);
        }

        /// <summary>
        /// Both reads are marked required, unlike the optional trailing fields in TMsgPushDealer.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iDstUin = _is.Read(iDstUin, 0, true);
            sContent = _is.Read(sContent, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iDstUin, "iDstUin");
            _ds.Display(sContent, "sContent");
        }
        #endregion
    }
}
