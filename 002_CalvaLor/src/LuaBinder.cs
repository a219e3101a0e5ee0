using LuaInterface;

/// <summary>
/// Registers the generated wraps on a Lua state, so scripts can read the enums they expose.
/// </summary>
public static class LuaBinder
{
    public static void Bind(LuaState L)
    {
        IxlaRio_ModelEventWrap.Register(L);
        MiniGameLuaProto_E_LUA_UNIVERSAL_CMDWrap.Register(L);
    }
}
