/*
 * Defines serializable message structs for creating and dismissing matches, describing match
 * entries, and returning ante and small-blind lists. Each struct derives from JceStruct and has
 * the same three overrides. WriteTo writes every property under a fixed integer tag. ReadFrom
 * reads the same tags in the same order and reassigns the properties from the results. Display
 * appends each property by name through JceDisplayer. The types are declared as Req/Rsp pairs, and
 * TCreateMTTRsp nests a TGetFriendMTTEntrysDetail. Apart from that nesting and the shared
 * UserBaseUID type, no state is shared between instances; each one only carries its own values
 * between serialization calls.
 */
using Wup.Jce;
using System.Collections.Generic;

namespace TexasMTTProto
{
    ///<summary>创建锦标赛配置</summary>
    public sealed class TCreateMTTConfig : JceStruct
    {
        ///<summary>创建锦标赛配置</summary>
        public TCreateMTTConfig()
        {
        }

        /// <summary>
        /// None of the twelve list properties has an initializer, so each holds null on a fresh
        /// instance until a caller assigns it or ReadFrom replaces it with what the stream returns.
        /// </summary>
        public List<int> vCommonAnte
        {
            get;
            set;
        }

        /// <summary>
        /// Ante and SB lists come in three groups: Common, Quick and Pro. Each group has its own
        /// Ante list and SB list, written as tags 0–1, 2–3 and 4–5 respectively.
        /// </summary>
        public List<int> vCommonSB
        {
            get;
            set;
        }

        public List<int> vQuickAnte
        {
            get;
            set;
        }

        public List<int> vQuickSB
        {
            get;
            set;
        }

        public List<int> vProAnte
        {
            get;
            set;
        }

        public List<int> vProSB
        {
            get;
            set;
        }

        /// <summary>
        /// The lists from vMaxJoinNum through vAddonTimes are not split by group. They take tags 6
        /// to 11 in declaration order.
        /// </summary>
        public List<int> vMaxJoinNum
        {
            get;
            set;
        }

        public List<int> vStartingChip
        {
            get;
            set;
        }

        public List<int> vRaiseBlindGap
        {
            get;
            set;
        }

        public List<int> vClosingJoinLvl
        {
            get;
            set;
        }

        public List<int> vRebuyCount
        {
            get;
            set;
        }

        public List<int> vAddonTimes
        {
            get;
            set;
        }

        /// <summary>
        /// Each default starts at 0. ReadFrom hands that current value to the stream together with
        /// its tag, then overwrites the property with the stream's result.
        /// </summary>
        int _iDefaultCommonRaiseBlindGap = 0;

        /// <summary>
        /// The nine grouped defaults repeat the Common/Quick/Pro split, with RaiseBlindGap,
        /// StartingChip and StartingSB in each group. Common uses tags 12–14, Quick uses 15–17 and
        /// Pro uses 18–20. The StartingChip and RaiseBlindGap lists above, by contrast, are single
        /// ungrouped lists.
        /// </summary>
        public int iDefaultCommonRaiseBlindGap
        {
            get
            {
                return _iDefaultCommonRaiseBlindGap;
            }
            set
            {
                _iDefaultCommonRaiseBlindGap = value;
            }
        }

        int _iDefaultCommonStartingChip = 0;

        public int iDefaultCommonStartingChip
        {
            get
            {
                return _iDefaultCommonStartingChip;
            }
            set
            {
                _iDefaultCommonStartingChip = value;
            }
        }

        int _iDefaultCommonStartingSB = 0;

        public int iDefaultCommonStartingSB
        {
            get
            {
                return _iDefaultCommonStartingSB;
            }
            set
            {
                _iDefaultCommonStartingSB = value;
            }
        }

        int _iDefaultQuickRaiseBlindGap = 0;

        public int iDefaultQuickRaiseBlindGap
        {
            get
            {
                return _iDefaultQuickRaiseBlindGap;
            }
            set
            {
                _iDefaultQuickRaiseBlindGap = value;
            }
        }

        int _iDefaultQuickStartingChip = 0;

        public int iDefaultQuickStartingChip
        {
            get
            {
                return _iDefaultQuickStartingChip;
            }
            set
            {
                _iDefaultQuickStartingChip = value;
            }
        }

        int _iDefaultQuickStartingSB = 0;

        public int iDefaultQuickStartingSB
        {
            get
            {
                return _iDefaultQuickStartingSB;
            }
            set
            {
                _iDefaultQuickStartingSB = value;
            }
        }

        int _iDefaultProRaiseBlindGap = 0;

        public int iDefaultProRaiseBlindGap
        {
            get
            {
                return _iDefaultProRaiseBlindGap;
            }
            set
            {
                _iDefaultProRaiseBlindGap = value;
            }
        }

        int _iDefaultProStartingChip = 0;

        public int iDefaultProStartingChip
        {
            get
            {
                return _iDefaultProStartingChip;
            }
            set
            {
                _iDefaultProStartingChip = value;
            }
        }

        int _iDefaultProStartingSB = 0;

