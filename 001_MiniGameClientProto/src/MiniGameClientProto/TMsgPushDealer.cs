/*
 * Holds a source user number, that user's nickname and a signed coin change, encoded under Jce
 * tags 0 to 2. WriteTo and ReadFrom must agree on each tag. Only tag 0 is read as required, so a
 * stream that leaves out the nickname or the coin change is still read.
 */
namespace MiniGameClientProto
{
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushDealer : JceStruct
    {
        private int _iSrcUin = default(int);

        public int iSrcUin
        {
            get
            {
                return _iSrcUin;
            }
            set
            {
                _iSrcUin = value;
            }
        }

        private string _strSrcNick = string.Empty;

        public string strSrcNick
        {
            get
            {
                return _strSrcNick;
            }
            set
            {
                _strSrcNick = value;
            }
        }

        private long _lChangeCoin = default(long);

        public long lChangeCoin
        {
            get
            {
                return _lChangeCoin;
            }
            set
            {
                _lChangeCoin = value;
            }
        }

        public TMsgPushDealer()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iSrcUin, 0);
            _os.Write(strSrcNick, 1);
            _os.Write(lChangeCoin, 2);
        }

        /// <summary>
        /// Optional reads pass the current property value as the fallback. For example, on a fresh
        /// instance, a stream holding just tags 0 and 2 sets iSrcUin and lChangeCoin and leaves
        /// strSrcNick as it was.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iSrcUin = _is.Read(iSrcUin, 0, true);
            strSrcNick = _is.Read(strSrcNick, 1, false);
            lChangeCoin = _is.Read(lChangeCoin, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iSrcUin, "iSrcUin");
            _ds.Display(strSrcNick, "strSrcNick");
            _ds.Display(lChangeCoin, "lChangeCoin");
        }
        #endregion
    }
}
