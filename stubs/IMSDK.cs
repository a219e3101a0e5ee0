// Stand-in for the sign-in SDK's (Tencent iMSDK) result types: the WebView results its callbacks
// hand over (IMSDKCallbacks.cs). The SDK is not rebuilt here; nothing reads these, so they are
// names only.
namespace Tencent.iMSDK
{
    public class IMWebViewActionResult { }
    public class IMWebViewStatusResult { }
    public class IMWebViewTicketResult { }
}
