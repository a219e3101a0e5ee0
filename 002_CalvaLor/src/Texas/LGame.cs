/*
 * Supplies the client's display text through static members. Almost every property passes a fixed
 * key of the form Texas_LGame_N to TextDatabase.Get each time it is read and returns the result
 * unchanged, so callers see whatever TextDatabase holds at that moment. A few members skip the
 * lookup and return literal format templates or single-character codes instead. _ABOUT_CONTEXT
 * joins twenty-six lookups once, during static initialization, and serves that fixed string
 * afterwards. chooseOneTip looks up a pool of 139 keyed strings on every call and returns one
 * picked through a shared System.Random.
 */
using System;


namespace Texas
{
	/// <summary>
	/// Has no access modifier, so the class is internal to its assembly. All of its data lives in
	/// static members, and the public fields below can be written by any code in that assembly.
	/// </summary>
	class LGame
	{
		/// <summary>
		/// Empty. Every member is static, so an instance carries no state, and creating one changes
		/// nothing that the static members return.
		/// </summary>
		public LGame ()
		{
		}

		/// <summary>
		/// Nothing is cached: each read makes a fresh TextDatabase.Get call. A caller that stores
		/// the returned string keeps the text from that moment, while a caller that reads the
		/// property again sees any later change in TextDatabase. Single-key properties take their
		/// keys in declaration order, from 1 at the top to 264 near the end, so a new entry needs
		/// its own new key in the text data.
		/// </summary>
		static public string GAME_COIN
		{
			get { return TextDatabase.Get ("Texas_LGame_1"); }
		}
		static public string FRIEND_ROOM_COIN
		{
			get { return TextDatabase.Get ("Texas_LGame_2"); }
		}

		/// <summary>
		/// The lookup passes only the key and no arguments. If the stored text carries
		/// placeholders, the caller has to fill them, for example with string.Format.
		/// </summary>
		static public string COMMON_WAIT
		{
			get { return TextDatabase.Get ("Texas_LGame_3"); }
		}
		static public string COMMON_MULTILOGIN
		{
			get { return TextDatabase.Get ("Texas_LGame_4"); }
		}
		static public string COMMON_SHUTUP
		{
			get { return TextDatabase.Get ("Texas_LGame_5"); }
		}

		/// <summary>
		/// Keys 6 to 8. The platform names appear only in the identifiers; the text shown to the
		/// user comes entirely from the data under each key.
		/// </summary>
		static public string WEIXIN_NOT_INSTALL
		{
			get { return TextDatabase.Get ("Texas_LGame_6"); }
		}
		static public string QQ_NOT_INSTALL
		{
			get { return TextDatabase.Get ("Texas_LGame_7"); }
		}
		static public string GUEST_NO_FUNCTION
		{
			get { return TextDatabase.Get ("Texas_LGame_8"); }
		}

		/// <summary>
		/// Fourteen LOGIN_ entries use consecutive keys 9 through 22. LOGIN_FAIL_NETERROR (20) and
		/// LOGIN_NETERROR (21) are separate keys, so editing one message leaves the other as it is.
		/// </summary>
		static public string LOGIN_AUTHING
		{
			get { return TextDatabase.Get ("Texas_LGame_9"); }
		}
		static public string LOGIN_AUTHSUC
		{
			get { return TextDatabase.Get ("Texas_LGame_10"); }
		}
		static public string LOGIN_ING
		{
			get { return TextDatabase.Get ("Texas_LGame_11"); }
		}
		static public string LOGIN_ENTER
		{
			get { return TextDatabase.Get ("Texas_LGame_12"); }
		}
		static public string LOGIN_IPPOLLING
		{
			get { return TextDatabase.Get ("Texas_LGame_13"); }
		}

		/// <summary>
		/// Uses its own key, 14, rather than sharing key 13 with LOGIN_IPPOLLING. The two can
		/// therefore hold different wording.
		/// </summary>
		static public string LOGIN_IPPOLLING_HURRY
		{
			get { return TextDatabase.Get ("Texas_LGame_14"); }
		}

		static public string LOGIN_FAIL_COMMON
		{
			get { return TextDatabase.Get ("Texas_LGame_15"); }
		}
		static public string LOGIN_FAIL_TIMEOUT
		{
			get { return TextDatabase.Get ("Texas_LGame_16"); }
		}
		static public string LOGIN_FAIL_NEEDUPGRAD
		{
			get { return TextDatabase.Get ("Texas_LGame_17"); }
		}
		static public string LOGIN_FAIL_SERVERUPGRADE
		{
			get { return TextDatabase.Get ("Texas_LGame_18"); }
		}
		static public string LOGIN_FAIL_FORBIDEN
		{
			get { return TextDatabase.Get ("Texas_LGame_19"); }
		}
		static public string LOGIN_FAIL_NETERROR
		{
			get { return TextDatabase.Get ("Texas_LGame_20"); }
		}
		static public string LOGIN_NETERROR
		{
			get { return TextDatabase.Get ("Texas_LGame_21"); }
		}
		static public string LOGIN_AGAIN
		{
			get { return TextDatabase.Get ("Texas_LGame_22"); }
		}

		/// <summary>
		/// Key 23 is a single entry between the login range and the presented-item pair that
		/// follows.
		/// </summary>
		static public string ON_ILLEGAL_RESP
		{
			get { return TextDatabase.Get ("Texas_LGame_23"); }
		}

		/// <summary>
		/// Keys 24 and 25 are adjacent but independent. Each getter reads only its own key.
		/// </summary>
		static public string PRESENTED_DIAMOND
		{
			get { return TextDatabase.Get ("Texas_LGame_24"); }
		}
		static public string PRESENTED_COIN
		{
			get { return TextDatabase.Get ("Texas_LGame_25"); }
		}

		/// <summary>
		/// Shop failures and the diamond shortage message use keys 26 to 28, again read fresh on
		/// every access.
		/// </summary>
		static public string SHOP_GETLIST_ERROR
		{
			get { return TextDatabase.Get ("Texas_LGame_26"); }
		}
		static public string SHOP_BUY_FAIL
		{
			get { return TextDatabase.Get ("Texas_LGame_27"); }
		}
		static public string NOT_ENOUGH_DIAMOND
		{
			get { return TextDatabase.Get ("Texas_LGame_28"); }
		}

		/// <summary>
		/// REWARD_FAIL and REWARD_SUCCESS use keys 29 and 30. They are separate from REWARD_NOMONEY
		/// (54) and REWARD (116) further down.
		/// </summary>
		static public string REWARD_FAIL
		{
			get { return TextDatabase.Get ("Texas_LGame_29"); }
		}
		static public string REWARD_SUCCESS
		{
			get { return TextDatabase.Get ("Texas_LGame_30"); }
		}

