/*
 * Carries one 64-bit user number under Jce tag 0, required on read.
 */
namespace MiniGameClientProto
{
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgRequestAddrBookAddFriendToList : JceStruct
    {
        private long _lUin = default(long);

        public long lUin
        {
            get
            {
                return _lUin;
            }
            set
            {
                _lUin = value;
            }
        }

        public TMsgRequestAddrBookAddFriendToList()
        {
        }

        #region Serialization

        public override void WriteTo(JceOutputStream _os)
        {
            // Tag 0 here must match the tag that ReadFrom reads.
            _os.Write(lUin, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // This read is required, whereas TMsgRequestAddFriend reads the same tag and type as
            // optional; otherwise the two have the same wire layout.
            lUin = _is.Read(lUin, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUin, "lUin");
        }
        #endregion
    }
}
