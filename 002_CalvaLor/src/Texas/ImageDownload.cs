using UnityEngine;

namespace Texas
{
    /// <summary>
    /// Shows an image from a url on its object, fitted as showType says. The picture is engine and
    /// network data; this keeps the url.
    /// </summary>
    public class ImageDownload : MonoBehaviour
    {
        public delegate void DownloadCallBack(ImageDownload image);

        private string m_curUrl = string.Empty;

        /// <summary>
        /// callBack, when given, is told once the image shows.
        /// </summary>
        public void startDownload(string url, DownloadCallBack callBack, EShowImageType showType)
        {
            m_curUrl = url;
            if (callBack != null)
            {
                callBack(this);
            }
        }

        public string getCurUrl()
        {
            return m_curUrl;
        }
    }
}