		/// <summary>
		/// Activity-list texts use keys 31 and 32.
		/// </summary>
		static public string ACTIVITYLIST_FAIL
		{
			get { return TextDatabase.Get ("Texas_LGame_31"); }
		}
		static public string ACTIVITYLIST_NO_LIST
		{
			get { return TextDatabase.Get ("Texas_LGame_32"); }
		}

		/// <summary>
		/// Six MAIL_ entries take keys 33 through 38 in declaration order.
		/// </summary>
		static public string MAIL_SUCC
		{
			get { return TextDatabase.Get ("Texas_LGame_33"); }
		}
		static public string MAIL_FAIL
		{
			get { return TextDatabase.Get ("Texas_LGame_34"); }
		}
		static public string MAIL_ATTACH_OVERDATE
		{
			get { return TextDatabase.Get ("Texas_LGame_35"); }
		}
		static public string MAIL_ATTACH_OVERTAKE
		{
			get { return TextDatabase.Get ("Texas_LGame_36"); }
		}
		static public string MAIL_NONE_MAIL
		{
			get { return TextDatabase.Get ("Texas_LGame_37"); }
		}
		static public string MAIL_NONE_GIFT
		{
			get { return TextDatabase.Get ("Texas_LGame_38"); }
		}

		/// <summary>
		/// Five GIFT_ entries take keys 39 through 43. Their send and get outcomes are kept under
		/// distinct keys.
		/// </summary>
		static public string GIFT_SEND_SUCC
		{
			get { return TextDatabase.Get ("Texas_LGame_39"); }
		}
		static public string GIFT_SEND_FAIL
		{
			get { return TextDatabase.Get ("Texas_LGame_40"); }
		}
		static public string GIFT_SEND_GIFT_COMMENT
		{
			get { return TextDatabase.Get ("Texas_LGame_41"); }
		}
		static public string GIFT_GET_SUCC
		{
			get { return TextDatabase.Get ("Texas_LGame_42"); }
		}
		static public string GIFT_GET_FAIL
		{
			get { return TextDatabase.Get ("Texas_LGame_43"); }
		}

		/// <summary>
		/// Keys 44 and 45. The identifiers are spelled GAME_SATUS as they stand, and callers must
		/// use that exact spelling.
		/// </summary>
		static public string GAME_SATUS_FREE
		{
			get { return TextDatabase.Get ("Texas_LGame_44"); }
		}
		static public string GAME_SATUS_IN_GAME
		{
			get { return TextDatabase.Get ("Texas_LGame_45"); }
		}

		/// <summary>
		/// Friend-panel texts use keys 46 and 47.
		/// </summary>
		static public string FRIENDPANEL_NO_ONLINE
		{
			get { return TextDatabase.Get ("Texas_LGame_46"); }
		}
		static public string FRIENDPANEL_NO_FRIEND
		{
			get { return TextDatabase.Get ("Texas_LGame_47"); }
		}

		/// <summary>
		/// Not looked up, so it returns the same literal template whatever TextDatabase holds. With
		/// string.Format, {0} is replaced by the first argument and the leading $ is kept as
		/// written: string.Format(LGame.COIN_MONEY, 500) yields $500. Because it takes no key, the
		/// numbering goes straight from 47 to 48 at PROMOTER_HAS_REWARD.
		/// </summary>
		static public string COIN_MONEY
		{
			get { return "${0}"; }
		}

		/// <summary>
		/// Promoter texts use keys 48 and 49.
		/// </summary>
		static public string PROMOTER_HAS_REWARD
		{
			get { return TextDatabase.Get ("Texas_LGame_48"); }
		}
		static public string PROMOTER_FIRST_SHOW
		{
			get { return TextDatabase.Get ("Texas_LGame_49"); }
		}

		/// <summary>
		/// Four ZAJGAME_ tip texts take keys 50 through 53.
		/// </summary>
		static public string ZAJGAME_ROUNDTIP
		{
			get { return TextDatabase.Get ("Texas_LGame_50"); }
		}
		static public string ZAJGAME_ANTETIP
		{
			get { return TextDatabase.Get ("Texas_LGame_51"); }
		}
		static public string ZAJGAME_CHIPPOTTIP
		{
			get { return TextDatabase.Get ("Texas_LGame_52"); }
		}
		static public string ZAJGAME_INFOTIP
		{
			get { return TextDatabase.Get ("Texas_LGame_53"); }
		}

		/// <summary>
		/// These are public static fields, not properties. They hold literal templates that any
		/// code in the assembly can overwrite, and a new value then reaches every later reader. The
		/// two ID templates are currently the same text, so string.Format(ZAJPLAYERINFO_QQIDSTRING,
		/// 42) gives ID:42 exactly as the Weixin field does.
		/// </summary>
		static public string ZAJPLAYERINFO_WEIXINIDSTRING = "ID:{0}";
		static public string ZAJPLAYERINFO_QQIDSTRING = "ID:{0}";
		/// <summary>
		/// Has two placeholders: string.Format(ZAJPLAYERINFO_EXPERIENCE, 30, 100) yields 30/100.
		/// Supplying fewer arguments than placeholders makes string.Format throw FormatException.
		/// </summary>
		static public string ZAJPLAYERINFO_EXPERIENCE = "{0}/{1}";

		/// <summary>
		/// Keys 54 and 55.
		/// </summary>
		static public string REWARD_NOMONEY
		{
			get { return TextDatabase.Get ("Texas_LGame_54"); }
		}
		static public string FACE_NOMONEY
		{
			get { return TextDatabase.Get ("Texas_LGame_55"); }
		}

		/// <summary>
		/// Keys 56 and 57. The delayed sign-up variant has its own key, so its wording can differ
		/// from the plain one.
		/// </summary>
		static public string WAIT_FOR_START
		{
			get { return TextDatabase.Get ("Texas_LGame_56"); }
		}
		static public string WAIT_FOR_START_DELAY_SIGN_UP
		{
			get { return TextDatabase.Get ("Texas_LGame_57"); }
		}

		/// <summary>
		/// Key 58.
		/// </summary>
		static public string CHAT_FREQUENT
		{
			get { return TextDatabase.Get ("Texas_LGame_58"); }
		}

