/*
 * Carries one resource id under Jce tag 0, required on read, and prints it by name in Display.
 */
namespace MiniGameClientProto
{
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushLoadRes : JceStruct
    {
        private int _iResID = default(int);

        public int iResID
        {
            get
            {
                return _iResID;
            }
            set
            {
                _iResID = value;
            }
        }

        public TMsgPushLoadRes()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            // This writes under tag 0, the same tag that ReadFrom expects.
            _os.Write(iResID, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Because the read is required, the previous iResID never survives a successful
            // ReadFrom.
            iResID = _is.Read(iResID, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResID, "iResID");
        }
        #endregion
    }
}
