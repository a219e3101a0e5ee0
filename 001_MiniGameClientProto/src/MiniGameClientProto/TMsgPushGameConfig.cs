/*
 * Holds an area id, a room id and a face price as three ints under Jce tags 0, 1 and 2. They are
 * written and read in the same ascending tag order, and every tag is required. Display emits them
 * in that order under their property names.
 */
namespace MiniGameClientProto
{
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushGameConfig : JceStruct
    {
        private int _iAreaID = default(int);

        public int iAreaID
        {
            get
            {
                return _iAreaID;
            }
            set
            {
                _iAreaID = value;
            }
        }

        private int _iRoomID = default(int);

        public int iRoomID
        {
            get
            {
                return _iRoomID;
            }
            set
            {
                _iRoomID = value;
            }
        }

        private int _iFacePrice = default(int);

        public int iFacePrice
        {
            get
            {
                return _iFacePrice;
            }
            set
            {
                _iFacePrice = value;
            }
        }

        public TMsgPushGameConfig()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iAreaID, 0);
            _os.Write(iRoomID, 1);
            _os.Write(iFacePrice, 2);
        }

        /// <summary>
        /// Each Read passes the current value and assigns the result back. Because all three tags
        /// are required, a reused instance ends up holding the newly read value for every field.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iAreaID = _is.Read(iAreaID, 0, true);
            iRoomID = _is.Read(iRoomID, 1, true);
            iFacePrice = _is.Read(iFacePrice, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iAreaID, "iAreaID");
            _ds.Display(iRoomID, "iRoomID");
            _ds.Display(iFacePrice, "iFacePrice");
        }
        #endregion
    }
}