		/// <summary>
		/// Twelve hand-name lookups take keys 59 through 70 in ascending order, starting at
		/// CARDTYPE_NONE. The two variants with a trailing 2, FourOfAKind2 (67) and
		/// RoyalStraightFlush2 (70), read their own keys and do not reuse their neighbours' text.
		/// </summary>
		static public string CARDTYPE_NONE
		{
			get { return TextDatabase.Get ("Texas_LGame_59"); }
		}
		static public string CARDTYPE_PAIR
		{
			get { return TextDatabase.Get ("Texas_LGame_60"); }
		}
		static public string CARDTYPE_TWOPAIR
		{
			get { return TextDatabase.Get ("Texas_LGame_61"); }
		}
		static public string CARDTYPE_ThreeOfAKind
		{
			get { return TextDatabase.Get ("Texas_LGame_62"); }
		}
		static public string CARDTYPE_Straight
		{
			get { return TextDatabase.Get ("Texas_LGame_63"); }
		}
		static public string CARDTYPE_Flush
		{
			get { return TextDatabase.Get ("Texas_LGame_64"); }
		}
		static public string CARDTYPE_FullOfHouse
		{
			get { return TextDatabase.Get ("Texas_LGame_65"); }
		}
		static public string CARDTYPE_FourOfAKind
		{
			get { return TextDatabase.Get ("Texas_LGame_66"); }
		}
		static public string CARDTYPE_FourOfAKind2
		{
			get { return TextDatabase.Get ("Texas_LGame_67"); }
		}
		static public string CARDTYPE_StraightFlush
		{
			get { return TextDatabase.Get ("Texas_LGame_68"); }
		}
		static public string CARDTYPE_RoyalStraightFlush
		{
			get { return TextDatabase.Get ("Texas_LGame_69"); }
		}
		static public string CARDTYPE_RoyalStraightFlush2 {
			get { return TextDatabase.Get ("Texas_LGame_70"); }

		}

		/// <summary>
		/// Ten single-character codes held as mutable static fields, with none for the two
		/// 2-suffixed variants above. Two pairs differ only by letter case (s and S, f and F). Any
		/// comparison or dictionary keyed on these codes must therefore stay case-sensitive,
		/// because an ignore-case match would treat CARDTYPE_STRAIGHT_ENGLISH and
		/// CARDTYPE_STRAIGHT_FLUSH_ENGLISH as equal.
		/// </summary>
		static public string CARDTYPE_NONE_ENGLISH = "H";
		static public string CARDTYPE_PAIR_ENGLISH = "P";
		static public string CARDTYPE_TWOPAIR_ENGLISH = "2";
		static public string CARDTYPE_THREE_OF_A_KIND_ENGLISH = "3";
		static public string CARDTYPE_STRAIGHT_ENGLISH = "s";
		static public string CARDTYPE_FLUSH_ENGLISH = "f";
		static public string CARDTYPE_FULL_OF_HOUSE_ENGLISH = "F";
		static public string CARDTYPE_FOUR_OF_A_KIND_ENGLISH = "4";
		static public string CARDTYPE_STRAIGHT_FLUSH_ENGLISH = "S";
		static public string CARDTYPE_ROYAL_STRAIGHT_FLUSH_ENGLISH = "R";

		/// <summary>
		/// Keys 71 and 72. GUESET is spelled as it stands in the identifier.
		/// </summary>
		static public string SHARE_NO_SELF
		{
			get { return TextDatabase.Get ("Texas_LGame_71"); }
		}
		static public string SHARE_NO_GUESET
		{
			get { return TextDatabase.Get ("Texas_LGame_72"); }
		}

		/// <summary>
		/// Keys 73 to 75 cover the join, stand-up timeout and stand-up loading texts, one key each.
		/// </summary>
		static public string INFO_JOIN_ROOM_WAIT
		{
			get { return TextDatabase.Get ("Texas_LGame_73"); }
		}

		static public string GAME_TIMEOUT_STANPUP2VIEW_TIPS
		{
			get { return TextDatabase.Get ("Texas_LGame_74"); }
		}

		static public string GAME_STANDUP_LOADING
		{
			get { return TextDatabase.Get ("Texas_LGame_75"); }
		}

		/// <summary>
		/// Five ERR_ entries take keys 76 through 80. ERR_SITDOWN_TIME_OUT (80) is a different key
		/// from SITDOWN_TIMEOUT (128) further down, so the two can carry different text.
		/// </summary>
		static public string ERR_TIME_OUT
		{
			get { return TextDatabase.Get ("Texas_LGame_76"); }
		}

		static public string ERR_RESPONSE
		{
			get { return TextDatabase.Get ("Texas_LGame_77"); }
		}

		static public string ERR_TABLE_EXPIRED
		{
			get { return TextDatabase.Get ("Texas_LGame_78"); }
		}

		static public string ERR_PASSWORD_WRONG
		{
			get { return TextDatabase.Get ("Texas_LGame_79"); }
		}

		static public string ERR_SITDOWN_TIME_OUT
		{
			get { return TextDatabase.Get ("Texas_LGame_80"); }
		}

		/// <summary>
		/// Keys 81 and 82. PROMIT is spelled as it stands.
		/// </summary>
		static public string DEL_GROUP_PROMIT
		{
			get { return TextDatabase.Get ("Texas_LGame_81"); }
		}

		static public string RETREAT_GROUP_PROMIT
		{
			get { return TextDatabase.Get ("Texas_LGame_82"); }
		}

		/// <summary>
		/// Key 83, followed by the two gender texts on keys 84 and 85. FELMALE is kept as spelled.
		/// </summary>
		static public string MORE_SCENE_TEXT_NO_SIGNATURE
		{
			get { return TextDatabase.Get ("Texas_LGame_83"); }
		}

		static public string ABOUT_SCENE_TEXT_MALE
		{
			get { return TextDatabase.Get ("Texas_LGame_84"); }
		}
		static public string ABOUT_SCENE_TEXT_FELMALE
		{
			get { return TextDatabase.Get ("Texas_LGame_85"); }
		}

		/// <summary>
		/// Keys 86 and 87.
		/// </summary>
		static public string APPLICATION_QUIT_PROMPT
		{
			get { return TextDatabase.Get ("Texas_LGame_86"); }
		}

		static public string GUEST_LOGIN_PROMPT
		{
			get { return TextDatabase.Get ("Texas_LGame_87"); }
		}



		/// <summary>
		/// Keys 88 and 89. Key 89 is the last single-property key before the run consumed by
		/// _ABOUT_CONTEXT.
		/// </summary>
		static public string ABOUT_SYSTEM_ANDROID
		{
			get { return TextDatabase.Get ("Texas_LGame_88"); }
		}

		static public string ABOUT_SYSTEM_iOS
		{
			get { return TextDatabase.Get ("Texas_LGame_89"); }
		}

		/// <summary>
		/// Built once, when the class's static fields are initialized, by joining the texts under
		/// keys 90 through 115 end to end with no separator. Any spacing or line breaks must
		/// already be inside the stored pieces. A null piece adds nothing, since C# concatenation
		/// treats null as empty. Later changes in TextDatabase do not reach this value.
		/// </summary>
		static private string _ABOUT_CONTEXT = TextDatabase.Get ("Texas_LGame_90")+TextDatabase.Get ("Texas_LGame_91")+TextDatabase.Get ("Texas_LGame_92")+TextDatabase.Get ("Texas_LGame_93")+TextDatabase.Get ("Texas_LGame_94")+TextDatabase.Get ("Texas_LGame_95")+TextDatabase.Get ("Texas_LGame_96")+TextDatabase.Get ("Texas_LGame_97")+TextDatabase.Get ("Texas_LGame_98")+TextDatabase.Get ("Texas_LGame_99")+TextDatabase.Get ("Texas_LGame_100")+TextDatabase.Get ("Texas_LGame_101")+TextDatabase.Get ("Texas_LGame_102")+TextDatabase.Get ("Texas_LGame_103")+TextDatabase.Get ("Texas_LGame_104")+TextDatabase.Get ("Texas_LGame_105")+TextDatabase.Get ("Texas_LGame_106")+TextDatabase.Get ("Texas_LGame_107")+TextDatabase.Get ("Texas_LGame_108")+TextDatabase.Get ("Texas_LGame_109")+TextDatabase.Get ("Texas_LGame_110")+TextDatabase.Get ("Texas_LGame_111")+TextDatabase.Get ("Texas_LGame_112")+TextDatabase.Get ("Texas_LGame_113")+TextDatabase.Get ("Texas_LGame_114")+TextDatabase.Get ("Texas_LGame_115");

