/*
 * Defines an action envelope and a set of small action payload records. TAction pairs an integer
 * action type with a raw byte list. Each TPopAction class carries the values of one action kind,
 * such as an id, a URL with a title and a mode, or a zone group string. All are JceStruct
 * subclasses whose WriteTo and ReadFrom use matching tags starting at 0, plus a Display method for
 * debug text. These classes contain no code that maps an action type to a payload class.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameActionProto
{
    /// <summary>
    /// Envelope with the action type at tag 0 and an opaque byte list at tag 1, both required on
    /// read. The buffer is carried as bytes and never interpreted by this class.
    /// </summary>
    public sealed class TAction : JceStruct
    {
        public TAction()
        {
        }

        public int iActionType
        {
            get
            {
                return _iActionType;
            }

            set
            {
                _iActionType = value;
            }
        }

        /// <summary>
        /// No initializer, so the list is null until it is assigned or decoded.
        /// </summary>
        public List<byte> vecParamBuf
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iActionType, 0);
            // The cast to object makes overload resolution choose the general Write overload,
            // which handles the byte list at tag 1.
            _os.Write((object)this.vecParamBuf, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iActionType = _is.Read(this.iActionType, 0, true);
            // The current list is passed in and the result is cast back to List<byte>. Tag 1 is
            // required, so a payload without it fails to read.
            this.vecParamBuf = (List<byte>)_is.Read(this.vecParamBuf, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iActionType, "iActionType");
            _ds.Display(this.vecParamBuf, "vecParamBuf");
        }

        int _iActionType = 0;
    }

    /// <summary>
    /// Holds iActId alone at tag 0, required when read.
    /// </summary>
    public sealed class TPopActionAct : JceStruct
    {
        public TPopActionAct()
        {
        }

        public int iActId
        {
            get
            {
                return _iActId;
            }

            set
            {
                _iActId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iActId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iActId = _is.Read(this.iActId, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iActId, "iActId");
        }

        int _iActId = 0;
    }

    /// <summary>
    /// Holds iZoneId alone at tag 0, required when read.
    /// </summary>
    public sealed class TPopActionEnterZone : JceStruct
    {
        public TPopActionEnterZone()
        {
        }

        public int iZoneId
        {
            get
            {
                return _iZoneId;
            }

            set
            {
                _iZoneId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iZoneId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iZoneId = _is.Read(this.iZoneId, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iZoneId, "iZoneId");
        }

        int _iZoneId = 0;
    }

    /// <summary>
    /// Holds iPopupId at tag 0. Unlike most payloads here its read is optional, so a payload
    /// without the tag leaves the current value, 0 on a fresh instance.
    /// </summary>
    public sealed class TPopActionGetPacket : JceStruct
    {
        public TPopActionGetPacket()
        {
        }

        public int iPopupId
        {
            get
            {
                return _iPopupId;
            }

            set
            {
                _iPopupId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iPopupId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iPopupId = _is.Read(this.iPopupId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iPopupId, "iPopupId");
        }

        int _iPopupId = 0;
    }

    /// <summary>
    /// Holds iTabId alone at tag 0, required when read.
    /// </summary>
    public sealed class TPopActionGongGao : JceStruct
    {
        public TPopActionGongGao()
        {
        }

        public int iTabId
        {
            get
            {
                return _iTabId;
            }

            set
            {
                _iTabId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTabId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iTabId = _is.Read(this.iTabId, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTabId, "iTabId");
        }

        int _iTabId = 0;
    }

    /// <summary>
    /// Holds iMTTGroupId at tag 0 and reads it as optional. A missing tag falls back to the current
    /// value, 0 on a new instance.
    /// </summary>
    public sealed class TPopActionOpenMTT : JceStruct
    {
        public TPopActionOpenMTT()
        {
        }

        public int iMTTGroupId
        {
            get
            {
                return _iMTTGroupId;
            }

            set
            {
                _iMTTGroupId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iMTTGroupId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iMTTGroupId = _is.Read(this.iMTTGroupId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iMTTGroupId, "iMTTGroupId");
        }

        int _iMTTGroupId = 0;
    }

    /// <summary>
    /// Three strings. The URL at tag 0 and the title at tag 1 are required; the mode at tag 2 is
    /// optional.
    /// </summary>
    public sealed class TPopActionOpenUrl : JceStruct
    {
        public TPopActionOpenUrl()
        {
        }

        public string sOpenUrl
        {
            get
            {
                return _sOpenUrl;
            }

            set
            {
                _sOpenUrl = value;
            }
        }

        public string sTitle
        {
            get
            {
                return _sTitle;
            }

            set
            {
                _sTitle = value;
            }
        }

        public string sOpenMode
        {
            get
            {
                return _sOpenMode;
            }

            set
            {
                _sOpenMode = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sOpenUrl, 0);
            _os.Write(this.sTitle, 1);
            _os.Write(this.sOpenMode, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sOpenUrl = _is.Read(this.sOpenUrl, 0, true);
            this.sTitle = _is.Read(this.sTitle, 1, true);
            // If tag 2 is absent, sOpenMode keeps its prior value, which is the empty string on a
            // new instance.
            this.sOpenMode = _is.Read(this.sOpenMode, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sOpenUrl, "sOpenUrl");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sOpenMode, "sOpenMode");
        }

        string _sOpenUrl = string.Empty;

        string _sTitle = string.Empty;

        string _sOpenMode = string.Empty;
    }

    /// <summary>
    /// Holds iItemId alone at tag 0, required when read.
    /// </summary>
    public sealed class TPopActionShop : JceStruct
    {
        public TPopActionShop()
        {
        }

        public int iItemId
        {
            get
            {
                return _iItemId;
            }

            set
            {
                _iItemId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iItemId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iItemId = _is.Read(this.iItemId, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iItemId, "iItemId");
        }

        int _iItemId = 0;
    }

    /// <summary>
    /// Holds iTaskId alone at tag 0, required when read.
    /// </summary>
    public sealed class TPopActionTask : JceStruct
    {
        public TPopActionTask()
        {
        }

        public int iTaskId
        {
            get
            {
                return _iTaskId;
            }

            set
            {
                _iTaskId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTaskId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iTaskId = _is.Read(this.iTaskId, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTaskId, "iTaskId");
        }

        int _iTaskId = 0;
    }

    /// <summary>
    /// Holds one string at tag 0, required when read. It starts as string.Empty, so an instance
    /// that is never set still writes a non-null value.
    /// </summary>
    public sealed class TPopActionZoneGroup : JceStruct
    {
        public TPopActionZoneGroup()
        {
        }

        public string strZoneGroup
        {
            get
            {
                return _strZoneGroup;
            }

            set
            {
                _strZoneGroup = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.strZoneGroup, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.strZoneGroup = _is.Read(this.strZoneGroup, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.strZoneGroup, "strZoneGroup");
        }

        string _strZoneGroup = string.Empty;
    }
}
