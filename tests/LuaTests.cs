/*
 * Runs Lua through the LuaState that a GameSystem component creates. It checks that C# enums are
 * readable from Lua by key, that IntToEnum maps numbers back, that missing keys read as nil, and
 * that a C# exception in a registered function becomes a Lua error.
 */
using System;
using IxlaRio;
using LuaInterface;
using MiniGameLuaProto;
using UnityEngine;
using Xunit;

/// <summary>
/// xUnit builds a new instance for each test, so each test gets its own GameSystem, which Dispose
/// destroys.
/// </summary>
public class LuaTests : IDisposable
{
    GameObject root = new GameObject("GameSystem");
    LuaState lua;

    public LuaTests()
    {
        lua = root.AddComponent<GameSystem>().luaState;
    }

    public void Dispose()
    {
        UnityEngine.Object.Destroy(root);
    }

    [Fact]
    public void ModelEventKeysGiveTheirValues()
    {
        Assert.Equal((long)ModelEvent.OnMTTFinish, lua.DoString<long>("return IxlaRio.ModelEvent.OnMTTFinish"));
        Assert.Equal((long)ModelEvent.LuaSystemInitSuc, lua.DoString<long>("return IxlaRio.ModelEvent.LuaSystemInitSuc"));
    }

    [Fact]
    public void IntToEnumRoundTrips()
    {
        Assert.True(lua.DoString<bool>(
            "local e = IxlaRio.ModelEvent return e.IntToEnum(e.TPTZone_Binding) == e.TPTZone_Binding"));
        // The fractional 102.9 comes back as 102.
        Assert.Equal(102L, lua.DoString<long>("return MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.IntToEnum(102.9)"));
    }

    [Fact]
    public void UniversalCmdKeyGivesItsValue()
    {
        Assert.Equal((long)E_LUA_UNIVERSAL_CMD.E_CMD_SIC_BO_BET,
            lua.DoString<long>("return MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_SIC_BO_BET"));
    }

    [Fact]
    public void KeyTheEnumLacksGivesNil()
    {
        Assert.True(lua.DoString<bool>("return IxlaRio.ModelEvent.NoSuchEvent == nil"));
    }

    [Fact]
    public void ExceptionInCallbackIsLuaError()
    {
        lua.BeginEnum(typeof(DayOfWeek));
        lua.RegFunction("Fail", L => throw new InvalidOperationException("callback failed"));
        lua.EndEnum();
        // Under pcall the exception's message comes back as the error value; called bare, it
        // surfaces in C# as a LuaException.
        Assert.Equal("callback failed", lua.DoString<string>(
            "local ok, e = pcall(System.DayOfWeek.Fail) return e"));
        LuaException e = Assert.Throws<LuaException>(() => lua.DoString<object>("System.DayOfWeek.Fail()"));
        Assert.Contains("callback failed", e.Message);
        // The state still answers after both errors.
        Assert.Equal((long)ModelEvent.Login, lua.DoString<long>("return IxlaRio.ModelEvent.Login"));
    }
}