		/// <summary>
		/// Because the class has no static constructor, the runtime may run the initializer above
		/// at any point before the first static field access, so TextDatabase must be ready by
		/// then. An exception from Get there surfaces as TypeInitializationException. This getter
		/// never calls TextDatabase and returns the same string instance on every read.
		/// </summary>
		static public string ABOUT_CONTEXT
		{
			get {
				return _ABOUT_CONTEXT;
			}
		}

		/// <summary>
		/// Keys resume at 116, directly after the range used by the about text. Keys 90 to 115
		/// therefore belong to that concatenation and not to any single property.
		/// </summary>
		static public string REWARD
		{
			get { return TextDatabase.Get ("Texas_LGame_116"); }
		}
		static public string PLAYER_PLACE
		{
			get { return TextDatabase.Get ("Texas_LGame_117"); }
		}

		/// <summary>
		/// Keys 118 to 120 hold short unit words. They are looked up separately so that each can be
		/// translated on its own.
		/// </summary>
		static public string PIECE
		{
			get { return TextDatabase.Get ("Texas_LGame_118"); }
		}
		static public string SECOND
		{
			get { return TextDatabase.Get ("Texas_LGame_119"); }
		}

		static public string PLACE
		{
			get { return TextDatabase.Get ("Texas_LGame_120"); }
		}

		/// <summary>
		/// These start as empty strings, not lookups. As public static fields they can be
		/// reassigned from elsewhere, and every reader then sees whatever was last written.
		/// </summary>
		public static string MASTER_SCORE = string.Empty;
		public static string RANK = string.Empty;

		/// <summary>
		/// Six TITLE_ entries take keys 121 through 126 in declaration order.
		/// </summary>
		static public string TITLE_NOBLE
		{
			get { return TextDatabase.Get ("Texas_LGame_121"); }
		}
		static public string TITLE_BARON
		{
			get { return TextDatabase.Get ("Texas_LGame_122"); }
		}
		static public string TITLE_VISCOUNT
		{
			get { return TextDatabase.Get ("Texas_LGame_123"); }
		}
		static public string TITLE_EARL
		{
			get { return TextDatabase.Get ("Texas_LGame_124"); }
		}
		static public string TITLE_MARQUIS
		{
			get { return TextDatabase.Get ("Texas_LGame_125"); }
		}
		static public string TITLE_DUKE
		{
			get { return TextDatabase.Get ("Texas_LGame_126"); }
		}

		/// <summary>
		/// Keys 127 to 129 cover the sit-down loading, sit-down timeout and back-loading texts.
		/// </summary>
		static public string SITDOWN_LOADING
		{
			get { return TextDatabase.Get ("Texas_LGame_127"); }
		}

		static public string SITDOWN_TIMEOUT
		{
			get { return TextDatabase.Get ("Texas_LGame_128"); }
		}

		static public string BACK_LOADING
		{
			get { return TextDatabase.Get ("Texas_LGame_129"); }
		}

		/// <summary>
		/// Keys 130 to 132 are share failures, kept separate from WEIXIN_NOT_INSTALL and
		/// QQ_NOT_INSTALL (6 and 7).
		/// </summary>
		static public string SHARE_FAIL_NO_WX
		{
			get { return TextDatabase.Get ("Texas_LGame_130"); }
		}

		static public string SHARE_FAIL_NO_QQ
		{
			get { return TextDatabase.Get ("Texas_LGame_131"); }
		}

		static public string SHARE_FAIL_WX_QQ_INVALID
		{
			get { return TextDatabase.Get ("Texas_LGame_132"); }
		}

		/// <summary>
		/// Key 133.
		/// </summary>
		static public string GUEST_LOGIN_LIMIT
		{
			get { return TextDatabase.Get ("Texas_LGame_133"); }
		}

		/// <summary>
		/// Thirteen INVITE_ entries take keys 134 through 146. Titles and contents for each room
		/// kind are separate keys, with default title and content on 138 and 139.
		/// </summary>
		static public string INVITE_QQ_INFO
		{
			get { return TextDatabase.Get ("Texas_LGame_134"); }
		}
		static public string INVITE_WX_INFO
		{
			get { return TextDatabase.Get ("Texas_LGame_135"); }
		}

		static public string INVITE_TEXAS_TITLE
		{
			get { return TextDatabase.Get ("Texas_LGame_136"); }
		}

		static public string INVITE_SNG_TITLE
		{
			get { return TextDatabase.Get ("Texas_LGame_137"); }
		}

		static public string INVITE_TITLE_DEFAULT
		{
			get { return TextDatabase.Get ("Texas_LGame_138"); }
		}

		static public string INVITE_CONTENT_DEFAULT
		{
			get { return TextDatabase.Get ("Texas_LGame_139"); }
		}

		static public string INVITE_COMMON_CONTENT
		{
			get { return TextDatabase.Get ("Texas_LGame_140"); }
		}

		static public string INVITE_OMAHA_CONTENT
		{
			get { return TextDatabase.Get ("Texas_LGame_141"); }
		}

		static public string INVITE_PINEAPPLE_CONTENT
		{
			get { return TextDatabase.Get ("Texas_LGame_142"); }
		}

		static public string INVITE_VIP_CONTENT
		{
			get { return TextDatabase.Get ("Texas_LGame_143"); }
		}

		static public string INVITE_SNG_CONTENT
		{
			get { return TextDatabase.Get ("Texas_LGame_144"); }
		}

		static public string INVITE_POKER_ZONE_TITLE
		{
			get { return TextDatabase.Get ("Texas_LGame_145"); }
		}

		static public string INVITE_POKER_ZONE_CONTENT
		{
			get { return TextDatabase.Get ("Texas_LGame_146"); }
		}

		/// <summary>
		/// Keys 147 to 149. From here on, several getters sit on the same line as their property
		/// name; this is only layout and changes nothing.
		/// </summary>
		static public string MTT_GOTO_ZONE_SCENE {
			get { return TextDatabase.Get ("Texas_LGame_147"); }
		}

