/*
 * Maps integer result codes from Const to strings fetched from TextDatabase. The table is built
 * lazily on the first ToResultString call and reused afterwards. Any code without an entry gets
 * one fallback string.
 */
using System.Collections;

namespace MiniGameClientProto
{
    public class ResultToString
    {
        /// <summary>
        /// Null until InitErrorResult runs. Keys are boxed ints and values are strings.
        /// </summary>
        static private Hashtable results = null;
        static private string ToResultString(int nResult)
        {
            // The first call fills the table and later calls reuse it, so each string is fetched
            // from TextDatabase once and cached.
            if (results == null)
            {
                InitErrorResult();
            }
            if (results.ContainsKey(nResult))
            {
                return (string)results[nResult];
            }
            return TextDatabase.Get("MiniGameClientProto_ResultToString_1");
        }

        /// <summary>
        /// Maps twelve codes: 1 to 14, without 11 and 13. Hashtable.Add throws on a duplicate key,
        /// so each code may appear once. This runs only while results is null.
        /// </summary>
        static private void InitErrorResult()
        {
            results = new Hashtable();
            results.Add(Const.RES_Err_Invalid_Param, TextDatabase.Get("MiniGameClientProto_ResultToString_2"));
            results.Add(Const.RES_Err_InvaildPlatform, TextDatabase.Get("MiniGameClientProto_ResultToString_3"));
            results.Add(Const.RES_Err_InvalidUin, TextDatabase.Get("MiniGameClientProto_ResultToString_4"));
            results.Add(Const.RES_Err_RoomFull, TextDatabase.Get("MiniGameClientProto_ResultToString_5"));
            results.Add(Const.RES_Err_MoneyTooLow, TextDatabase.Get("MiniGameClientProto_ResultToString_6"));
            results.Add(Const.RES_Err_RoomID, TextDatabase.Get("MiniGameClientProto_ResultToString_7"));
            results.Add(Const.RES_Err_NoSeat, TextDatabase.Get("MiniGameClientProto_ResultToString_8"));
            results.Add(Const.RES_Err_InvalidSeat, TextDatabase.Get("MiniGameClientProto_ResultToString_9"));
            results.Add(Const.RES_Err_InvalidTableKey, TextDatabase.Get("MiniGameClientProto_ResultToString_10"));
            results.Add(Const.RES_Err_RefuseJoin, TextDatabase.Get("MiniGameClientProto_ResultToString_11"));
            results.Add(Const.RES_Err_TableFull, TextDatabase.Get("MiniGameClientProto_ResultToString_12"));
            results.Add(Const.RES_Err_NotFindUser, TextDatabase.Get("MiniGameClientProto_ResultToString_13"));
        }
    }
}
