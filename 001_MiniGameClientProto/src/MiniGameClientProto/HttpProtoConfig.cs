/*
 * Maps an integer command id to the server path for that command, such as "/task" or "/friends". A
 * single static method switches over the integer values of MiniGameHttpProto.CMDID. Related
 * commands are grouped so that several ids share one path, and any id not listed gets an empty
 * string. The class keeps no fields, so results depend only on the argument and calls need no
 * particular order.
 */
namespace MiniGameClientProto
{
    /// <summary>
    /// Holds only the static lookup below and no state, so it never needs an instance.
    /// </summary>
    public class HttpProtoConfig
    {
        /// <summary>
        /// Takes a plain int rather than the enum, so each case label casts its CMDID member to
        /// int; any int may be passed, including values that match no enum member. Every non-empty
        /// result starts with a slash, and an empty result means the id has no known path.
        /// </summary>
        public static string GetSvrModuleByCmdId(int nCmdId)
        {
            // Starts empty, the same value the default branch assigns, so an id that matches no
            // case yields an empty string.
            string pszSvrModulePath = string.Empty;

            switch (nCmdId)
            {
                // For example, passing (int)CMDID_GET_SIMPLE_FIRENDS_LIST returns
                // "/getSimpleFriendList"; this is one of the few commands with a path of its own.
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_SIMPLE_FIRENDS_LIST:
                    {
                        pszSvrModulePath = "/getSimpleFriendList";
                        break;
                    }
                // These four ids all map to "/task", so the path alone does not tell them apart;
                // the command id has to reach the server by some other means to choose between
                // them.
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_TASK_LIST:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_TASK_STATUS:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_TASK_REWARD:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_TASK_UNRCV_FLAG:
                    {
                        pszSvrModulePath = "/task";
                        break;
                    }
                // Balance, rich-info, HP and table-user queries all share "/getgameinfo".
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_GAME_BALLANCE:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_GAME_RICH_INFO:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_USER_HP_INFO:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_TABLE_USER_EXT_INFO:
                    {
                        pszSvrModulePath = "/getgameinfo";
                        break;
                    }
                // Turntable info, the lottery reward and the turntable icon share "/turntable".
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_TURN_TABLE_INFO:
                case (int)MiniGameHttpProto.CMDID.CMDID_LOTTERY_REWARD:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_TURN_TABLE_ICON:
                    {
                        pszSvrModulePath = "/turntable";
                        break;
                    }
                // The three treasure-hunt queries share "/hunt".
                case (int)MiniGameHttpProto.CMDID.CMDID_TREASURE_HUNT_GET_CURRENT_INFO:
                case (int)MiniGameHttpProto.CMDID.CMDID_TREASURE_HUNT_GET_HISTORY_INFO:
                case (int)MiniGameHttpProto.CMDID.CMDID_TREASURE_HUNT_GET_CURRENT_WINNER:
                    {
                        pszSvrModulePath = "/hunt";
                        break;
                    }
                // This group and the rank group below both return "/friends", so a new friends
                // command gives the same result whichever of the two groups it joins.
                case (int)MiniGameHttpProto.CMDID.CMDID_USER_INTERFACE_RANKING:
                case (int)MiniGameHttpProto.CMDID.CMDID_USER_INTERFACE_GIFT_LIST:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_WX_RICH_FRIENDLIST:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_QQ_RICH_FRIENDLIST:
                    {
                        pszSvrModulePath = "/friends";
                        break;
                    }
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_REWAED_INFORMATION:
                    {
                        pszSvrModulePath = "/reward";
                        break;
                    }
                // Second "/friends" group, covering WX and QQ rank and score queries. C# rejects
                // duplicate case values at compile time, so no id can appear in both friends
                // groups, or in any two groups.
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_WX_FRIEND_RANK_WEEKWIN:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_WX_FRIEND_RANK_REAL_BALLANCE:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_QQ_FRIEND_RANK_WEEKWIN:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_QQ_FRIEND_RANK_REAL_BALLANCE:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_QQ_FRIEND_MTT_MASTER_SCORE:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_QQ_FRIEND_ALL_MASTER_SCORE:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_WX_FRIEND_MTT_MASTER_SCORE:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_WX_FRIEND_ALL_MASTER_SCORE:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_WX_SNG_MASTER_RANK:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_QQ_SNG_MASTER_RANK:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_WX_FRIEND_RANK_ZHANJI:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_QQ_FRIEND_RANK_ZHANJI:
                case (int)MiniGameHttpProto.CMDID.CMDID_MASTER_GET_FRIEND_RANK_LIST:
                    {
                        pszSvrModulePath = "/friends";
                        break;
                    }
                // Both world-rank variants share "/getworldrank", apart from the friend-rank
                // commands above.
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_WORLD_RANK_LIST:
                case (int)MiniGameHttpProto.CMDID.CMDID_MASTER_GET_WORLD_RANK_LIST:
                    {
                        pszSvrModulePath = "/getworldrank";
                        break;
                    }
                // All seven follow-list, follow, unfollow, block and unblock commands go to
                // "/followSysServantObj".
                case (int)MiniGameHttpProto.CMDID.CMDID_FOLLOW_REQ_SIMPLE_MY_FOLLOW_LIST:
                case (int)MiniGameHttpProto.CMDID.CMDID_FOLLOW_REQ_MY_FOLLOW_LIST:
                case (int)MiniGameHttpProto.CMDID.CMDID_FOLLOW_REQ_FOLLOW_ME_LIST:
                case (int)MiniGameHttpProto.CMDID.CMDID_FOLLOW_ADD_FOLLOW:
                case (int)MiniGameHttpProto.CMDID.CMDID_FOLLOW_UN_FOLLOW:
                case (int)MiniGameHttpProto.CMDID.CMDID_FOLLOW_BLOCK_FOLLOW:
                case (int)MiniGameHttpProto.CMDID.CMDID_FOLLOW_UN_BLOCK_FOLLOW:
                    {
                        pszSvrModulePath = "/followSysServantObj";
                        break;
                    }
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_DAILY_AWARD:
                    {
                        pszSvrModulePath = "/getDailyAward";
                        break;
                    }
                // The spelling "/lottory" is the literal path this method returns and must be kept
                // as it stands.
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_LOTTORY_GAME_INFO:
                    {
                        pszSvrModulePath = "/lottory";
                        break;
                    }
                // The three point-rank commands (list, award list, receive award) share "/point".
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_POINT_RANK_LIST:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_POINT_RANK_AWARD_LIST:
                case (int)MiniGameHttpProto.CMDID.CMDID_RECEIVE_POINT_RANK_AWARD:
                    {
                        pszSvrModulePath = "/point";
                        break;
                    }
                // Second "/task" group; chest and tutorial task ids get the same path as the task
                // ids in the first group.
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_CHEST_TASK_LIST:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_CHEST_TASK_STATUS:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_CHEST_TASK_REWARD:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_TUTORIAL_TASK_LIST:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_TUTORIAL_TASK_STATUS:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_TUTORIAL_TASK_REWARD:
                    {
                        pszSvrModulePath = "/task";
                        break;
                    }
                // Single and batch config reads share "/conf".
                case (int)MiniGameHttpProto.CMDID.CMDID_COMM_CONFIG_GET:
                case (int)MiniGameHttpProto.CMDID.CMDID_COMM_CONFIG_BATCH_GET:
                    {
                        pszSvrModulePath = "/conf";
                        break;
                    }
                // Both hall commands share "/hall_m".
                case (int)MiniGameHttpProto.CMDID.CMDID_HALL_START_V2:
                case (int)MiniGameHttpProto.CMDID.CMDID_HALL_BACK2HALL:
                    {
                        pszSvrModulePath = "/hall_m";
                        break;
                    }
                // The five master season and segment commands share "/career".
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_MASTER_SEG_LIST_CFG:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_MASTER_USER_MASTER_SESON_LIST:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_MASTER_USER_MASTER_GOT_LIST:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_MASTER_USER_SEGRANK_UP_STATUS:
                case (int)MiniGameHttpProto.CMDID.CMDID_GET_MASTER_USER_SEASON_CHANGE_STATUS:
                    {
                        pszSvrModulePath = "/career";
                        break;
                    }
                // Any other value, for example -1, lands here and returns an empty string.
                default:
                    {
                        pszSvrModulePath = string.Empty;
                        break;
                    }
            }
            // Exactly one branch runs for every input, so the value returned is always one of the
            // literals above or the empty string, never null.
            return pszSvrModulePath;
        }
    }
};
