/*
 * Carries a single group id under Jce tag 0, read as required; WriteTo, ReadFrom and Display each
 * touch only that one field.
 */
namespace MiniGameClientProto
{
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushGroupChatMsg : JceStruct
    {
        private int _iGroupID = default(int);

        public int iGroupID
        {
            get
            {
                return _iGroupID;
            }
            set
            {
                _iGroupID = value;
            }
        }

        public TMsgPushGroupChatMsg()
        {
        }

        #region Serialization

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iGroupID, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // ReadFrom overwrites iGroupID with the decoded value; adding a field would mean using
            // tag 1 in both WriteTo and ReadFrom.
            iGroupID = _is.Read(iGroupID, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iGroupID, "iGroupID");
        }
        #endregion
    }
}
