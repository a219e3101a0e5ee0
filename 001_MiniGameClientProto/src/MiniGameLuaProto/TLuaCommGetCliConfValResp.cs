/*
 * Answers the configuration request with a string-to-string map at tag 1 and a hash string at tag
 * 2; WriteTo and ReadFrom use the same two tags, and tag 0 is never written or read.
 */
namespace MiniGameLuaProto
{
    public sealed class TLuaCommGetCliConfValResp : global::Wup.Jce.JceStruct
    {
        public TLuaCommGetCliConfValResp()
        {
        }

        /// <summary>
        /// The map has no initializer, so it is null until assigned or filled by ReadFrom.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> mapKeyValue { get; set; }
        private string _valMd5 = string.Empty;

        public string valMd5
        {
            get { return _valMd5; }
            set { _valMd5 = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            // The cast to IDictionary makes the compiler pick the Write overload that takes a
            // non-generic dictionary for the map.
            _os.Write((global::System.Collections.IDictionary)mapKeyValue, 1);
            _os.Write(valMd5, 2);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            mapKeyValue = (global::System.Collections.Generic.Dictionary<string, string>)_is.Read<global::System.Collections.Generic.Dictionary<string, string>>(mapKeyValue, 1, true);
            valMd5 = _is.Read(valMd5, 2, true);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<string, string>(this.mapKeyValue, "mapKeyValue");
            _ds.Display(this.valMd5, "valMd5");
        }
    }
}
