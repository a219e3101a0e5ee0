/*
 * Holds a pushed popup-window payload with the same five fields, types and Jce tags as
 * TPopupWindowsRsp: result code, message, scene, a list of TPopupWindow and a 64-bit time. WriteTo
 * and ReadFrom both map the fields to tags 0 through 4 in declaration order, and Display prints
 * them by property name. Because the layouts match, the same bytes decode into either class.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    ////请求返回 
    public sealed class TPushPopupWindowInfo : JceStruct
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
        /// This property is null on a new instance until it is assigned or read from tag 3.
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
        /// All five reads are required, so a payload missing any tag does not decode.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iRet = _is.Read(iRet, 0, true);
            strMsg = _is.Read(strMsg, 1, true);
            iPopupScene = _is.Read(iPopupScene, 2, true);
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
