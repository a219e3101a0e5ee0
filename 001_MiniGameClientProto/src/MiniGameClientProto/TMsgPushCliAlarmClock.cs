/*
 * Carries a push-type code plus a list of alarm clock entries in the Jce tagged encoding. WriteTo
 * emits the code under tag 0 and the list under tag 1, ReadFrom reads both back as required tags
 * in that same order, and Display prints them by name.
 */
namespace MiniGameClientProto
{
    using System.Collections.Generic;
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushCliAlarmClock : JceStruct
    {
        private short _shPushType = default(short);

        public short shPushType
        {
            get
            {
                return _shPushType;
            }
            set
            {
                _shPushType = value;
            }
        }

        /// <summary>
        /// There is no initializer, so this is null until a caller assigns it or ReadFrom fills it.
        /// </summary>
        public List<TCliAlarmClockInfo> vecAlarmClockList { get; set; }

        public TMsgPushCliAlarmClock()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(shPushType, 0);
            _os.Write((object)vecAlarmClockList, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            shPushType = _is.Read(shPushType, 0, true);
            vecAlarmClockList = (List<TCliAlarmClockInfo>)_is.Read(vecAlarmClockList, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(shPushType, "shPushType");
            _ds.Display(vecAlarmClockList, "vecAlarmClockList");
        }
        #endregion
    }
}
