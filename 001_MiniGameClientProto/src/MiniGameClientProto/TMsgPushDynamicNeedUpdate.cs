/*
 * Carries three integers, nResut, iType and iGroupId, over Jce tags 0, 1 and 2. Every tag is read
 * as optional, so ReadFrom accepts a stream holding any subset of them and leaves the rest at the
 * values the instance already had.
 */
namespace MiniGameClientProto
{
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushDynamicNeedUpdate : JceStruct
    {
        private int _nResut = default(int);

        public int nResut
        {
            get
            {
                return _nResut;
            }
            set
            {
                _nResut = value;
            }
        }

        private int _iType = default(int);

        public int iType
        {
            get
            {
                return _iType;
            }
            set
            {
                _iType = value;
            }
        }

        private int _iGroupId = default(int);

        public int iGroupId
        {
            get
            {
                return _iGroupId;
            }
            set
            {
                _iGroupId = value;
            }
        }

        public TMsgPushDynamicNeedUpdate()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nResut, 0);
            _os.Write(iType, 1);
            _os.Write(iGroupId, 2);
        }

        /// <summary>
        /// For example, on a fresh instance, a stream containing only tag 1 with value 3 gives
        /// nResut 0, iType 3 and iGroupId 0. Each absent tag falls back to the int default passed
        /// into Read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            nResut = _is.Read(nResut, 0, false);
            iType = _is.Read(iType, 1, false);
            iGroupId = _is.Read(iGroupId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nResut, "nResut");
            _ds.Display(iType, "iType");
            _ds.Display(iGroupId, "iGroupId");
        }
        #endregion
    }
}
