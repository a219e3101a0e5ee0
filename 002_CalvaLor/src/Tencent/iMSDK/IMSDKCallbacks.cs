namespace Tencent.iMSDK
{

    /// <summary>
    /// The result type is chosen at each use. The callback receives one result and returns nothing.
    /// </summary>
    public delegate void IMSDKCallback<Item>(Item result);

    public delegate void WebViewActionCallback(IMWebViewActionResult result);

    /// <summary>
    /// The callback will be called when the status of WebView changed
    /// </summary>
    public delegate void WebViewStatusCallback(IMWebViewStatusResult result);

    /// <summary>
    /// This callback will be called when WebView need some Info
    /// </summary>
    public delegate void WebViewTicketCallback(IMWebViewTicketResult result);

}