        public int iDefaultProStartingSB
        {
            get
            {
                return _iDefaultProStartingSB;
            }
            set
            {
                _iDefaultProStartingSB = value;
            }
        }

        /// <summary>
        /// iDefaultMaxJoinNum and iDefaultClosingJoinLvl are the two ungrouped defaults, at tags 21
        /// and 22. They sit beside the ungrouped lists vMaxJoinNum (tag 6) and vClosingJoinLvl (tag
        /// 9).
        /// </summary>
        int _iDefaultMaxJoinNum = 0;

        public int iDefaultMaxJoinNum
        {
            get
            {
                return _iDefaultMaxJoinNum;
            }
            set
            {
                _iDefaultMaxJoinNum = value;
            }
        }

        int _iDefaultClosingJoinLvl = 0;

        public int iDefaultClosingJoinLvl
        {
            get
            {
                return _iDefaultClosingJoinLvl;
            }
            set
            {
                _iDefaultClosingJoinLvl = value;
            }
        }

        /// <summary>
        /// Writes 23 properties under tags 0 to 22 in declaration order: 12 lists, then 11 ints.
        /// The tag, not the write position, names a field in this format. Renumbering or reusing a
        /// tag here therefore requires the same change in ReadFrom and in whatever peer encodes or
        /// decodes this struct.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vCommonAnte, 0);
            _os.Write(vCommonSB, 1);
            _os.Write(vQuickAnte, 2);
            _os.Write(vQuickSB, 3);
            _os.Write(vProAnte, 4);
            _os.Write(vProSB, 5);
            _os.Write(vMaxJoinNum, 6);
            _os.Write(vStartingChip, 7);
            _os.Write(vRaiseBlindGap, 8);
            _os.Write(vClosingJoinLvl, 9);
            _os.Write(vRebuyCount, 10);
            _os.Write(vAddonTimes, 11);
            _os.Write(iDefaultCommonRaiseBlindGap, 12);
            _os.Write(iDefaultCommonStartingChip, 13);
            _os.Write(iDefaultCommonStartingSB, 14);
            _os.Write(iDefaultQuickRaiseBlindGap, 15);
            _os.Write(iDefaultQuickStartingChip, 16);
            _os.Write(iDefaultQuickStartingSB, 17);
            _os.Write(iDefaultProRaiseBlindGap, 18);
            _os.Write(iDefaultProStartingChip, 19);
            _os.Write(iDefaultProStartingSB, 20);
            _os.Write(iDefaultMaxJoinNum, 21);
            _os.Write(iDefaultClosingJoinLvl, 22);
        }

