/*
 * Defines two tag-serialized records for click events: ClickInfo holds one event and ClickInfoList
 * wraps a list of them with a game id, a login time and a version string. Writing a ClickInfoList
 * writes the list under tag 0, which serializes each ClickInfo through its own WriteTo, and
 * reading reverses this. Both types follow one pattern of a numeric tag per field, read back in
 * the same ascending tag order as written, with Display producing a labelled text dump.
 */
namespace MiniGame
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;


    public sealed class ClickInfo : JceStruct
    {
        public ClickInfo()
        {
        }

        long _clickTime = 0;
        public long clickTime
        {
            get { return _clickTime; }
            set { _clickTime = value; }
        }

        /// <summary>
        /// eScenesName and eActionName are 16-bit values, so only -32768 to 32767 can be stored.
        /// </summary>
        short _eScenesName = 0;
        public short eScenesName
        {
            get { return _eScenesName; }
            set { _eScenesName = value; }
        }

        short _eActionName = 0;
        public short eActionName
        {
            get { return _eActionName; }
            set { _eActionName = value; }
        }

        int _contentID = 0;
        public int contentID
        {
            get { return _contentID; }
            set { _contentID = value; }
        }

        string _extID = string.Empty;
        public string extID
        {
            get { return _extID; }
            set { _extID = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.clickTime, 0);
            _os.Write(this.eScenesName, 1);
            _os.Write(this.eActionName, 2);
            _os.Write(this.contentID, 3);
            _os.Write(this.extID, 4);
        }

        /// <summary>
        /// Tags 0 to 2 are read as required and tags 3 and 4 as optional, so a message lacking
        /// clickTime, eScenesName or eActionName is rejected by the reader, while a missing
        /// contentID or extID leaves 0 or an empty string on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.clickTime = _is.Read(this.clickTime, 0, true);
            this.eScenesName = _is.Read(this.eScenesName, 1, true);
            this.eActionName = _is.Read(this.eActionName, 2, true);
            this.contentID = _is.Read(this.contentID, 3, false);
            this.extID = _is.Read(this.extID, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.clickTime, "clickTime");
            _ds.Display(this.eScenesName, "eScenesName");
            _ds.Display(this.eActionName, "eActionName");
            _ds.Display(this.contentID, "contentID");
            _ds.Display(this.extID, "extID");
        }
    }
	
	
    public sealed class ClickInfoList : JceStruct
    {
        public ClickInfoList()
        {
        }

        /// <summary>
        /// Starts as null, not an empty list, so code that appends to it must assign a list first.
        /// </summary>
        List<ClickInfo> _vecClickInfo = null;
        public List<ClickInfo> vecClickInfo
        {
            get { return _vecClickInfo; }
            set { _vecClickInfo = value; }
        }

        int _gameId = 0;
        public int gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }

        long _loginTime = 0;
        public long loginTime
        {
            get { return _loginTime; }
            set { _loginTime = value; }
        }

        string _cliVersion = string.Empty;
        public string cliVersion
        {
            get { return _cliVersion; }
            set { _cliVersion = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vecClickInfo, 0);
            _os.Write(this.gameId, 1);
            _os.Write(this.loginTime, 2);
            _os.Write(this.cliVersion, 3);
        }

        /// <summary>
        /// Only the list under tag 0 is required; gameId, loginTime and cliVersion are optional and
        /// keep their current values when absent. Read returns object for the list, hence the cast
        /// back to List&lt;ClickInfo&gt;.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.vecClickInfo = (List<ClickInfo>)_is.Read(this.vecClickInfo, 0, true);
            this.gameId = _is.Read(this.gameId, 1, false);
            this.loginTime = _is.Read(this.loginTime, 2, false);
            this.cliVersion = _is.Read(this.cliVersion, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vecClickInfo, "vecClickInfo");
            _ds.Display(this.gameId, "gameId");
            _ds.Display(this.loginTime, "loginTime");
            _ds.Display(this.cliVersion, "cliVersion");
        }
    }

}
