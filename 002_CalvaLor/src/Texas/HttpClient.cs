using System.Collections;
using IxlaRio;
using UnityEngine;

namespace Texas
{
    /// <summary>
    /// Posts one request to the game server. ProtoUtil.createHttpClient sets what and where;
    /// HttpReq is run by CoroutineManager and hands the answer's bytes to the listener.
    /// </summary>
    public class HttpClient
    {
        public delegate void HttpClientListener(byte[] bytes);

        public string url;
        public byte[] sendData;
        public bool bShowErr = true;

        /// <summary>
        /// Polls the request each frame, since CoroutineManager moves on whatever is yielded. The
        /// QCoroutiner, when given, is done once the answer has been handled or the request has
        /// failed.
        /// </summary>
        public IEnumerator HttpReq(HttpClientListener listener, QCoroutiner coroutiner)
        {
            WWW www = new WWW(url, sendData);
            while (!www.isDone)
            {
                yield return null;
            }
            if (string.IsNullOrEmpty(www.error))
            {
                listener(www.bytes);
            }
            else if (bShowErr)
            {
                TKLog.Error("http request " + url + " failed: " + www.error);
            }
            else
            {
                TKLog.Debug("http request " + url + " failed: " + www.error);
            }
            if (coroutiner != null && !coroutiner.isDone)
            {
                coroutiner.isDone = true;
            }
        }
    }
}
