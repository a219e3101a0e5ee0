/*
 * Holds the fields of a paged zone-list request and converts them to and from JCE tagged binary.
 * WriteTo emits the eight properties at tags 0 to 7, ReadFrom pulls them back by the same tags,
 * and Display prints them as text in that order. Decoding matches fields by tag number, not by
 * property name, so WriteTo and ReadFrom must keep the same tag for each field, and so must the
 * other side of the connection.
 */
using UnityEngine;
using UnityEngine.UI;

// TMsgRequestListZone
// 分页请求zone列表

namespace MiniGameClientProto
{
    public sealed class TMsgRequestListZone : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestListZone()
        {
        } 

        public short nGameID
        {
            get{ return  _nGameID; }
            set{ _nGameID = value; }
        }
        public int iGameVersion
        {
            get{ return  _iGameVersion; }
            set{ _iGameVersion = value; }
        }
        public short nPage
        {
            get{ return  _nPage; }
            set{ _nPage = value; }
        }
        /// <summary>
        /// nZoneNumPerPage and nPage are shorts, so neither can hold a value above 32767.
        /// </summary>
        public short nZoneNumPerPage
        {
            get{ return  _nZoneNumPerPage; }
            set{ _nZoneNumPerPage = value; }
        }
        public int iGameFeature
        {
            get{ return  _iGameFeature; }
            set{ _iGameFeature = value; }
        }
        public int iTimeStamp
        {
            get{ return  _iTimeStamp; }
            set{ _iTimeStamp = value; }
        }
        public long client_scene
        {
            get{ return  _client_scene; }
            set{ _client_scene = value; }
        }
        public string sMd5
        {
            get{ return  _sMd5; }
            set{ _sMd5 = value; }
        }

        /// <summary>
        /// The tag numbers are the wire contract. Renumbering a field or reusing a number makes the
        /// reader put the value into the wrong property.
        /// </summary>
        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(nGameID , 0);
          _os.Write(iGameVersion , 1);
          _os.Write(nPage , 2);
          _os.Write(nZoneNumPerPage , 3);
          _os.Write(iGameFeature , 4);
          _os.Write(iTimeStamp , 5);
          _os.Write(client_scene , 6);
          _os.Write(sMd5 , 7);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // The first four tags are read as required, so a stream missing any of them fails to
            // decode. Tags 4 to 7 are optional.
            nGameID    = _is.Read(nGameID, 0, true);
            iGameVersion    = _is.Read(iGameVersion, 1, true);
            nPage    = _is.Read(nPage, 2, true);
            nZoneNumPerPage    = _is.Read(nZoneNumPerPage, 3, true);
            // For an optional tag the current property value is passed in, so an absent tag leaves
            // the field unchanged. On a new instance that is 0, or an empty string for sMd5.
            iGameFeature    = _is.Read(iGameFeature, 4, false);
            iTimeStamp    = _is.Read(iTimeStamp, 5, false);
            client_scene    = _is.Read(client_scene, 6, false);
            sMd5    = _is.Read(sMd5, 7, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(nGameID, "nGameID");
            _ds.Display(iGameVersion, "iGameVersion");
            _ds.Display(nPage, "nPage");
            _ds.Display(nZoneNumPerPage, "nZoneNumPerPage");
            _ds.Display(iGameFeature, "iGameFeature");
            _ds.Display(iTimeStamp, "iTimeStamp");
            _ds.Display(client_scene, "client_scene");
            _ds.Display(sMd5, "sMd5");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private short _nGameID;

        private int _iGameVersion;

        private short _nPage;

        private short _nZoneNumPerPage;

        private int _iGameFeature = default(int);

        private int _iTimeStamp = default(int);

        private long _client_scene = default(long);

        /// <summary>
        /// Starts as an empty string rather than null, so a request that never sets sMd5 still has
        /// a string for tag 7.
        /// </summary>
        private string _sMd5 = string.Empty;

        #endregion

    }
}
