/*
 * TPlaybackData holds one room snapshot for playback: a version, start and end times, a sit-down
 * response, lists of recorded events and earlier turns, a table-info string, a countdown and a
 * game type. WriteTo emits them under tags 0 to 13. ReadFrom reads the same tags in the same
 * order, treating 0 to 8 as required and 9 to 13 as optional, and Display prints them by name in
 * that order.
 */
namespace MiniGameClientProto
{
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

    /// <summary>
    /// 定义房间快照信息
    /// </summary>
    public sealed class TPlaybackData : JceStruct 
   {
        /// <summary>
        /// gameversion is tag 0. Like every tag up to 8, it is read as required.
        /// </summary>
        private int _gameversion;
        /// <summary>
        /// 房间快照版本号
        /// </summary>
        public int gameversion
        {
            get
            {
                return _gameversion;
            }
            set
            {
                _gameversion = value;
            }
        }
      
        /// <summary>
        /// _strTableInfo backs the strTableInfo property declared further down. That property is
        /// written under tag 11 and starts as an empty string.
        /// </summary>
        private string _strTableInfo = string.Empty;


        /// <summary>
        /// startTime and endTime are longs at tags 1 and 2. Nothing in this type relates one to the
        /// other.
        /// </summary>
        private long _startTime;
        /// <summary>
        /// 房间快照开始时间
        /// </summary>
        public long startTime
        {
            get
            {
                return _startTime;
            }
            set
            {
                _startTime = value;
            }
        }

        private long _endTime;
        /// <summary>
        /// 房间快照结束时间
        /// </summary>
        public long endTime
        {
            get
            {
                return _endTime;
            }
            set
            {
                _endTime = value;
            }
        }
        /// <summary>
        /// 本手牌 坐下玩家 信息
        /// (之后玩家若断线不在回放局此手牌玩家信息不可用)
        /// </summary>
        public TMsgResponseSitDown tMsgResponseSitDown
        {
            get;
            set;
        }

        /// <summary>
        /// 玩家趋势消息
        /// </summary>
        public  List<IndexInfo> vecIndexInfoList
        {
            get;
            set;
        }

        /// <summary>
        /// 可看牌的玩家选择站起
        /// </summary>
        public  List<TMsgResponseStandUp2View> vecStandUp2ViewList
        {
            get;
            set;
        }

        /// <summary>
        /// 当前回合收到的 TCMD_NOTIFY_GAME_EVENT
        /// </summary>
        public  List<TMsgPushGameEvent> vecGameEventList
        {
            get;
            set;
        }

        /// <summary>
        /// 当前回合收到的 Room 消息
        /// </summary>
        public  List<TRoomEvent> vecRoomEventList
        {
            get;
            set;
        }

        /// <summary>
        ///以前各回合信息 
        /// </summary>
        public  List<TGameTurnData> vecTGameTurnData
        {
            get;
            set;
        }

        /// <summary>
        /// vecTShowPrivateCardsData is a list of MiniGameProtoTexas.TCMD_NOTIFY_SHOW_PRIVATECARDS
        /// under tag 9. Like the other list properties, it is null until assigned or read.
        /// </summary>
        public List<MiniGameProtoTexas.TCMD_NOTIFY_SHOW_PRIVATECARDS> vecTShowPrivateCardsData
        {
            get;
            set;
        }

        /// <summary>
        /// vecTMsgResponseSitDown is a list at optional tag 10. It is kept apart from the single
        /// tMsgResponseSitDown struct, which is required at tag 3.
        /// </summary>
        public List<TMsgResponseSitDown> vecTMsgResponseSitDown {
            get;
            set;
        }

        public string strTableInfo
        {
            get
            {
               return _strTableInfo;
            }
            set
            {
                _strTableInfo = value;
            }
        }

        //TableInfo里的actionCountDown,现在发了，再发存一份
        private int _actionCountDown;
        public int actionCountDown
        {
            get
            {
                return _actionCountDown;
            }
            set
            {
                _actionCountDown = value;
            }
        }

        /// <summary>
        /// gameType is an int under tag 13, the last tag written and read by TPlaybackData.
        /// </summary>
        private int _gameType;