		static public string MTT_NOT_FIND_DATA {
			get { return TextDatabase.Get ("Texas_LGame_148"); }
		}

		static public string MTT_NOT_FIND_ENTRY {
			get { return TextDatabase.Get ("Texas_LGame_149"); }
		}

		/// <summary>
		/// Keys 150 to 156 run through master level, sign-up limit, both fee labels, assets,
		/// tickets and the empty master ranking.
		/// </summary>
		static public string NO_MASTER_LEVEL {
			get { return TextDatabase.Get ("Texas_LGame_150"); }
		}

		static public string SIGN_UP_FAIL_FOR_MONEY_LESS_LIMIT {
			get { return TextDatabase.Get ("Texas_LGame_151"); }
		}

		static public string ENTRY_FEE {
			get { return TextDatabase.Get ("Texas_LGame_152"); }
		}
		static public string SERV_FEE {
			get { return TextDatabase.Get ("Texas_LGame_153"); }
		}

		static public string TOTAL_ASSETS {
			get { return TextDatabase.Get ("Texas_LGame_154"); }
		}

		static public string SELF_TICKETS {
			get { return TextDatabase.Get ("Texas_LGame_155"); }
		}

		static public string MASTER_RANKING_NONE {
			get { return TextDatabase.Get ("Texas_LGame_156"); }
		}
		/// <summary>
		/// SNG_ lookups take keys 157 through 179. Only SNG_CUR_BLIND_LEVEL in this run breaks the
		/// pattern.
		/// </summary>
		static public string SNG_SIGNUP_NOT_ENOUGH_TICKETS {
			get { return TextDatabase.Get ("Texas_LGame_157"); }
		}

		static public string SNG_EXIT_GAME_TIPS {
			get { return TextDatabase.Get ("Texas_LGame_158"); }
		}

		static public string SNG_RANK_AND_AVG_CHIP {
			get { return TextDatabase.Get ("Texas_LGame_159"); }
		}

		static public string SNG_RANK_LOTTORY_REWARD_RT {
			get { return TextDatabase.Get ("Texas_LGame_160"); }
		}

		static public string SNG_BLIND_RAISE_LEFT_SECS {
			get { return TextDatabase.Get ("Texas_LGame_161"); }
		}

		static public string SNG_BLIND_RAISE_SOON {
			get { return TextDatabase.Get ("Texas_LGame_162"); }
		}

		static public string SNG_BLIND_RAISE_SOON_TWO {
			get { return TextDatabase.Get ("Texas_LGame_163"); }
		}

		static public string SNG_STOP_BLIND_RAISE {
			get { return TextDatabase.Get ("Texas_LGame_164"); }
		}

		static public string SNG_WAIT_MATCH_START {
			get { return TextDatabase.Get ("Texas_LGame_165"); }
		}

		static public string SNG_WAIT_INFO {
			get { return TextDatabase.Get ("Texas_LGame_166"); }
		}

		static public string SNG_ROOM_INFO {
			get { return TextDatabase.Get ("Texas_LGame_167"); }
		}

		static public string SNG_RESULT_WIN_INFO {
			get { return TextDatabase.Get ("Texas_LGame_168"); }
		}

		static public string SNG_RESULT_FAIL_INFO {
			get { return TextDatabase.Get ("Texas_LGame_169"); }
		}

		static public string SNG_GAME_OVER {
			get { return TextDatabase.Get ("Texas_LGame_170"); }
		}

		static public string SNG_WAIT_START_INFO {
			get { return TextDatabase.Get ("Texas_LGame_171"); }
		}

		/// <summary>
		/// A literal template, like COIN_MONEY, and outside the key numbering: SNG_WAIT_START_INFO
		/// is 171 and the next lookup is 172. string.Format(SNG_CUR_BLIND_LEVEL, 3, 10) gives 3/10.
		/// </summary>
		static public string SNG_CUR_BLIND_LEVEL {
			get { return "{0}/{1}"; }
		}

		static public string SNG_SELF_RANK_NOW {
			get { return TextDatabase.Get ("Texas_LGame_172"); }
		}

		static public string SNG_SELF_RANK_FINAL {
			get { return TextDatabase.Get ("Texas_LGame_173"); }
		}

		static public string SNG_GET_INFO_FAIL {
			get { return TextDatabase.Get ("Texas_LGame_174"); }
		}

		static public string SNG_BLIND {
			get { return TextDatabase.Get ("Texas_LGame_175"); }
		}

		static public string SNG_SELF_TICKET {
			get { return TextDatabase.Get ("Texas_LGame_176"); }
		}

		static public string SNG_RESULT_GOLD {
			get { return TextDatabase.Get ("Texas_LGame_177"); }
		}

		static public string SNG_RESULT_MASTER_SCORE {
			get { return TextDatabase.Get ("Texas_LGame_178"); }
		}

		static public string SNG_RESULT_TICKET {
			get { return TextDatabase.Get ("Texas_LGame_179"); }
		}

		/// <summary>
		/// Key 180.
		/// </summary>
		static public string INVALID_CACHE {
			get { return TextDatabase.Get ("Texas_LGame_180"); }
		}

		/// <summary>
		/// Keys 181 to 186 hold record texts. The VIP and non-VIP variants are separate keys.
		/// </summary>
		static public string RECORD_NO_VIP_INFO {
			get { return TextDatabase.Get ("Texas_LGame_181"); }
		}

		static public string RECORD_VIP_INFO {
			get { return TextDatabase.Get ("Texas_LGame_182"); }
		}

		static public string RECORD_INFO_DEFAULT {
			get { return TextDatabase.Get ("Texas_LGame_183"); }
		}

		static public string RECORD_ITEM_ORDER {
			get { return TextDatabase.Get ("Texas_LGame_184"); }
		}

		static public string RECORD_PROFIT {
			get { return TextDatabase.Get ("Texas_LGame_185"); }
		}

		static public string RECORD_PLAY_LOADING {
			get { return TextDatabase.Get ("Texas_LGame_186"); }
		}

		/// <summary>
		/// Six CASH_ room kinds take keys 187 to 192, followed by four room-info texts on 193 to
		/// 196.
		/// </summary>
		static public string CASH_LEARNER {
			get { return TextDatabase.Get ("Texas_LGame_187"); }
		}

		static public string CASH_NORMAL {
			get { return TextDatabase.Get ("Texas_LGame_188"); }
		}

		static public string CASH_HIGH {
			get { return TextDatabase.Get ("Texas_LGame_189"); }
		}

		static public string CASH_SPEED {
			get { return TextDatabase.Get ("Texas_LGame_190"); }
		}

		static public string CASH_HP {
			get { return TextDatabase.Get ("Texas_LGame_191"); }
		}