        /// <summary>
        /// Mirrors WriteTo tag for tag. Each call passes the current property value, its tag and
        /// true as the required flag, then casts the returned object back to the property type. For
        /// example, the list a peer wrote under tag 3 lands in vQuickSB, not in vProAnte at tag 4.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.vCommonAnte = (List<int>)_is.Read(vCommonAnte, 0, true);
            this.vCommonSB = (List<int>)_is.Read(vCommonSB, 1, true);
            this.vQuickAnte = (List<int>)_is.Read(vQuickAnte, 2, true);
            this.vQuickSB = (List<int>)_is.Read(vQuickSB, 3, true);
            this.vProAnte = (List<int>)_is.Read(vProAnte, 4, true);
            this.vProSB = (List<int>)_is.Read(vProSB, 5, true);
            this.vMaxJoinNum = (List<int>)_is.Read(vMaxJoinNum, 6, true);
            this.vStartingChip = (List<int>)_is.Read(vStartingChip, 7, true);
            this.vRaiseBlindGap = (List<int>)_is.Read(vRaiseBlindGap, 8, true);
            this.vClosingJoinLvl = (List<int>)_is.Read(vClosingJoinLvl, 9, true);
            this.vRebuyCount = (List<int>)_is.Read(vRebuyCount, 10, true);
            this.vAddonTimes = (List<int>)_is.Read(vAddonTimes, 11, true);
            // From tag 12 onward the values are unboxed with (int). Unboxing throws if the stream
            // hands back a different type, so each tag must keep the type it has in WriteTo.
            this.iDefaultCommonRaiseBlindGap = (int)_is.Read(iDefaultCommonRaiseBlindGap, 12, true);
            this.iDefaultCommonStartingChip = (int)_is.Read(iDefaultCommonStartingChip, 13, true);
            this.iDefaultCommonStartingSB = (int)_is.Read(iDefaultCommonStartingSB, 14, true);
            this.iDefaultQuickRaiseBlindGap = (int)_is.Read(iDefaultQuickRaiseBlindGap, 15, true);
            this.iDefaultQuickStartingChip = (int)_is.Read(iDefaultQuickStartingChip, 16, true);
            this.iDefaultQuickStartingSB = (int)_is.Read(iDefaultQuickStartingSB, 17, true);
            this.iDefaultProRaiseBlindGap = (int)_is.Read(iDefaultProRaiseBlindGap, 18, true);
            this.iDefaultProStartingChip = (int)_is.Read(iDefaultProStartingChip, 19, true);
            this.iDefaultProStartingSB = (int)_is.Read(iDefaultProStartingSB, 20, true);
            this.iDefaultMaxJoinNum = (int)_is.Read(iDefaultMaxJoinNum, 21, true);
            this.iDefaultClosingJoinLvl = (int)_is.Read(iDefaultClosingJoinLvl, 22, true);
        }

        /// <summary>
        /// Wraps the caller's StringBuilder and nesting level in a JceDisplayer. It then appends
        /// all 23 properties, each labelled with its own name, in the same order WriteTo uses.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vCommonAnte, "vCommonAnte");
            _ds.Display(vCommonSB, "vCommonSB");
            _ds.Display(vQuickAnte, "vQuickAnte");
            _ds.Display(vQuickSB, "vQuickSB");
            _ds.Display(vProAnte, "vProAnte");
            _ds.Display(vProSB, "vProSB");
            _ds.Display(vMaxJoinNum, "vMaxJoinNum");
            _ds.Display(vStartingChip, "vStartingChip");
            _ds.Display(vRaiseBlindGap, "vRaiseBlindGap");
            _ds.Display(vClosingJoinLvl, "vClosingJoinLvl");
            _ds.Display(vRebuyCount, "vRebuyCount");
            _ds.Display(vAddonTimes, "vAddonTimes");
            _ds.Display(iDefaultCommonRaiseBlindGap, "iDefaultCommonRaiseBlindGap");
            _ds.Display(iDefaultCommonStartingChip, "iDefaultCommonStartingChip");
            _ds.Display(iDefaultCommonStartingSB, "iDefaultCommonStartingSB");
            _ds.Display(iDefaultQuickRaiseBlindGap, "iDefaultQuickRaiseBlindGap");
            _ds.Display(iDefaultQuickStartingChip, "iDefaultQuickStartingChip");
            _ds.Display(iDefaultQuickStartingSB, "iDefaultQuickStartingSB");
            _ds.Display(iDefaultProRaiseBlindGap, "iDefaultProRaiseBlindGap");
            _ds.Display(iDefaultProStartingChip, "iDefaultProStartingChip");
            _ds.Display(iDefaultProStartingSB, "iDefaultProStartingSB");
            _ds.Display(iDefaultMaxJoinNum, "iDefaultMaxJoinNum");
            _ds.Display(iDefaultClosingJoinLvl, "iDefaultClosingJoinLvl");
        }
    }

    ///<summary>创建锦标赛请求</summary>
    public sealed class TCreateMTTReq : JceStruct
    {
        ///<summary>创建锦标赛请求</summary>
        public TCreateMTTReq()
        {
        }

        /// <summary>
        /// stUID has no initializer and is null on a new instance. It is the first field on the
        /// wire (tag 0) and is read back through a cast to TexasMTTComm.UserBaseUID.
        /// </summary>
        public TexasMTTComm.UserBaseUID stUID
        {
            get;
            set;
        }

        /// <summary>
        /// iGameID sits at tag 1, the same position it holds in TDismissMTTReq and
        /// TGetBlindTableReq.
        /// </summary>
        int _iGameID = 0;

        public int iGameID
        {
            get
            {
                return _iGameID;
            }
            set
            {
                _iGameID = value;
            }
        }

        /// <summary>
        /// The two text fields start as string.Empty rather than null, and are written as tags 2
        /// and 3.
        /// </summary>
        string _sMatchName = string.Empty;

        public string sMatchName
        {
            get
            {
                return _sMatchName;
            }
            set
            {
                _sMatchName = value;
            }
        }

        string _sMatchDesc = string.Empty;

        public string sMatchDesc
        {
            get
            {
                return _sMatchDesc;
            }
            set
            {
                _sMatchDesc = value;
            }
        }

        /// <summary>
        /// iStartTime is a plain int at tag 4. Nothing here converts or checks it; the value is
        /// passed through exactly as set.
        /// </summary>
        int _iStartTime = 0;

        public int iStartTime
        {
            get
            {
                return _iStartTime;
            }
            set
            {
                _iStartTime = value;
            }
        }

        /// <summary>
        /// The Opt and Lvl fields are bare ints, and this struct checks no range on them. Any
        /// meaning or limit for their values belongs to the code that fills or reads the message.
        /// </summary>
        int _iMatchTypeOpt = 0;

        public int iMatchTypeOpt
        {
            get
            {
                return _iMatchTypeOpt;
            }
            set
            {
                _iMatchTypeOpt = value;
            }
        }

        int _iMaxJoinNumOpt = 0;

        public int iMaxJoinNumOpt
        {
            get
            {
                return _iMaxJoinNumOpt;
            }
            set
            {
                _iMaxJoinNumOpt = value;
            }
        }

        int _iRaiseBlindGapOpt = 0;

        public int iRaiseBlindGapOpt
        {
            get
            {
                return _iRaiseBlindGapOpt;
            }
            set
            {
                _iRaiseBlindGapOpt = value;
            }
        }

        int _iStartChipLvl = 0;

        public int iStartChipLvl
        {
            get
            {
                return _iStartChipLvl;
            }
            set
            {
                _iStartChipLvl = value;
            }
        }

        int _iStartSBLvl = 0;

        public int iStartSBLvl
        {
            get
            {
                return _iStartSBLvl;
            }
            set
            {
                _iStartSBLvl = value;
            }
        }

        int _iClosingJoinLvl = 0;

        public int iClosingJoinLvl
        {
            get
            {
                return _iClosingJoinLvl;
            }
            set
            {
                _iClosingJoinLvl = value;
            }
        }

        /// <summary>
        /// bRebuyOpt, bAddOpt and bNineTables default to true, while the int fields here start at
        /// 0. A request built without touching them therefore sends true at tags 11, 13 and 15.
        /// </summary>
        bool _bRebuyOpt = true;

        public bool bRebuyOpt
        {
            get
            {
                return _bRebuyOpt;
            }
            set
            {
                _bRebuyOpt = value;
            }
        }

        /// <summary>
        /// iRebuyCountOpt at tag 12 follows bRebuyOpt at tag 11. In the same way, iAddOnOpt at tag
        /// 14 follows bAddOpt at tag 13, so each flag sits directly before its count on the wire.
        /// </summary>
        int _iRebuyCountOpt = 0;

        public int iRebuyCountOpt
        {
            get
            {
                return _iRebuyCountOpt;
            }
            set
            {
                _iRebuyCountOpt = value;
            }
        }

        bool _bAddOpt = true;

        public bool bAddOpt
        {
            get
            {
                return _bAddOpt;
            }
            set
            {
                _bAddOpt = value;
            }
        }

        int _iAddOnOpt = 0;

        public int iAddOnOpt
        {
            get
            {
                return _iAddOnOpt;
            }
            set
            {
                _iAddOnOpt = value;
            }
        }

        /// <summary>
        /// bNineTables is the third bool, at tag 15, and is unboxed with a (bool) cast in ReadFrom.
        /// </summary>
        bool _bNineTables = true;

        public bool bNineTables
        {
            get
            {
                return _bNineTables;
            }
            set
            {
                _bNineTables = value;
            }
        }

        /// <summary>
        /// iCreateType and iCircleId are the last two fields, at tags 16 and 17. Any field appended
        /// later needs tag 18 or higher so earlier tags keep their meaning.
        /// </summary>
        int _iCreateType = 0;

        public int iCreateType
        {
            get
            {
                return _iCreateType;
            }
            set
            {
                _iCreateType = value;
            }
        }

        int _iCircleId = 0;

        public int iCircleId
        {
            get
            {
                return _iCircleId;
            }
            set
            {
                _iCircleId = value;
            }
        }

        /// <summary>
        /// Writes 18 fields under tags 0 to 17 in declaration order. The first is stUID, the only
        /// non-primitive member of this struct.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stUID, 0);
            _os.Write(iGameID, 1);
            _os.Write(sMatchName, 2);
            _os.Write(sMatchDesc, 3);
            _os.Write(iStartTime, 4);
            _os.Write(iMatchTypeOpt, 5);
            _os.Write(iMaxJoinNumOpt, 6);
            _os.Write(iRaiseBlindGapOpt, 7);
            _os.Write(iStartChipLvl, 8);
            _os.Write(iStartSBLvl, 9);
            _os.Write(iClosingJoinLvl, 10);
            _os.Write(bRebuyOpt, 11);
            _os.Write(iRebuyCountOpt, 12);
            _os.Write(bAddOpt, 13);
            _os.Write(iAddOnOpt, 14);
            _os.Write(bNineTables, 15);
            _os.Write(iCreateType, 16);
            _os.Write(iCircleId, 17);
        }

        /// <summary>
        /// Reads tags 0 to 17 in WriteTo's order. Bool tags use (bool) casts and the rest use
        /// (int), (string) or the UserBaseUID cast, so changing a property's type also means
        /// changing its cast here.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.stUID = (TexasMTTComm.UserBaseUID)_is.Read(stUID, 0, true);
            this.iGameID = (int)_is.Read(iGameID, 1, true);
            this.sMatchName = (string)_is.Read(sMatchName, 2, true);
            this.sMatchDesc = (string)_is.Read(sMatchDesc, 3, true);
            this.iStartTime = (int)_is.Read(iStartTime, 4, true);
            this.iMatchTypeOpt = (int)_is.Read(iMatchTypeOpt, 5, true);
            this.iMaxJoinNumOpt = (int)_is.Read(iMaxJoinNumOpt, 6, true);
            this.iRaiseBlindGapOpt = (int)_is.Read(iRaiseBlindGapOpt, 7, true);
            this.iStartChipLvl = (int)_is.Read(iStartChipLvl, 8, true);
            this.iStartSBLvl = (int)_is.Read(iStartSBLvl, 9, true);
            this.iClosingJoinLvl = (int)_is.Read(iClosingJoinLvl, 10, true);
            this.bRebuyOpt = (bool)_is.Read(bRebuyOpt, 11, true);
            this.iRebuyCountOpt = (int)_is.Read(iRebuyCountOpt, 12, true);
            this.bAddOpt = (bool)_is.Read(bAddOpt, 13, true);
            this.iAddOnOpt = (int)_is.Read(iAddOnOpt, 14, true);
            this.bNineTables = (bool)_is.Read(bNineTables, 15, true);
            this.iCreateType = (int)_is.Read(iCreateType, 16, true);
            this.iCircleId = (int)_is.Read(iCircleId, 17, true);
        }

        /// <summary>
        /// Appends the 18 properties by name in wire order, ending with iCircleId.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stUID, "stUID");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(sMatchName, "sMatchName");
            _ds.Display(sMatchDesc, "sMatchDesc");
            _ds.Display(iStartTime, "iStartTime");
            _ds.Display(iMatchTypeOpt, "iMatchTypeOpt");
            _ds.Display(iMaxJoinNumOpt, "iMaxJoinNumOpt");
            _ds.Display(iRaiseBlindGapOpt, "iRaiseBlindGapOpt");
            _ds.Display(iStartChipLvl, "iStartChipLvl");
            _ds.Display(iStartSBLvl, "iStartSBLvl");
            _ds.Display(iClosingJoinLvl, "iClosingJoinLvl");
            _ds.Display(bRebuyOpt, "bRebuyOpt");
            _ds.Display(iRebuyCountOpt, "iRebuyCountOpt");
            _ds.Display(bAddOpt, "bAddOpt");
            _ds.Display(iAddOnOpt, "iAddOnOpt");
            _ds.Display(bNineTables, "bNineTables");
            _ds.Display(iCreateType, "iCreateType");
            _ds.Display(iCircleId, "iCircleId");
        }
    }

    ///<summary>创建锦标赛响应</summary>
    public sealed class TCreateMTTRsp : JceStruct
    {
        ///<summary>创建锦标赛响应</summary>
        public TCreateMTTRsp()
        {
        }

        /// <summary>
        /// iResult is tag 0, as in TDismissMTTRsp and TGetBlindTableRsp. This struct stores the
        /// number but never interprets it.
        /// </summary>
        int _iResult = 0;

        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;
            }
        }

        /// <summary>
        /// stDetail is null until set or read. It is written as tag 1, right after iResult, and
        /// read back through a TGetFriendMTTEntrysDetail cast.
        /// </summary>
        public TGetFriendMTTEntrysDetail stDetail
        {
            get;
            set;
        }

        /// <summary>
        /// Only two tags: the result code first, then the nested detail.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(stDetail, 1);
        }

        /// <summary>
        /// Both tags are read with the required flag set, and in the same order WriteTo uses.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = (int)_is.Read(iResult, 0, true);
            this.stDetail = (TGetFriendMTTEntrysDetail)_is.Read(stDetail, 1, true);
        }

        /// <summary>
        /// Appends iResult, then stDetail, under their property names.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(stDetail, "stDetail");
        }
    }

    ///<summary>解散锦标赛请求</summary>
    public sealed class TDismissMTTReq : JceStruct
    {
        ///<summary>解散锦标赛请求</summary>
        public TDismissMTTReq()
        {
        }

        /// <summary>
        /// stUID and iGameID take tags 0 and 1 here, the same positions as in TCreateMTTReq.
        /// </summary>
        public TexasMTTComm.UserBaseUID stUID
        {
            get;
            set;
        }

        int _iGameID = 0;

        public int iGameID
        {
            get
            {
                return _iGameID;
            }
            set
            {
                _iGameID = value;
            }
        }

        /// <summary>
        /// lEntryId is a long at tag 2. The same tag holds the long lMTTEntryId in
        /// TGetBlindTableReq, so the two requests share one wire layout even though the property
        /// names differ.
        /// </summary>
        long _lEntryId = 0;

        public long lEntryId
        {
            get
            {
                return _lEntryId;
            }
            set
            {
                _lEntryId = value;
            }
        }

        /// <summary>
        /// Three tags: stUID, iGameID, then the 64-bit entry id.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stUID, 0);
            _os.Write(iGameID, 1);
            _os.Write(lEntryId, 2);
        }

        /// <summary>
        /// The long at tag 2 is unboxed with (long); an int at that tag would fail this cast.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.stUID = (TexasMTTComm.UserBaseUID)_is.Read(stUID, 0, true);
            this.iGameID = (int)_is.Read(iGameID, 1, true);
            this.lEntryId = (long)_is.Read(lEntryId, 2, true);
        }

        /// <summary>
        /// Appends the three properties under their names.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stUID, "stUID");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(lEntryId, "lEntryId");
        }
    }

    ///<summary>解散锦标赛响应</summary>
    public sealed class TDismissMTTRsp : JceStruct
    {
        ///<summary>解散锦标赛响应</summary>
        public TDismissMTTRsp()
        {
        }

        /// <summary>
        /// A single int result code at tag 0. It has the same tag and type as the first field of
        /// TCreateMTTRsp.
        /// </summary>
        int _iResult = 0;

        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;
            }
        }

        /// <summary>
        /// Writes only tag 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
        }

        /// <summary>
        /// Reads only tag 0, with the required flag set.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = (int)_is.Read(iResult, 0, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
        }
    }

    ///<summary>玩家锦标赛基本信息</summary>
    public sealed class TFriendMTTBaseInfo : JceStruct
    {
        ///<summary>玩家锦标赛基本信息</summary>
        public TFriendMTTBaseInfo()
        {
        }

        /// <summary>
        /// lMTTEntryId is a 64-bit long at tag 0, while every other number in this struct is an
        /// int.
        /// </summary>
        long _lMTTEntryId = 0;

        public long lMTTEntryId
        {
            get
            {
                return _lMTTEntryId;
            }
            set
            {
                _lMTTEntryId = value;
            }
        }

        int _iStartTime = 0;

        public int iStartTime
        {
            get
            {
                return _iStartTime;
            }
            set
            {
                _iStartTime = value;
            }
        }

        /// <summary>
        /// sMatchName is tag 2 and sMatchDesc is tag 3 here, but TFriendMTTEntry puts them at 4 and
        /// 5. Bytes written by one type therefore cannot be read as the other, despite the
        /// overlapping names.
        /// </summary>
        string _sMatchName = string.Empty;

        public string sMatchName
        {
            get
            {
                return _sMatchName;
            }
            set
            {
                _sMatchName = value;
            }
        }

        string _sMatchDesc = string.Empty;

        public string sMatchDesc
        {
            get
            {
                return _sMatchDesc;
            }
            set
            {
                _sMatchDesc = value;
            }
        }

        /// <summary>
        /// iMaxNum, iRaiseBlindGap and iStartingChip are single ints at tags 4 to 6.
        /// TCreateMTTConfig, by contrast, holds lists under the similar names vRaiseBlindGap and
        /// vStartingChip.
        /// </summary>
        int _iMaxNum = 0;

        public int iMaxNum
        {
            get
            {
                return _iMaxNum;
            }
            set
            {
                _iMaxNum = value;
            }
        }

        int _iRaiseBlindGap = 0;

        public int iRaiseBlindGap
        {
            get
            {
                return _iRaiseBlindGap;
            }
            set
            {
                _iRaiseBlindGap = value;
            }
        }

        int _iStartingChip = 0;

        public int iStartingChip
        {
            get
            {
                return _iStartingChip;
            }
            set
            {
                _iStartingChip = value;
            }
        }

        /// <summary>
        /// Writes seven fields under tags 0 to 6.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lMTTEntryId, 0);
            _os.Write(iStartTime, 1);
            _os.Write(sMatchName, 2);
            _os.Write(sMatchDesc, 3);
            _os.Write(iMaxNum, 4);
            _os.Write(iRaiseBlindGap, 5);
            _os.Write(iStartingChip, 6);
        }

        /// <summary>
        /// Reads tags 0 to 6 in WriteTo's order. The (long) cast at tag 0 must stay paired with the
        /// long property.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lMTTEntryId = (long)_is.Read(lMTTEntryId, 0, true);
            this.iStartTime = (int)_is.Read(iStartTime, 1, true);
            this.sMatchName = (string)_is.Read(sMatchName, 2, true);
            this.sMatchDesc = (string)_is.Read(sMatchDesc, 3, true);
            this.iMaxNum = (int)_is.Read(iMaxNum, 4, true);
            this.iRaiseBlindGap = (int)_is.Read(iRaiseBlindGap, 5, true);
            this.iStartingChip = (int)_is.Read(iStartingChip, 6, true);
        }

        /// <summary>
        /// Appends all seven properties by name in wire order.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lMTTEntryId, "lMTTEntryId");
            _ds.Display(iStartTime, "iStartTime");
            _ds.Display(sMatchName, "sMatchName");
            _ds.Display(sMatchDesc, "sMatchDesc");
            _ds.Display(iMaxNum, "iMaxNum");
            _ds.Display(iRaiseBlindGap, "iRaiseBlindGap");
            _ds.Display(iStartingChip, "iStartingChip");
        }
    }

    ///<summary>比赛入口信息</summary>
    public sealed class TFriendMTTEntry : JceStruct
    {
        ///<summary>比赛入口信息</summary>
        public TFriendMTTEntry()
        {
        }

        /// <summary>
        /// lMTTEntryId and iStartTime match TFriendMTTBaseInfo at tags 0 and 1. After that the
        /// layouts diverge: iJoinUserNum takes tag 2 and iStatus takes tag 3.
        /// </summary>
        long _lMTTEntryId = 0;

        public long lMTTEntryId
        {
            get
            {
                return _lMTTEntryId;
            }
            set
            {
                _lMTTEntryId = value;
            }
        }

        int _iStartTime = 0;

        public int iStartTime
        {
            get
            {
                return _iStartTime;
            }
            set
            {
                _iStartTime = value;
            }
        }

        int _iJoinUserNum = 0;

        public int iJoinUserNum
        {
            get
            {
                return _iJoinUserNum;
            }
            set
            {
                _iJoinUserNum = value;
            }
        }

        /// <summary>
        /// iStatus is passed through as a raw int. No code here maps its values to named states.
        /// </summary>
        int _iStatus = 0;

        public int iStatus
        {
            get
            {
                return _iStatus;
            }
            set
            {
                _iStatus = value;
            }
        }

        /// <summary>
        /// The text fields start as string.Empty and travel as tags 4 and 5, two higher than in
        /// TFriendMTTBaseInfo.
        /// </summary>
        string _sMatchName = string.Empty;

        public string sMatchName
        {
            get
            {
                return _sMatchName;
            }
            set
            {
                _sMatchName = value;
            }
        }

        string _sMatchDesc = string.Empty;

        public string sMatchDesc
        {
            get
            {
                return _sMatchDesc;
            }
            set
            {
                _sMatchDesc = value;
            }
        }

        /// <summary>
        /// iMaxNum, iRaiseBlindGap and iStartingChip keep their relative order from
        /// TFriendMTTBaseInfo but move up to tags 6 to 8.
        /// </summary>
        int _iMaxNum = 0;

        public int iMaxNum
        {
            get
            {
                return _iMaxNum;
            }
            set
            {
                _iMaxNum = value;
            }
        }

        int _iRaiseBlindGap = 0;

        public int iRaiseBlindGap
        {
            get
            {
                return _iRaiseBlindGap;
            }
            set
            {
                _iRaiseBlindGap = value;
            }
        }

        int _iStartingChip = 0;

        public int iStartingChip
        {
            get
            {
                return _iStartingChip;
            }
            set
            {
                _iStartingChip = value;
            }
        }

        /// <summary>
        /// iCreateTime, iZoneId and iRoomId extend the record at tags 9 to 11. TFriendMTTBaseInfo
        /// has no counterpart for these.
        /// </summary>
        int _iCreateTime = 0;

        public int iCreateTime
        {
            get
            {
                return _iCreateTime;
            }
            set
            {
                _iCreateTime = value;
            }
        }

        int _iZoneId = 0;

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

        int _iRoomId = 0;

        public int iRoomId
        {
            get
            {
                return _iRoomId;
            }
            set
            {
                _iRoomId = value;
            }
        }

        /// <summary>
        /// Writes twelve fields under tags 0 to 11 in declaration order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lMTTEntryId, 0);
            _os.Write(iStartTime, 1);
            _os.Write(iJoinUserNum, 2);
            _os.Write(iStatus, 3);
            _os.Write(sMatchName, 4);
            _os.Write(sMatchDesc, 5);
            _os.Write(iMaxNum, 6);
            _os.Write(iRaiseBlindGap, 7);
            _os.Write(iStartingChip, 8);
            _os.Write(iCreateTime, 9);
            _os.Write(iZoneId, 10);
            _os.Write(iRoomId, 11);
        }

        /// <summary>
        /// Reads tags 0 to 11 in WriteTo's order, each with the required flag set.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lMTTEntryId = (long)_is.Read(lMTTEntryId, 0, true);
            this.iStartTime = (int)_is.Read(iStartTime, 1, true);
            this.iJoinUserNum = (int)_is.Read(iJoinUserNum, 2, true);
            this.iStatus = (int)_is.Read(iStatus, 3, true);
            this.sMatchName = (string)_is.Read(sMatchName, 4, true);
            this.sMatchDesc = (string)_is.Read(sMatchDesc, 5, true);
            this.iMaxNum = (int)_is.Read(iMaxNum, 6, true);
            this.iRaiseBlindGap = (int)_is.Read(iRaiseBlindGap, 7, true);
            this.iStartingChip = (int)_is.Read(iStartingChip, 8, true);
            this.iCreateTime = (int)_is.Read(iCreateTime, 9, true);
            this.iZoneId = (int)_is.Read(iZoneId, 10, true);
            this.iRoomId = (int)_is.Read(iRoomId, 11, true);
        }

        /// <summary>
        /// Appends the twelve properties by name, ending with iRoomId.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lMTTEntryId, "lMTTEntryId");
            _ds.Display(iStartTime, "iStartTime");
            _ds.Display(iJoinUserNum, "iJoinUserNum");
            _ds.Display(iStatus, "iStatus");
            _ds.Display(sMatchName, "sMatchName");
            _ds.Display(sMatchDesc, "sMatchDesc");
            _ds.Display(iMaxNum, "iMaxNum");
            _ds.Display(iRaiseBlindGap, "iRaiseBlindGap");
            _ds.Display(iStartingChip, "iStartingChip");
            _ds.Display(iCreateTime, "iCreateTime");
            _ds.Display(iZoneId, "iZoneId");
            _ds.Display(iRoomId, "iRoomId");
        }


    }

    ///<summary>获得锦标赛盲注表请求</summary>
    public sealed class TGetBlindTableReq : JceStruct
    {
        ///<summary>获得锦标赛盲注表请求</summary>
        public TGetBlindTableReq()
        {
        }

        /// <summary>
        /// stUID is null on a new instance and is written first, as tag 0.
        /// </summary>
        public TexasMTTComm.UserBaseUID stUID
        {
            get;
            set;
        }

        int _iGameID = 0;

        public int iGameID
        {
            get
            {
                return _iGameID;
            }
            set
            {
                _iGameID = value;
            }
        }

        /// <summary>
        /// lMTTEntryId takes tag 2 as a long, the same slot TDismissMTTReq gives to lEntryId.
        /// </summary>
        long _lMTTEntryId = 0;

        public long lMTTEntryId
        {
            get
            {
                return _lMTTEntryId;
            }
            set
            {
                _lMTTEntryId = value;
            }
        }

        /// <summary>
        /// Writes three tags, in the same layout as TDismissMTTReq.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stUID, 0);
            _os.Write(iGameID, 1);
            _os.Write(lMTTEntryId, 2);
        }

        /// <summary>
        /// Reads the same three tags back, each required, with casts matching the property types.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.stUID = (TexasMTTComm.UserBaseUID)_is.Read(stUID, 0, true);
            this.iGameID = (int)_is.Read(iGameID, 1, true);
            this.lMTTEntryId = (long)_is.Read(lMTTEntryId, 2, true);
        }


        /// <summary>
        /// Appends stUID, iGameID and lMTTEntryId by name.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stUID, "stUID");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(lMTTEntryId, "lMTTEntryId");
        }
    }

    ///<summary>获得锦标赛盲注表响应</summary>
    public sealed class TGetBlindTableRsp : JceStruct
    {
        ///<summary>获得锦标赛盲注表响应</summary>
        public TGetBlindTableRsp()
        {
        }

        /// <summary>
        /// iResult is tag 0, like the other response structs in this namespace.
        /// </summary>
        int _iResult = 0;

        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;
            }
        }

        /// <summary>
        /// vAnte and vSmallBlind are null on a fresh instance and travel as tags 1 and 2. Nothing
        /// here requires the two lists to have equal lengths.
        /// </summary>
        public List<int> vAnte
        {
            get;
            set;
        }

        public List<int> vSmallBlind
        {
            get;
            set;
        }

        /// <summary>
        /// The rebuy and add-on ranges are each a Begin/End pair of ints, at tags 3–4 and 5–6. They
        /// are stored exactly as set, without any ordering check between the two ends.
        /// </summary>
        int _iRebuyBegin = 0;

        public int iRebuyBegin
        {
            get
            {
                return _iRebuyBegin;
            }
            set
            {
                _iRebuyBegin = value;
            }
        }

        int _iRebuyEnd = 0;

        public int iRebuyEnd
        {
            get
            {
                return _iRebuyEnd;
            }
            set
            {
                _iRebuyEnd = value;
            }
        }

        int _iAddOnBegin = 0;

        public int iAddOnBegin
        {
            get
            {
                return _iAddOnBegin;
            }
            set
            {
                _iAddOnBegin = value;
            }
        }

        int _iAddOnEnd = 0;

        public int iAddOnEnd
        {
            get
            {
                return _iAddOnEnd;
            }
            set
            {
                _iAddOnEnd = value;
            }
        }

        /// <summary>
        /// iRaiseBlindGap is the last field, at tag 7, and is a single int rather than a list.
        /// </summary>
        int _iRaiseBlindGap = 0;

        public int iRaiseBlindGap
        {
            get
            {
                return _iRaiseBlindGap;
            }
            set
            {
                _iRaiseBlindGap = value;
            }
        }

        /// <summary>
        /// Writes eight fields under tags 0 to 7, with the two lists directly after the result
        /// code.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(vAnte, 1);
            _os.Write(vSmallBlind, 2);
            _os.Write(iRebuyBegin, 3);
            _os.Write(iRebuyEnd, 4);
            _os.Write(iAddOnBegin, 5);
            _os.Write(iAddOnEnd, 6);
            _os.Write(iRaiseBlindGap, 7);
        }

        /// <summary>
        /// Reads tags 0 to 7 in WriteTo's order. Casting to List&lt;int&gt; at tags 1 and 2
        /// replaces whatever list the properties held before.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = (int)_is.Read(iResult, 0, true);
            this.vAnte = (List<int>)_is.Read(vAnte, 1, true);
            this.vSmallBlind = (List<int>)_is.Read(vSmallBlind, 2, true);
            this.iRebuyBegin = (int)_is.Read(iRebuyBegin, 3, true);
            this.iRebuyEnd = (int)_is.Read(iRebuyEnd, 4, true);
            this.iAddOnBegin = (int)_is.Read(iAddOnBegin, 5, true);
            this.iAddOnEnd = (int)_is.Read(iAddOnEnd, 6, true);
            this.iRaiseBlindGap = (int)_is.Read(iRaiseBlindGap, 7, true);
        }

        /// <summary>
        /// Appends all eight properties by name, in the same order as WriteTo.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(vAnte, "vAnte");
            _ds.Display(vSmallBlind, "vSmallBlind");
            _ds.Display(iRebuyBegin, "iRebuyBegin");
            _ds.Display(iRebuyEnd, "iRebuyEnd");
            _ds.Display(iAddOnBegin, "iAddOnBegin");
            _ds.Display(iAddOnEnd, "iAddOnEnd");
            _ds.Display(iRaiseBlindGap, "iRaiseBlindGap");
        }
    }
}
