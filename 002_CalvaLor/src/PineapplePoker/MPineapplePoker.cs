/*
 * Shared constants and small types for the pineapple poker table. It holds timing and count
 * constants, seat, tab and UI event enums, internal message structs of one or two fields, and
 * sound asset paths. Everything here is a compile-time constant or plain data, so nothing holds
 * state and no calls need to happen in any order.
 */
using TexasFrame;
using UnityEngine;
using System;
using TexasScrollRect;

namespace PineapplePoker
{
    /// <summary>
    /// Const fields are copied into calling assemblies at compile time, so changing one needs those
    /// callers rebuilt before they see the new value.
    /// </summary>
    public static class PineapplePokerConst
    {
        public const String PINAPPLETAG = "pineapple";
        public const int MAX_CHIP = 7;
        public const int MAX_CARD = 16;
        public const int MAX_TURN_DEAL_CARD = 3;
        public const int GMAE_TURN_DEAL_CARD_SPACE = 5;
        public const float DEAL_CARD_ANI_TIME_LEN = 0.2f;
        public const float DEAL_CARD_ANI_TIME_DELAY = 0.08f;
        public const int MAX_PLAYER = 3;
        public const int PINAPPLE_VIBRATE_BUTTON = 5000;
        public const float DEALER_BTN_DURATION = 1;
        public const float SPECIAL_PATTERN_ANI_DURATION = 2.5f;
        public const float SCORE_ANI_DURATION = 2.5f;
        public const float CHIP_ANI_DURATION = 0.5f;
        public const float CHIP_SCORE_ANI_DURATION = 1f;
        public const float FANTASY_TURN_ANI_DURATION = 5f;
    }

    /// <summary>
    /// The non-NULL seats run 0 to 2, one per seat within MAX_PLAYER of 3, and NULL sits at -1
    /// outside that range; default(PineappleViewId) is therefore Right, not NULL.
    /// </summary>
    public enum PineappleViewId
    {
        NULL = -1, //null
        Right = 0, //右家
        Left = 1, //左家
        Bottom = 2//自己
    };

    public enum PineappleTab
    {
        xiaojiang,
        daheng
    }


    /// <summary>
    /// Values are explicit, so reordering the members keeps their numbers.
    /// </summary>
    public enum UIEvent
    {
        ExitGame = 0,
        ConfirmPlaceCard = 1,
        DealCardFinish = 2,
        MiniMenuAppear = 3,
    }

    /// <summary>
    /// These internal structs are value types: a receiver gets a copy, so its edits never reach the
    /// sender's instance.
    /// </summary>
    internal struct PineapplePreStartMsg
    {
        public int countDownTime;
    }

    internal struct PineappleUpdatePlayerInfo
    {
        /// <summary>
        /// uin is an unsigned 32-bit field, so it cannot hold negative values.
        /// </summary>
        public uint uin;
    }

    internal struct PineappleShowMiniTips
    {
        public string mTips;
    }

    internal struct PineappleUpdatePlayerValueMsg
    {
        public PineappleViewId viewId;
        public string content;
    }

    public static class ResourceName
    {
        public const string CHIP = "";
        public const string CHIP_SCORE = "";
        public const string DEAL_CARD = "";
    }

    /// <summary>
    /// Paths are relative and carry no file extension; String and string name the same type, so the
    /// mixed spellings change nothing.
    /// </summary>
    public static class SoundName
    {
        public const string DRAW = "Texas/Sound/pineapple_draw";
        public const string LOST = "Texas/Sound/pineapple_lost";
        public const string WIN = "Texas/Sound/pineapple_win";
        public const String ACHIEVE_FANTASY = "Texas/Sound/pineapple_fantasy";
        public const String ENTER_FANTASY = "Texas/Sound/pineapple_enter_fantasy";
        public const string BLAST_CARD = "Texas/Sound/ice_broken_01";

        public const string DEAL_CARD = "Texas/Sound/fapaib";
        public const string FLY_CHIP = "Texas/Sound/chipfly";
        public const string SPECIAL_TYPE = "Texas/Sound/pineapple_card_succ";
        public const string TIME_OUT_WARNING = "Texas/Sound/half_time";
        public const string STANDUP = "Texas/Sound/tuichu";
        public const string PLAYER_IN = "Texas/Sound/sit";
        public const string PANEL_INOUT = "Texas/Sound/dialog";
    };
}