		static public string CASH_WARMINGUP {
			get { return TextDatabase.Get ("Texas_LGame_192"); }
		}
		static public string CASH_ROOM_INFO {
			get { return TextDatabase.Get ("Texas_LGame_193"); }
		}
		static public string CASH_ROOM_INFO_PLAY_CARD {
			get { return TextDatabase.Get ("Texas_LGame_194"); }
		}
		static public string CASH_ROOM_INFO_RAISE_LIMIT {
			get { return TextDatabase.Get ("Texas_LGame_195"); }
		}
		static public string CASH_ROOM_INFO_CHIP_LIMIT {
			get { return TextDatabase.Get ("Texas_LGame_196"); }
		}

		/// <summary>
		/// Keys follow declaration order, not name prefix. RECORD_ and CASH_ entries interleave
		/// here on keys 197 through 203.
		/// </summary>
		static public string RECORD_MULTI_RACE_ROOM_NAME {
			get { return TextDatabase.Get ("Texas_LGame_197"); }
		}

		static public string CASH_ROOM_INFO_ANTE {
			get { return TextDatabase.Get ("Texas_LGame_198"); }
		}

		static public string RECORD_MTT_ANT {
			get { return TextDatabase.Get ("Texas_LGame_199"); }
		}

		static public string RECORD_SPEED_TABLE_ROOM_NAME {
			get { return TextDatabase.Get ("Texas_LGame_200"); }
		}

		static public string RECORD_OMAHA_ROOM_NAME {
			get { return TextDatabase.Get ("Texas_LGame_201"); }
		}

		static public string RECORD_FRIEND_ROOM_NAME {
			get { return TextDatabase.Get ("Texas_LGame_202"); }
		}

		static public string RECORD_FILE_MISSING {
			get { return TextDatabase.Get ("Texas_LGame_203"); }
		}

		/// <summary>
		/// Share texts come in triples per hand, TITLE, TITLE_FRIEND and CONTENT, on consecutive
		/// keys. The five triples run from 204 to 218, and a new hand would need three new keys to
		/// keep the pattern.
		/// </summary>
		static public string RECORD_SHARE_NO_COMB_TITLE {
			get { return TextDatabase.Get ("Texas_LGame_204"); }
		}

		static public string RECORD_SHARE_NO_COMB_TITLE_FRIEND {
			get { return TextDatabase.Get ("Texas_LGame_205"); }
		}

		static public string RECORD_SHARE_NO_COMB_CONTENT {
			get { return TextDatabase.Get ("Texas_LGame_206"); }
		}

		static public string RECORD_SHARE_FULL_HOUSE_TITLE {
			get { return TextDatabase.Get ("Texas_LGame_207"); }
		}

		static public string RECORD_SHARE_FULL_HOUSE_TITLE_FRIEND {
			get { return TextDatabase.Get ("Texas_LGame_208"); }
		}

		static public string RECORD_SHARE_FULL_HOUSE_CONTENT {
			get { return TextDatabase.Get ("Texas_LGame_209"); }
		}

		static public string RECORD_SHARE_QUADS_TITLE {
			get { return TextDatabase.Get ("Texas_LGame_210"); }
		}

		static public string RECORD_SHARE_QUADS_TITLE_FRIEND {
			get { return TextDatabase.Get ("Texas_LGame_211"); }
		}

		static public string RECORD_SHARE_QUADS_CONTENT {
			get { return TextDatabase.Get ("Texas_LGame_212"); }
		}

		static public string RECORD_SHARE_STRAIGHT_FLUSH_TITLE {
			get { return TextDatabase.Get ("Texas_LGame_213"); }
		}

		static public string RECORD_SHARE_STRAIGHT_FLUSH_TITLE_FRIEND {
			get { return TextDatabase.Get ("Texas_LGame_214"); }
		}

		static public string RECORD_SHARE_STRAIGHT_FLUSH_CONTENT {
			get { return TextDatabase.Get ("Texas_LGame_215"); }
		}

		static public string RECORD_SHARE_ROYAL_STRAIGHT_TITLE {
			get { return TextDatabase.Get ("Texas_LGame_216"); }
		}

		static public string RECORD_SHARE_ROYAL_STRAIGHT_TITLE_FRIEND {
			get { return TextDatabase.Get ("Texas_LGame_217"); }
		}

		static public string RECORD_SHARE_ROYAL_STRAIGHT_CONTENT {
			get { return TextDatabase.Get ("Texas_LGame_218"); }
		}

		/// <summary>
		/// Four guess-hand outcomes take keys 219 to 222: one success and three distinct failure
		/// texts.
		/// </summary>
		static public string GUESS_HAND_BET_ACTION_SUCCESS {
			get { return TextDatabase.Get ("Texas_LGame_219"); }
		}

		static public string GUESS_HAND_BET_ACTION_FAIL_NOT_ENOUGH_COIN {
			get { return TextDatabase.Get ("Texas_LGame_220"); }
		}

		static public string GUESS_HAND_BET_ACTION_FAIL_ALREADY_BETDO {
			get { return TextDatabase.Get ("Texas_LGame_221"); }
		}

		static public string GUESS_HAND_BET_ACTION_FAIL_DEFAULT {
			get { return TextDatabase.Get ("Texas_LGame_222"); }
		}

		/// <summary>
		/// HP_ lookups take keys 223 through 255. Entries with a _TWO suffix read the next key
		/// after their base entry, so each pair can hold two different pieces of text.
		/// </summary>
		static public string HP_SEASON_REST_TIME {
			get { return TextDatabase.Get ("Texas_LGame_223"); }
		}

		static public string HP_SEASON_REST_TIME_TWO {
			get { return TextDatabase.Get ("Texas_LGame_224"); }
		}

		static public string HP_NO_ON_THE_LIST {
			get { return TextDatabase.Get ("Texas_LGame_225"); }
		}

		static public string HP_CUR_RANK {
			get { return TextDatabase.Get ("Texas_LGame_226"); }
		}

		static public string HP_CUR_RANK_NO {
			get { return TextDatabase.Get ("Texas_LGame_227"); }
		}

		static public string HP_REQ_RANK_TIMEOUT {
			get { return TextDatabase.Get ("Texas_LGame_228"); }
		}

		static public string HP_REQ_RANK_ERROR {
			get { return TextDatabase.Get ("Texas_LGame_229"); }
		}

		static public string HP_SEASON_OVER_INFO {
			get { return TextDatabase.Get ("Texas_LGame_230"); }
		}

		/// <summary>
		/// HP_REQ_REWARD (231) and the two award results (232, 233) are independent keys read in
		/// declaration order.
		/// </summary>
		static public string HP_REQ_REWARD {
			get { return TextDatabase.Get ("Texas_LGame_231"); }
		}
		static public string HP_POINT_RANK_AWARD_RET_EXPIRE {
			get { return TextDatabase.Get ("Texas_LGame_232"); }
		}

		static public string HP_POINT_RANK_AWARD_RET_DEFAULT {
			get { return TextDatabase.Get ("Texas_LGame_233"); }
		}

		static public string HP_FULL {
			get { return TextDatabase.Get ("Texas_LGame_234"); }
		}