        public int gameType
        {
            get
            {
                return _gameType;
            }
            set
            {
                _gameType = value;
            }
        }
        #region Object
        /// <summary>
        /// WriteTo emits the fourteen properties in tag order 0 to 13. The sit-down struct is cast
        /// to JceStruct so that the struct overload of Write is used.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
       {
            _os.Write(this.gameversion, 0);
            _os.Write(this.startTime, 1);
            _os.Write(this.endTime, 2);
            _os.Write((JceStruct)this.tMsgResponseSitDown, 3);
            _os.Write(this.vecIndexInfoList, 4);
            _os.Write(this.vecStandUp2ViewList, 5);
            _os.Write(this.vecGameEventList, 6);
            _os.Write(this.vecRoomEventList, 7);
            _os.Write(this.vecTGameTurnData, 8);
            _os.Write(this.vecTShowPrivateCardsData, 9);
            _os.Write(this.vecTMsgResponseSitDown, 10);
            _os.Write(this.strTableInfo, 11);
            _os.Write(actionCountDown, 12);
            _os.Write(gameType, 13);
        }
        
        /// <summary>
        /// Tags 0 to 8 are read with required true, including the sit-down struct and the five
        /// lists at tags 4 to 8. Tags 9 to 13 are read with false, each using the current property
        /// value as the first argument.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
       {
            this.gameversion = _is.Read(this.gameversion, 0, true);
            this.startTime = _is.Read(this.startTime, 1, true);
            this.endTime = _is.Read(this.endTime, 2, true);
            this.tMsgResponseSitDown = (TMsgResponseSitDown)_is.Read<TMsgResponseSitDown>(this.tMsgResponseSitDown, 3, true);
            this.vecIndexInfoList = (List<IndexInfo>)_is.Read<List<IndexInfo>>(this.vecIndexInfoList, 4, true);
            this.vecStandUp2ViewList = (List<TMsgResponseStandUp2View>)_is.Read<List<TMsgResponseStandUp2View>>(this.vecStandUp2ViewList, 5, true);
            this.vecGameEventList = (List<TMsgPushGameEvent>)_is.Read<List<TMsgPushGameEvent>>(this.vecGameEventList, 6, true);
            this.vecRoomEventList = (List<TRoomEvent>)_is.Read<List<TRoomEvent>>(this.vecRoomEventList, 7, true);
            this.vecTGameTurnData = (List<TGameTurnData>)_is.Read<List<TGameTurnData>>(this.vecTGameTurnData, 8, true);
            this.vecTShowPrivateCardsData = (List<MiniGameProtoTexas.TCMD_NOTIFY_SHOW_PRIVATECARDS>)_is.Read<List<MiniGameProtoTexas.TCMD_NOTIFY_SHOW_PRIVATECARDS>>(this.vecTShowPrivateCardsData, 9, false);
            this.vecTMsgResponseSitDown = (List<TMsgResponseSitDown>)_is.Read<List<TMsgResponseSitDown>>(this.vecTMsgResponseSitDown, 10, false);
            this.strTableInfo = _is.Read(this.strTableInfo, 11, false);
            actionCountDown = _is.Read(actionCountDown, 12, false);
            gameType = _is.Read(gameType, 13, false);
        }
        
        /// <summary>
        /// Display 仅仅是为了Debug方便而提供
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            // Display prints each property in tag order through a JceDisplayer at _level. Only the
            // sit-down struct uses the generic Display<T>; the lists go through the plain Display
            // call.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.gameversion, "gameversion");
            _ds.Display(this.startTime, "startTime");
            _ds.Display(this.endTime, "endTime");
            _ds.Display<TMsgResponseSitDown>(this.tMsgResponseSitDown, "tMsgResponseSitDown");
            _ds.Display(this.vecIndexInfoList, "vecIndexInfoList");
            _ds.Display(this.vecStandUp2ViewList, "vecStandUp2ViewList");
            _ds.Display(this.vecGameEventList, "vecGameEventList");
            _ds.Display(this.vecRoomEventList, "vecRoomEventList");
            _ds.Display(this.vecTGameTurnData, "vecTGameTurnData");
            _ds.Display(this.vecTShowPrivateCardsData, "vecTShowPrivateCardsData");
            _ds.Display(this.vecTMsgResponseSitDown, "vecTMsgResponseSitDown");
            _ds.Display(this.strTableInfo, "strTableInfo");
            _ds.Display(this.actionCountDown, "actionCountDown");
            _ds.Display(this.gameType, "gameType");
        }
        #endregion
    }
}
