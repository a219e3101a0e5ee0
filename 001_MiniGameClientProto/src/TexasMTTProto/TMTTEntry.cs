/*
 * Describes one MTT entry as carried in entry lists: identifiers, timing, join counts, status,
 * location, costs, reward text, type flags and bonus. All 32 fields map to JCE tags 0 to 31.
 * WriteTo always writes all 32 tags in ascending order. ReadFrom requires tags 0 to 10 and treats
 * tags 11 to 31 as optional, so a payload that stops after tag 10 still decodes and the later
 * fields keep their initial values. Display prints every field in tag order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    public sealed class TMTTEntry : JceStruct
    {
        #region Member variables
        /// <summary>
        /// _lMTTEntryId is the only Int64 among the required fields and is written under tag 0 as a
        /// 64-bit value.
        /// </summary>
        private Int64 _lMTTEntryId = 0;
        private Int32 _iMTTId = 0;
        /// <summary>
        /// iStartTime under tag 2 is a separate Int32 from iBeginTime and iEndTime under tags 24
        /// and 25; this class does not relate them.
        /// </summary>
        private Int32 _iStartTime = 0;
        private Int32 _iJoinUserNum = 0;
        private Int32 _iStatus = 0;
        private Int32 _iGroupID = 0;
        private Int32 _iRewardID = 0;
        private Int32 _iZoneID = 0;
        private Int32 _iRoomID = 0;
        /// <summary>
        /// _bQuit is declared Int32, not bool, so it is written and read as an integer under tag 9;
        /// a change of its type would have to be made on both ends.
        /// </summary>
        private Int32 _bQuit = 0;
        private Int32 _iWeight = 0;
        /// <summary>
        /// Fields from here on have initializers that matter. ReadFrom reads their tags as optional
        /// and passes the current value, so when a tag is absent the field keeps its initializer.
        /// </summary>
        private string _sMatchName = string.Empty;
        /// <summary>
        /// Both support flags default to true, so a payload without tags 12 and 13 leaves
        /// bSupportRebuy and bSupportAddon true.
        /// </summary>
        private bool _bSupportRebuy = true;
        private bool _bSupportAddon = true;
        /// <summary>
        /// _iConsumeGoldCoinNum, _iConsumeItemNum and _iServiceFee default to 0, so an entry
        /// without tags 14, 16 or 17 reads zero for each.
        /// </summary>
        private Int32 _iConsumeGoldCoinNum = 0;
        /// <summary>
        /// _sConsumeItemName starts empty, not null, so it is written as a string under tag 15 even
        /// when never set.
        /// </summary>
        private string _sConsumeItemName = string.Empty;
        private Int32 _iConsumeItemNum = 0;
        private Int32 _iServiceFee = 0;
        /// <summary>
        /// _iSignupBeforeSecs and _iDelaySignUpTime are plain Int32 values under tags 18 and 19; no
        /// check here keeps them non-negative.
        /// </summary>
        private Int32 _iSignupBeforeSecs = 0;
        private Int32 _iDelaySignUpTime = 0;
        private Int32 _iTicketsItemId = 0;
        /// <summary>
        /// _sIconUrl also starts empty and goes under tag 22.
        /// </summary>
        private string _sIconUrl = string.Empty;
        /// <summary>
        /// _iMatchType is the one integer here that defaults to 1, so an entry with no tag 23 reads
        /// as match type 1, not 0.
        /// </summary>
        private Int32 _iMatchType = 1;
        private Int32 _iBeginTime = 0;
        private Int32 _iEndTime = 0;
        private Int32 _iMaxNum = 0;
        /// <summary>
        /// Both flags under tags 27 and 28 default to false.
        /// </summary>
        private bool _bIsVideoMtt = false;
        private bool _bIsInflatReward = false;
        /// <summary>
        /// _nMttGameType is an Int16, so tag 29 carries a 16-bit value, and assigning an int to it
        /// needs an explicit cast.
        /// </summary>
        private Int16 _nMttGameType = 0;
        /// <summary>
        /// _lBonus is an Int64 under tag 30.
        /// </summary>
        private Int64 _lBonus = 0;
        /// <summary>
        /// _iVirJoinUserNum under tag 31 is optional, while iJoinUserNum under tag 3 is required;
        /// nothing here combines the two.
        /// </summary>
        private Int32 _iVirJoinUserNum = 0;
        #endregion

        #region Properties
        /// <summary>
        /// lMTTEntryId
        /// </summary>
        public Int64 lMTTEntryId
        {
            get { return _lMTTEntryId; }
            set { _lMTTEntryId = value; }
        }
        /// <summary>
        /// iMTTId
        /// </summary>
        public Int32 iMTTId
        {
            get { return _iMTTId; }
            set { _iMTTId = value; }
        }
        /// <summary>
        /// iStartTime
        /// </summary>
        public Int32 iStartTime
        {
            get { return _iStartTime; }
            set { _iStartTime = value; }
        }
        /// <summary>
        /// iJoinUserNum
        /// </summary>
        public Int32 iJoinUserNum
        {
            get { return _iJoinUserNum; }
            set { _iJoinUserNum = value; }
        }
        /// <summary>
        /// iStatus
        /// </summary>
        public Int32 iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }
        /// <summary>
        /// iGroupID
        /// </summary>
        public Int32 iGroupID
        {
            get { return _iGroupID; }
            set { _iGroupID = value; }
        }
        /// <summary>
        /// iRewardID
        /// </summary>
        public Int32 iRewardID
        {
            get { return _iRewardID; }
            set { _iRewardID = value; }
        }
        /// <summary>
        /// iZoneID
        /// </summary>
        public Int32 iZoneID
        {
            get { return _iZoneID; }
            set { _iZoneID = value; }
        }
        /// <summary>
        /// iRoomID
        /// </summary>
        public Int32 iRoomID
        {
            get { return _iRoomID; }
            set { _iRoomID = value; }
        }
        /// <summary>
        /// bQuit
        /// </summary>
        public Int32 bQuit
        {
            get { return _bQuit; }
            set { _bQuit = value; }
        }
        /// <summary>
        /// iWeight
        /// </summary>
        public Int32 iWeight
        {
            get { return _iWeight; }
            set { _iWeight = value; }
        }
        /// <summary>
        /// sMatchName
        /// </summary>
        public string sMatchName
        {
            get { return _sMatchName; }
            set { _sMatchName = value; }
        }
        /// <summary>
        /// bSupportRebuy
        /// </summary>
        public bool bSupportRebuy
        {
            get { return _bSupportRebuy; }
            set { _bSupportRebuy = value; }
        }
        /// <summary>
        /// bSupportAddon
        /// </summary>
        public bool bSupportAddon
        {
            get { return _bSupportAddon; }
            set { _bSupportAddon = value; }
        }
        /// <summary>
        /// iConsumeGoldCoinNum
        /// </summary>
        public Int32 iConsumeGoldCoinNum
        {
            get { return _iConsumeGoldCoinNum; }
            set { _iConsumeGoldCoinNum = value; }
        }
        /// <summary>
        /// sConsumeItemName
        /// </summary>
        public string sConsumeItemName
        {
            get { return _sConsumeItemName; }
            set { _sConsumeItemName = value; }
        }
        /// <summary>
        /// iConsumeItemNum
        /// </summary>
        public Int32 iConsumeItemNum
        {
            get { return _iConsumeItemNum; }
            set { _iConsumeItemNum = value; }
        }
        /// <summary>
        /// iServiceFee
        /// </summary>
        public Int32 iServiceFee
        {
            get { return _iServiceFee; }
            set { _iServiceFee = value; }
        }
        /// <summary>
        /// iSignupBeforeSecs
        /// </summary>
        public Int32 iSignupBeforeSecs
        {
            get { return _iSignupBeforeSecs; }
            set { _iSignupBeforeSecs = value; }
        }
        /// <summary>
        /// iDelaySignUpTime
        /// </summary>
        public Int32 iDelaySignUpTime
        {
            get { return _iDelaySignUpTime; }
            set { _iDelaySignUpTime = value; }
        }
        /// <summary>
        /// iTicketsItemId
        /// </summary>
        public Int32 iTicketsItemId
        {
            get { return _iTicketsItemId; }
            set { _iTicketsItemId = value; }
        }
        /// <summary>
        /// vecRewardDesc
        /// </summary>
        public List<string> vecRewardDesc { get; set; }
        /// <summary>
        /// sIconUrl
        /// </summary>
        public string sIconUrl
        {
            get { return _sIconUrl; }
            set { _sIconUrl = value; }
        }
        /// <summary>
        /// iMatchType
        /// </summary>
        public Int32 iMatchType
        {
            get { return _iMatchType; }
            set { _iMatchType = value; }
        }
        /// <summary>
        /// iBeginTime
        /// </summary>
        public Int32 iBeginTime
        {
            get { return _iBeginTime; }
            set { _iBeginTime = value; }
        }
        /// <summary>
        /// iEndTime
        /// </summary>
        public Int32 iEndTime
        {
            get { return _iEndTime; }
            set { _iEndTime = value; }
        }
        /// <summary>
        /// iMaxNum
        /// </summary>
        public Int32 iMaxNum
        {
            get { return _iMaxNum; }
            set { _iMaxNum = value; }
        }
        /// <summary>
        /// bIsVideoMtt
        /// </summary>
        public bool bIsVideoMtt
        {
            get { return _bIsVideoMtt; }
            set { _bIsVideoMtt = value; }
        }
        /// <summary>
        /// bIsInflatReward
        /// </summary>
        public bool bIsInflatReward
        {
            get { return _bIsInflatReward; }
            set { _bIsInflatReward = value; }
        }
        /// <summary>
        /// nMttGameType
        /// </summary>
        public Int16 nMttGameType
        {
            get { return _nMttGameType; }
            set { _nMttGameType = value; }
        }
        /// <summary>
        /// lBonus
        /// </summary>
        public Int64 lBonus
        {
            get { return _lBonus; }
            set { _lBonus = value; }
        }
        /// <summary>
        /// iVirJoinUserNum
        /// </summary>
        public Int32 iVirJoinUserNum
        {
            get { return _iVirJoinUserNum; }
            set { _iVirJoinUserNum = value; }
        }
        #endregion

        #region Override methods
        /// <summary>
        /// WriteTo
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            // Every field is written on every call, optional or not, and each tag number here must
            // match the one ReadFrom uses for the same field.
            _os.Write(lMTTEntryId, 0);
            _os.Write(iMTTId, 1);
            _os.Write(iStartTime, 2);
            _os.Write(iJoinUserNum, 3);
            _os.Write(iStatus, 4);
            _os.Write(iGroupID, 5);
            _os.Write(iRewardID, 6);
            _os.Write(iZoneID, 7);
            _os.Write(iRoomID, 8);
            _os.Write(bQuit, 9);
            _os.Write(iWeight, 10);
            _os.Write(sMatchName, 11);
            // The two bool flags go under tags 12 and 13, right after the match name; when unset,
            // their true defaults are what gets sent.
            _os.Write(bSupportRebuy, 12);
            _os.Write(bSupportAddon, 13);
            _os.Write(iConsumeGoldCoinNum, 14);
            _os.Write(sConsumeItemName, 15);
            _os.Write(iConsumeItemNum, 16);
            _os.Write(iServiceFee, 17);
            _os.Write(iSignupBeforeSecs, 18);
            _os.Write(iDelaySignUpTime, 19);
            _os.Write(iTicketsItemId, 20);
            // vecRewardDesc has no initializer, so it is null on a new entry until set or read.
            _os.Write(vecRewardDesc, 21);
            _os.Write(sIconUrl, 22);
            _os.Write(iMatchType, 23);
            _os.Write(iBeginTime, 24);
            _os.Write(iEndTime, 25);
            _os.Write(iMaxNum, 26);
            _os.Write(bIsVideoMtt, 27);
            _os.Write(bIsInflatReward, 28);
            _os.Write(nMttGameType, 29);
            _os.Write(lBonus, 30);
            // The last write is tag 31; a new field needs tag 32 or higher in both WriteTo and
            // ReadFrom so that existing tags keep their places.
            _os.Write(iVirJoinUserNum, 31);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0 to 10 are read with true, so a payload lacking any of them fails to decode as
            // an entry.
            lMTTEntryId = _is.Read(lMTTEntryId, 0, true);
            iMTTId = _is.Read(iMTTId, 1, true);
            iStartTime = _is.Read(iStartTime, 2, true);
            iJoinUserNum = _is.Read(iJoinUserNum, 3, true);
            iStatus = _is.Read(iStatus, 4, true);
            iGroupID = _is.Read(iGroupID, 5, true);
            iRewardID = _is.Read(iRewardID, 6, true);
            iZoneID = _is.Read(iZoneID, 7, true);
            iRoomID = _is.Read(iRoomID, 8, true);
            bQuit = _is.Read(bQuit, 9, true);
            iWeight = _is.Read(iWeight, 10, true);
            // From tag 11 on, each read passes false and the current value, so a missing tag
            // leaves the field at its initializer, for example iMatchType at 1 and bSupportRebuy
            // at true.
            sMatchName = _is.Read(sMatchName, 11, false);
            bSupportRebuy = _is.Read(bSupportRebuy, 12, false);
            bSupportAddon = _is.Read(bSupportAddon, 13, false);
            iConsumeGoldCoinNum = _is.Read(iConsumeGoldCoinNum, 14, false);
            sConsumeItemName = _is.Read(sConsumeItemName, 15, false);
            iConsumeItemNum = _is.Read(iConsumeItemNum, 16, false);
            iServiceFee = _is.Read(iServiceFee, 17, false);
            iSignupBeforeSecs = _is.Read(iSignupBeforeSecs, 18, false);
            iDelaySignUpTime = _is.Read(iDelaySignUpTime, 19, false);
            iTicketsItemId = _is.Read(iTicketsItemId, 20, false);
            // When tag 21 is absent, vecRewardDesc keeps its current value, which is null on a
            // fresh entry, so code reading it has to allow for a null list.
            vecRewardDesc = (List<string>) _is.Read(vecRewardDesc, 21, false);
            sIconUrl = _is.Read(sIconUrl, 22, false);
            // Worked case: a payload with tags 0 to 22 only gives iMatchType 1, iBeginTime 0,
            // iEndTime 0, iMaxNum 0, both flags false, nMttGameType 0, lBonus 0 and
            // iVirJoinUserNum 0.
            iMatchType = _is.Read(iMatchType, 23, false);
            iBeginTime = _is.Read(iBeginTime, 24, false);
            iEndTime = _is.Read(iEndTime, 25, false);
            iMaxNum = _is.Read(iMaxNum, 26, false);
            bIsVideoMtt = _is.Read(bIsVideoMtt, 27, false);
            bIsInflatReward = _is.Read(bIsInflatReward, 28, false);
            // Tag 29 is read into the Int16 property, matching its 16-bit write.
            nMttGameType = _is.Read(nMttGameType, 29, false);
            lBonus = _is.Read(lBonus, 30, false);
            iVirJoinUserNum = _is.Read(iVirJoinUserNum, 31, false);
        }
        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            // Display walks the fields in tag order with their property names as labels, including
            // optional fields that were never sent, which show their defaults.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lMTTEntryId, "lMTTEntryId");
            _ds.Display(iMTTId, "iMTTId");
            _ds.Display(iStartTime, "iStartTime");
            _ds.Display(iJoinUserNum, "iJoinUserNum");
            _ds.Display(iStatus, "iStatus");
            _ds.Display(iGroupID, "iGroupID");
            _ds.Display(iRewardID, "iRewardID");
            _ds.Display(iZoneID, "iZoneID");
            _ds.Display(iRoomID, "iRoomID");
            _ds.Display(bQuit, "bQuit");
            _ds.Display(iWeight, "iWeight");
            _ds.Display(sMatchName, "sMatchName");
            _ds.Display(bSupportRebuy, "bSupportRebuy");
            _ds.Display(bSupportAddon, "bSupportAddon");
            _ds.Display(iConsumeGoldCoinNum, "iConsumeGoldCoinNum");
            _ds.Display(sConsumeItemName, "sConsumeItemName");
            _ds.Display(iConsumeItemNum, "iConsumeItemNum");
            _ds.Display(iServiceFee, "iServiceFee");
            _ds.Display(iSignupBeforeSecs, "iSignupBeforeSecs");
            _ds.Display(iDelaySignUpTime, "iDelaySignUpTime");
            _ds.Display(iTicketsItemId, "iTicketsItemId");
            _ds.Display(vecRewardDesc, "vecRewardDesc");
            _ds.Display(sIconUrl, "sIconUrl");
            _ds.Display(iMatchType, "iMatchType");
            _ds.Display(iBeginTime, "iBeginTime");
            _ds.Display(iEndTime, "iEndTime");
            _ds.Display(iMaxNum, "iMaxNum");
            _ds.Display(bIsVideoMtt, "bIsVideoMtt");
            _ds.Display(bIsInflatReward, "bIsInflatReward");
            _ds.Display(nMttGameType, "nMttGameType");
            _ds.Display(lBonus, "lBonus");
            _ds.Display(iVirJoinUserNum, "iVirJoinUserNum");
        }
        #endregion
    }
}
