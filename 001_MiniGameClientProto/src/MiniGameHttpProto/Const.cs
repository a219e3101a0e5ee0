/*
 * String tokens marking where a nickname and a platform name go in gift message templates.
 */
using Wup.Jce;

namespace MiniGameHttpProto
{
    class Const
    {
        public const string GIGT_MSG_TEMPLATE_VAR_NICKNAME = "$NICKNAME";
        public const string GIFT_MSG_TEMPLATE_VAR_PLATFORM_NAME = "$PLATFORM_NAME";
    }
}
