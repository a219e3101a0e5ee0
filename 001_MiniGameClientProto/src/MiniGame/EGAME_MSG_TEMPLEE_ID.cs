/*
 * Game message template ids with explicit, non-contiguous values.
 */
namespace MiniGame
{
    public enum EGAME_MSG_TEMPLEE_ID
    {
        TMP_ID_TASK = 1,
        TMP_ID_GLORY = 2,
        TMP_ID_GAME = 3,
        TMP_ID_ACTIVITY = 4,
        TMP_ID_REWARD = 5,
        TMP_ID_REWARD_COIN_ITEM = 6,
        TMP_ID_BUY_ITEM = 7,
        TMP_ID_BUY_ITEM_COIN = 8,
        TMP_ID_DH_ITEM = 9,
        TMP_ID_DH_QB = 10,
        TMP_ID_DH_MZ = 11,
        TMP_ID_DH_HB = 12,
        TMP_ID_YK_AWARD = 35,
        TMP_ID_FOLLOW_SUCCESS = 37,
        /// <summary>
        /// Takes the implicit value 38, one after the explicit 37 above it.
        /// </summary>
        TMP_ID_BE_FOLLOW_SUCCESS,
        TMP_ID_BE_BUY_TICKET = 39,
        /// <summary>
        /// The implicit values continue from 39, so these three members are 40, 41 and 42.
        /// </summary>
        TMP_ID_MAIL_COIN_AWARD,
        TMP_ID_MAIL_CARDS_AWARD,
        TMP_ID_MAIL_TICKETS_AWARD,
        TMP_ID_BUY_VIP = 52,
        /// <summary>
        /// The implicit values 53 and 54 follow the explicit 52.
        /// </summary>
        TMP_ID_VIP_RECOVER,
        TMP_ID_VIP_BIAOQING,
        TMP_ID_BUY_AVATAR = 55,
        TMP_ID_BUY_ITEM_COIN2 = 114
    }
}
