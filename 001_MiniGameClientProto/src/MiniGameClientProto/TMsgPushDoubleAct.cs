/*
 * Bundles a push message string with a list of marked user numbers. WriteTo puts the string at tag
 * 0 and the list at tag 1, and ReadFrom reads them back in that order, both as required.
 */
namespace MiniGameClientProto
{
    using System.Collections.Generic;
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushDoubleAct : JceStruct
    {
        private string _strPushMsg = string.Empty;

        public string strPushMsg
        {
            get
            {
                return _strPushMsg;
            }
            set
            {
                _strPushMsg = value;
            }
        }

        public List<long> vecMarkedUin { get; set; }

        public TMsgPushDoubleAct()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(strPushMsg, 0);
            // Casting to object sends the list to the general Write overload taking object; every
            // list field in these messages is written with the same cast.
            _os.Write((object)vecMarkedUin, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            strPushMsg = _is.Read(strPushMsg, 0, true);
            vecMarkedUin = (List<long>)_is.Read(vecMarkedUin, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(strPushMsg, "strPushMsg");
            _ds.Display(vecMarkedUin, "vecMarkedUin");
        }
        #endregion
    }
}
