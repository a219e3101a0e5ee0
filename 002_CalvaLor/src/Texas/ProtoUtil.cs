using System;
using System.Collections.Generic;
using System.Text;
using IxlaRio;
using MiniGameHttpProto;
using Wup.Jce;

namespace Texas
{
    /// <summary>
    /// Jce records to and from bytes, and the package every request to the game server goes out
    /// in. uidType, accessToken and openId are the signed-in session's.
    /// </summary>
    public static class ProtoUtil
    {
        public static int uidType;
        public static string accessToken = string.Empty;
        public static string openId = string.Empty;
        private static int s_seq = 0;

        /// <summary>
        /// Fills pack from the bytes; false when they don't decode.
        /// </summary>
        public static bool BytesToJceStruct(byte[] bytes, JceStruct pack)
        {
            try
            {
                pack.ReadFrom(new JceInputStream(bytes));
                return true;
            }
            catch (Exception e)
            {
                TKLog.Error("decode " + pack.GetType().Name + " failed: " + e.Message);
                return false;
            }
        }

        public static T BytesToJceStruct<T>(byte[] bytes) where T : JceStruct, new()
        {
            T t = new T();
            return bytes != null && BytesToJceStruct(bytes, t) ? t : null;
        }

        public static byte[] JceStructToBytes(JceStruct pack)
        {
            JceOutputStream os = new JceOutputStream();
            pack.WriteTo(os);
            return os.ToByteArray();
        }

        public static string JceStructToString(JceStruct pack)
        {
            StringBuilder sb = new StringBuilder();
            pack.Display(sb, 0);
            return sb.ToString();
        }

        public static void createHttpClient(ref HttpClient client, List<byte> sends, CMDID cmdId, string url)
        {
            createHttpClient(ref client, sends, (short)cmdId, url);
        }

        /// <summary>
        /// Sets the client to post the request bytes, in a THttpPackage of the command and the
        /// session's uid, to url.
        /// </summary>
        public static void createHttpClient(ref HttpClient client, List<byte> sends, short cmd, string url)
        {
            THttpPackage package = new THttpPackage();
            package.iVer = 1;
            package.iSeq = ++s_seq;
            package.stUid = new TUid();
            package.stUid.nUidType = (short)uidType;
            package.stUid.sToken = accessToken;
            package.stUid.sOpenId = openId;
            package.stUid.lUin = (long)LoginModel.instance.uin;
            package.nCmd = cmd;
            package.nGameId = LoginModel.instance.GetGameId();
            package.vecData = sends;
            client.url = url;
            client.sendData = JceStructToBytes(package);
        }
    }
}
