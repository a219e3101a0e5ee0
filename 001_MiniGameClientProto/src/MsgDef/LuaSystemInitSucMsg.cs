/*
 * Message class with no fields, so an instance carries only its type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;

namespace MsgDef
{
    public class LuaSystemInitSucMsg
    {
        public LuaSystemInitSucMsg()
        {
        }
    }
}
