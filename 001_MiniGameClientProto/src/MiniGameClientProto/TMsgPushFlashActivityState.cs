/*
 * Tags an activity id (tag 0) with a byte buffer (tag 1) for Jce transport. Both are required on
 * read, and the buffer is kept as a List of bytes that this type does not interpret.
 */
namespace MiniGameClientProto
{
    using System.Collections.Generic;
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushFlashActivityState : JceStruct
    {
        private int _activity_id = default(int);

        public int activity_id
        {
            get
            {
                return _activity_id;
            }
            set
            {
                _activity_id = value;
            }
        }

        /// <summary>
        /// This is null until it is assigned or filled by ReadFrom, and its layout is not parsed
        /// anywhere in this type.
        /// </summary>
        public List<byte> vecBuf { get; set; }

        public TMsgPushFlashActivityState()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(activity_id, 0);
            _os.Write((object)vecBuf, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            activity_id = _is.Read(activity_id, 0, true);
            vecBuf = (List<byte>)_is.Read(vecBuf, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(activity_id, "activity_id");
            _ds.Display(vecBuf, "vecBuf");
        }
        #endregion
    }
}