		static public string HP_FULL_TWO {
			get { return TextDatabase.Get ("Texas_LGame_235"); }
		}

		static public string HP_INCREASE {
			get { return TextDatabase.Get ("Texas_LGame_236"); }
		}

		static public string HP_FILL_UP {
			get { return TextDatabase.Get ("Texas_LGame_237"); }
		}

		static public string HP_REQ_HP_ITEMS_ERROR {
			get { return TextDatabase.Get ("Texas_LGame_238"); }
		}

		static public string HP_FILL_UP_DIAMOND_LESS {
			get { return TextDatabase.Get ("Texas_LGame_239"); }
		}

		static public string HP_FILL_UP_TIP {
			get { return TextDatabase.Get ("Texas_LGame_240"); }
		}

		static public string HP_CHIP_ENOUGH {
			get { return TextDatabase.Get ("Texas_LGame_241"); }
		}

		static public string HP_TO_CHIP {
			get { return TextDatabase.Get ("Texas_LGame_242"); }
		}

		static public string HP_NOT_ENOUGH {
			get { return TextDatabase.Get ("Texas_LGame_243"); }
		}

		static public string HP_NOT_ENOUGH_TWO {
			get { return TextDatabase.Get ("Texas_LGame_244"); }
		}

		static public string HP_EXCHANGE_CHIP_SUCCESS {
			get { return TextDatabase.Get ("Texas_LGame_245"); }
		}

		static public string HP_EXCHANGE_REMIND {
			get { return TextDatabase.Get ("Texas_LGame_246"); }
		}

		static public string HP_EXCHANGE_CHIP_PREVIOUSLY_CHIPS {
			get { return TextDatabase.Get ("Texas_LGame_247"); }
		}

		static public string HP_EXCHANGE_REMIND_INFO {
			get { return TextDatabase.Get ("Texas_LGame_248"); }
		}

		/// <summary>
		/// The sit-down error texts use keys 249 to 255. Two of the cases also have an _IN_GAME
		/// twin on the following key.
		/// </summary>
		static public string HP_SITDOWN_ERR_GAME_COMMING_TO_END {
			get { return TextDatabase.Get ("Texas_LGame_249"); }
		}

		static public string HP_SITDOWN_ERR_GAME_COMMING_TO_END_IN_GAME {
			get { return TextDatabase.Get ("Texas_LGame_250"); }
		}

		static public string HP_SITDOWN_ERR_MONEY_OVER_FLOW {
			get { return TextDatabase.Get ("Texas_LGame_251"); }
		}

		static public string HP_SITDOWN_ERR_MONEY_OVER_FLOW_IN_GAME {
			get { return TextDatabase.Get ("Texas_LGame_252"); }
		}

		static public string HP_SITDOWN_ERR_HP_TOO_LOW {
			get { return TextDatabase.Get ("Texas_LGame_253"); }
		}

		static public string HP_SITDOWN_ERR_NOT_START_YET {
			get { return TextDatabase.Get ("Texas_LGame_254"); }
		}

		static public string HP_SITDOWN_ERR_GAME_OVER {
			get { return TextDatabase.Get ("Texas_LGame_255"); }
		}

		/// <summary>
		/// Keys 256 to 258 for the master score ranking texts.
		/// </summary>
		static public string MASTER_SCORE_RANKING_SELF_RANK {
			get { return TextDatabase.Get ("Texas_LGame_256"); }
		}

		static public string MASTER_SCORE_RANKING_SELF_NO_RANK {
			get { return TextDatabase.Get ("Texas_LGame_257"); }
		}

		static public string MASTER_SCORE_RANKING_ERROR {
			get { return TextDatabase.Get ("Texas_LGame_258"); }
		}

		/// <summary>
		/// Keys 259 and 260.
		/// </summary>
		static public string FRIEND_SITDOWN_ERR_NO_TABLE {
			get { return TextDatabase.Get ("Texas_LGame_259"); }
		}

		static public string FRIEND_ROOM_BUYIN_NOT_ENOUGH {
			get { return TextDatabase.Get ("Texas_LGame_260"); }
		}

		/// <summary>
		/// These four members use a different naming style but still follow the key order, 261
		/// through 264. Key 264 is the last single-property key.
		/// </summary>
		static public string ObSignUpTip {
			get { return TextDatabase.Get ("Texas_LGame_261"); }
		}

		static public string fantasyBustConfirm {
			get { return TextDatabase.Get ("Texas_LGame_262"); }
		}

		static public string exitButOtherIsFantasy{
			get { return TextDatabase.Get ("Texas_LGame_263"); }

		}

		static public string exitButInGame{
			get { return TextDatabase.Get ("Texas_LGame_264"); }
		
		}

		/// <summary>
		/// One Random shared by every chooseOneTip call, created during static initialization with
		/// the default constructor. System.Random instances are not safe for concurrent use, so
		/// calls should stay on one thread.
		/// </summary>
		private static System.Random rnd=new System.Random();

