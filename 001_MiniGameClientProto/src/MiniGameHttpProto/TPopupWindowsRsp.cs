/*
 * Carries a popup-window reply in Jce tagged binary form: a result code, a message, a scene
 * number, a list of TPopupWindow entries and a 64-bit time. WriteTo writes the five fields under
 * tags 0 to 4 in declaration order, and ReadFrom reads them back from the same tags. Display
 * prints them by property name for logging. Each field must keep the same tag in WriteTo and
 * ReadFrom, or a written reply will not read back into the right properties.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    ////请求返回 
    public sealed class TPopupWindowsRsp : JceStruct
    {
        int _iRet = 0;

        public int iRet
        {
            get { return _iRet; }
            set { _iRet = value; }
        }
        string _strMsg = string.Empty;

        public string strMsg
        {
            get { return _strMsg; }
            set { _strMsg = value; }
        }
        int _iPopupScene = 0;

        public int iPopupScene
        {
            get { return _iPopupScene; }
            set { _iPopupScene = value; }
        }

        /// <summary>
        /// This property has no initializer, so it is null until it is assigned or filled by
        /// ReadFrom from tag 3.
        /// </summary>
        public List<TPopupWindow> vecPopupWindow { get; set; }

        long _uTime = 0;

        public long uTime
        {
            get { return _uTime; }
            set { _uTime = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRet, 0);
            _os.Write(strMsg, 1);
            _os.Write(iPopupScene, 2);
            _os.Write(vecPopupWindow, 3);
            _os.Write(uTime, 4);
        }

        /// <summary>
        /// Every tag is read with the required flag set, so input lacking any of tags 0 to 4 does
        /// not decode into this type. Each read passes the current value in as the default and type
        /// prototype.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iRet = _is.Read(iRet, 0, true);
            strMsg = _is.Read(strMsg, 1, true);
            iPopupScene = _is.Read(iPopupScene, 2, true);
            // The list read returns an object, so the result is cast back to List<TPopupWindow>
            // before it is stored.
            vecPopupWindow = (List<TPopupWindow>)_is.Read<List<TPopupWindow>>(vecPopupWindow, 3, true);
            uTime = _is.Read(uTime, 4, true);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
            _ds.Display(strMsg, "strMsg");
            _ds.Display(iPopupScene, "iPopupScene");
            _ds.Display(vecPopupWindow, "vecPopupWindow");
            _ds.Display(uTime, "uTime");

        }
        #endregion
    }
}
