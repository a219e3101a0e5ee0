/*
 * Carries one 64-bit user number under Jce tag 0.
 */
namespace MiniGameClientProto
{
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgRequestAddFriend : JceStruct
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

        public TMsgRequestAddFriend()
        {
        }

        #region Serialization

        public override void WriteTo(JceOutputStream _os)
        {
            // This is written as tag 0, the only tag.
            _os.Write(lUin, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // This read is optional, unlike the same-shaped TMsgRequestAddrBookAddFriendToList. An
            // absent tag 0 therefore leaves lUin at its current value, which is 0 on a fresh
            // instance.
            lUin = _is.Read(lUin, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUin, "lUin");
        }
        #endregion
    }
}