		/// <summary>
		/// Returns one tip text chosen at random from a fixed pool of 139 keys.
		/// </summary>
		static public string chooseOneTip(){


			// The array is rebuilt on every call, so each call makes 139 TextDatabase.Get lookups
			// before picking, and the result reflects TextDatabase's current contents. Index 0
			// holds key 265 and index 138 holds key 403. To add a tip, append a new key here;
			// Length grows with it.
			string[] TipTexts = {
				
				TextDatabase.Get("Texas_LGame_265"),
				TextDatabase.Get("Texas_LGame_266"),
				TextDatabase.Get("Texas_LGame_267"),
				TextDatabase.Get("Texas_LGame_268"),   
				TextDatabase.Get("Texas_LGame_269"),
				TextDatabase.Get("Texas_LGame_270"),
				TextDatabase.Get("Texas_LGame_271"),
				TextDatabase.Get("Texas_LGame_272"),   
				TextDatabase.Get("Texas_LGame_273"),
				TextDatabase.Get("Texas_LGame_274"),
				TextDatabase.Get("Texas_LGame_275"),
				TextDatabase.Get("Texas_LGame_276"),   
				TextDatabase.Get("Texas_LGame_277"),
				TextDatabase.Get("Texas_LGame_278"),
				TextDatabase.Get("Texas_LGame_279"),
				TextDatabase.Get("Texas_LGame_280"),   
				TextDatabase.Get("Texas_LGame_281"),
				TextDatabase.Get("Texas_LGame_282"),
				TextDatabase.Get("Texas_LGame_283"),
				TextDatabase.Get("Texas_LGame_284"),   
				TextDatabase.Get("Texas_LGame_285"),
				TextDatabase.Get("Texas_LGame_286"),
				TextDatabase.Get("Texas_LGame_287"),
				TextDatabase.Get("Texas_LGame_288"),   
				TextDatabase.Get("Texas_LGame_289"),
				TextDatabase.Get("Texas_LGame_290"),
				TextDatabase.Get("Texas_LGame_291"),
				TextDatabase.Get("Texas_LGame_292"),   
				TextDatabase.Get("Texas_LGame_293"),
				TextDatabase.Get("Texas_LGame_294"),
				TextDatabase.Get("Texas_LGame_295"),
				TextDatabase.Get("Texas_LGame_296"),   
				TextDatabase.Get("Texas_LGame_297"),
				TextDatabase.Get("Texas_LGame_298"),
				TextDatabase.Get("Texas_LGame_299"),
				TextDatabase.Get("Texas_LGame_300"),   
				TextDatabase.Get("Texas_LGame_301"),
				TextDatabase.Get("Texas_LGame_302"),
				TextDatabase.Get("Texas_LGame_303"),
				TextDatabase.Get("Texas_LGame_304"),   
				TextDatabase.Get("Texas_LGame_305"),
				TextDatabase.Get("Texas_LGame_306"),
				TextDatabase.Get("Texas_LGame_307"),
				TextDatabase.Get("Texas_LGame_308"),   
				TextDatabase.Get("Texas_LGame_309"),
				TextDatabase.Get("Texas_LGame_310"),
				TextDatabase.Get("Texas_LGame_311"),
				TextDatabase.Get("Texas_LGame_312"),   
				TextDatabase.Get("Texas_LGame_313"),
				TextDatabase.Get("Texas_LGame_314"),
				TextDatabase.Get("Texas_LGame_315"),
				TextDatabase.Get("Texas_LGame_316"),   
				TextDatabase.Get("Texas_LGame_317"),
				TextDatabase.Get("Texas_LGame_318"),
				TextDatabase.Get("Texas_LGame_319"),
				TextDatabase.Get("Texas_LGame_320"),   
				TextDatabase.Get("Texas_LGame_321"),
				TextDatabase.Get("Texas_LGame_322"),
				TextDatabase.Get("Texas_LGame_323"),
				TextDatabase.Get("Texas_LGame_324"),   
				TextDatabase.Get("Texas_LGame_325"),
				TextDatabase.Get("Texas_LGame_326"),
				TextDatabase.Get("Texas_LGame_327"),
				TextDatabase.Get("Texas_LGame_328"),   
				TextDatabase.Get("Texas_LGame_329"),
				TextDatabase.Get("Texas_LGame_330"),
				TextDatabase.Get("Texas_LGame_331"),
				TextDatabase.Get("Texas_LGame_332"),   
				TextDatabase.Get("Texas_LGame_333"),
				TextDatabase.Get("Texas_LGame_334"),
				TextDatabase.Get("Texas_LGame_335"),
				TextDatabase.Get("Texas_LGame_336"),   
				TextDatabase.Get("Texas_LGame_337"),
				TextDatabase.Get("Texas_LGame_338"),
				TextDatabase.Get("Texas_LGame_339"),
				TextDatabase.Get("Texas_LGame_340"),   
				TextDatabase.Get("Texas_LGame_341"),
				TextDatabase.Get("Texas_LGame_342"),
				TextDatabase.Get("Texas_LGame_343"),
				TextDatabase.Get("Texas_LGame_344"),   
				TextDatabase.Get("Texas_LGame_345"),
				TextDatabase.Get("Texas_LGame_346"),
				TextDatabase.Get("Texas_LGame_347"),
				TextDatabase.Get("Texas_LGame_348"),   
				TextDatabase.Get("Texas_LGame_349"),
				TextDatabase.Get("Texas_LGame_350"),
				TextDatabase.Get("Texas_LGame_351"),
				TextDatabase.Get("Texas_LGame_352"),   
				TextDatabase.Get("Texas_LGame_353"),
				TextDatabase.Get("Texas_LGame_354"),
				TextDatabase.Get("Texas_LGame_355"),
				TextDatabase.Get("Texas_LGame_356"),   
				TextDatabase.Get("Texas_LGame_357"),
				TextDatabase.Get("Texas_LGame_358"),
				TextDatabase.Get("Texas_LGame_359"),
				TextDatabase.Get("Texas_LGame_360"),   
				TextDatabase.Get("Texas_LGame_361"),
				TextDatabase.Get("Texas_LGame_362"),
				TextDatabase.Get("Texas_LGame_363"),
				TextDatabase.Get("Texas_LGame_364"),   
				TextDatabase.Get("Texas_LGame_365"),
				TextDatabase.Get("Texas_LGame_366"),
				TextDatabase.Get("Texas_LGame_367"),
				TextDatabase.Get("Texas_LGame_368"),   
				TextDatabase.Get("Texas_LGame_369"),
				TextDatabase.Get("Texas_LGame_370"),
				TextDatabase.Get("Texas_LGame_371"),
				TextDatabase.Get("Texas_LGame_372"),   
				TextDatabase.Get("Texas_LGame_373"),
				TextDatabase.Get("Texas_LGame_374"),
				TextDatabase.Get("Texas_LGame_375"),
				TextDatabase.Get("Texas_LGame_376"),   
				TextDatabase.Get("Texas_LGame_377"),
				TextDatabase.Get("Texas_LGame_378"),
				TextDatabase.Get("Texas_LGame_379"),
				TextDatabase.Get("Texas_LGame_380"),   
				TextDatabase.Get("Texas_LGame_381"),
				TextDatabase.Get("Texas_LGame_382"),
				TextDatabase.Get("Texas_LGame_383"),
				TextDatabase.Get("Texas_LGame_384"),   
				TextDatabase.Get("Texas_LGame_385"),
				TextDatabase.Get("Texas_LGame_386"),
				TextDatabase.Get("Texas_LGame_387"),
				TextDatabase.Get("Texas_LGame_388"),   
				TextDatabase.Get("Texas_LGame_389"),
				TextDatabase.Get("Texas_LGame_390"),
				TextDatabase.Get("Texas_LGame_391"),
				TextDatabase.Get("Texas_LGame_392"),   
				TextDatabase.Get("Texas_LGame_393"),
				TextDatabase.Get("Texas_LGame_394"),
				TextDatabase.Get("Texas_LGame_395"),
				TextDatabase.Get("Texas_LGame_396"),   
				TextDatabase.Get("Texas_LGame_397"),
				TextDatabase.Get("Texas_LGame_398"),
				TextDatabase.Get("Texas_LGame_399"),
				TextDatabase.Get("Texas_LGame_400"),   
				TextDatabase.Get("Texas_LGame_401"),
				TextDatabase.Get("Texas_LGame_402"),
				TextDatabase.Get("Texas_LGame_403"),
		};

			// Next(n) returns an integer from 0 to n-1. With Length 139, idx lies in 0..138 and
			// always falls inside the array; a draw of 5, for example, selects the text under key
			// 270.
			int idx=rnd.Next(TipTexts.Length);
			// Each call draws independently, so two calls in a row can return the same tip.
			return TipTexts[idx];
	}
	}
}
