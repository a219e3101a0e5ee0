/*
 * Builds a sit-down request. Five required shorts at tags 0 to 4 give the zone, room, table and
 * seat ids and a mode, followed by twelve optional fields at tags 5 to 16. WriteTo emits all
 * seventeen fields in tag order, ReadFrom reads them back by tag, and Display prints them in the
 * same sequence. The optional part mixes a short, ints, strings, a bool, a long, two byte lists
 * and a nested TMTTSitDownReqInfo structure.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

namespace MiniGameClientProto
{
    public sealed class TMsgRequestSitDown : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestSitDown()
        {
        } 

        public short nZoneID
        {
            get{ return  _nZoneID; }
            set{ _nZoneID = value; }
        }
        public short nRoomID
        {
            get{ return  _nRoomID; }
            set{ _nRoomID = value; }
        }
        public short nTableID
        {
            get{ return  _nTableID; }
            set{ _nTableID = value; }
        }
        public short nSeatID
        {
            get{ return  _nSeatID; }
            set{ _nSeatID = value; }
        }
        public short nMode
        {
            get{ return  _nMode; }
            set{ _nMode = value; }
        }
        public short nServerID
        {
            get{ return  _nServerID; }
            set{ _nServerID = value; }
        }
        public string sTableKey
        {
            get{ return  _sTableKey; }
            set{ _sTableKey = value; }
        }
        public int iContestCfgTime
        {
            get{ return  _iContestCfgTime; }
            set{ _iContestCfgTime = value; }
        }
        public int iUsrDefinedRuleId
        {
            get{ return  _iUsrDefinedRuleId; }
            set{ _iUsrDefinedRuleId = value; }
        }
        public string sClientData
        {
            get{ return  _sClientData; }
            set{ _sClientData = value; }
        }
        /// <summary>
        /// vecSignUpMeta, stMTTReqInfo and vecBuff are auto-properties with no initializer, so they
        /// stay null until assigned. The string fields, by contrast, start empty.
        /// </summary>
        public List<byte> vecSignUpMeta
        { get; set; }
        public TMTTSitDownReqInfo stMTTReqInfo
        { get; set; }
        public int iSignUpType
        {
            get{ return  _iSignUpType; }
            set{ _iSignUpType = value; }
        }
        public bool bVip
        {
            get{ return  _bVip; }
            set{ _bVip = value; }
        }
        public long lAnte
        {
            get{ return  _lAnte; }
            set{ _lAnte = value; }
        }
        /// <summary>
        /// Stored as a plain string and written as-is at tag 15. Nothing in this class transforms
        /// it.
        /// </summary>
        public string sTablePassword
        {
            get{ return  _sTablePassword; }
            set{ _sTablePassword = value; }
        }
        public List<byte> vecBuff
        { get; set; }

        /// <summary>
        /// WriteTo calls Write for each of the seventeen tags unconditionally. Whether a tag counts
        /// as required matters only in ReadFrom on the receiving side.
        /// </summary>
        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(nZoneID , 0);
          _os.Write(nRoomID , 1);
          _os.Write(nTableID , 2);
          _os.Write(nSeatID , 3);
          _os.Write(nMode , 4);
          _os.Write(nServerID , 5);
          _os.Write(sTableKey , 6);
          _os.Write(iContestCfgTime , 7);
          _os.Write(iUsrDefinedRuleId , 8);
          _os.Write(sClientData , 9);
          _os.Write(vecSignUpMeta , 10);
          _os.Write(stMTTReqInfo , 11);
          _os.Write(iSignUpType , 12);
          // bVip uses the bool overload at tag 13, so a new instance sends false.
          _os.Write(bVip , 13);
          _os.Write(lAnte , 14);
          _os.Write(sTablePassword , 15);
          _os.Write(vecBuff , 16);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Tags 0 to 4 are required, so a stream missing any of them fails to decode.
            nZoneID    = _is.Read(nZoneID, 0, true);
            nRoomID    = _is.Read(nRoomID, 1, true);
            nTableID    = _is.Read(nTableID, 2, true);
            nSeatID    = _is.Read(nSeatID, 3, true);
            nMode    = _is.Read(nMode, 4, true);
            // From tag 5 onward every read is optional, and a missing tag leaves the field at its
            // current value. For example, a fresh instance keeps nServerID at 0 and sTableKey
            // empty.
            nServerID    = _is.Read(nServerID, 5, false);
            sTableKey    = _is.Read(sTableKey, 6, false);
            iContestCfgTime    = _is.Read(iContestCfgTime, 7, false);
            iUsrDefinedRuleId    = _is.Read(iUsrDefinedRuleId, 8, false);
            sClientData    = _is.Read(sClientData, 9, false);
            vecSignUpMeta = (List<byte>) _is.Read<List<byte>>(vecSignUpMeta, 10, false);
            // The nested structure comes through the generic Read and is cast back to
            // TMTTSitDownReqInfo. If tag 11 is absent it stays as passed in, which is null on a
            // new instance.
            stMTTReqInfo = (TMTTSitDownReqInfo) _is.Read<TMTTSitDownReqInfo>(stMTTReqInfo, 11, false);
            iSignUpType    = _is.Read(iSignUpType, 12, false);
            bVip    = _is.Read(bVip, 13, false);
            lAnte    = _is.Read(lAnte, 14, false);
            sTablePassword    = _is.Read(sTablePassword, 15, false);
            // vecBuff is the last, optional tag, 16. A new field would need tag 17 or higher to
            // avoid colliding with it.
            vecBuff = (List<byte>) _is.Read<List<byte>>(vecBuff, 16, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(nZoneID, "nZoneID");
            _ds.Display(nRoomID, "nRoomID");
            _ds.Display(nTableID, "nTableID");
            _ds.Display(nSeatID, "nSeatID");
            _ds.Display(nMode, "nMode");
            _ds.Display(nServerID, "nServerID");
            _ds.Display(sTableKey, "sTableKey");
            _ds.Display(iContestCfgTime, "iContestCfgTime");
            _ds.Display(iUsrDefinedRuleId, "iUsrDefinedRuleId");
            _ds.Display(sClientData, "sClientData");
            _ds.Display(vecSignUpMeta, "vecSignUpMeta");
            _ds.Display(stMTTReqInfo, "stMTTReqInfo");
            _ds.Display(iSignUpType, "iSignUpType");
            _ds.Display(bVip, "bVip");
            _ds.Display(lAnte, "lAnte");
            _ds.Display(sTablePassword, "sTablePassword");
            _ds.Display(vecBuff, "vecBuff");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private short _nZoneID;

        private short _nRoomID;

        private short _nTableID;

        private short _nSeatID;

        private short _nMode;

        private short _nServerID = default(short);

        private string _sTableKey = string.Empty;

        private int _iContestCfgTime = default(int);

        private int _iUsrDefinedRuleId = default(int);

        private string _sClientData = string.Empty;

        private int _iSignUpType = default(int);

        private bool _bVip = default(bool);

        private long _lAnte = default(long);

        /// <summary>
        /// Starts as an empty string, like the other string fields here.
        /// </summary>
        private string _sTablePassword = string.Empty;

        #endregion

    }
}
