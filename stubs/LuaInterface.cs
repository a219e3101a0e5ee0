// Stand-in for the ToLua LuaInterface runtime, which binds C# to Lua inside the Unity player.
// It runs on the real Lua 5.4 VM of the KeraLua package. Only what the generated wraps call is
// here, plus what a caller needs to create a state, run a chunk and dispose it.
using System;
using System.Collections.Generic;
using KeraLua;

namespace LuaInterface
{
    /// <summary>
    /// A C# function Lua calls: it reads its arguments from the stack of L, pushes its results
    /// and returns how many it pushed.
    /// </summary>
    public delegate int LuaCSFunction(IntPtr L);

    /// <summary>
    /// Marks a static method native code calls back (needed under ahead-of-time builds).
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }

    /// <summary>
    /// A Lua error, from a chunk or from a C# function the chunk called.
    /// </summary>
    public class LuaException : Exception
    {
        public LuaException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// One Lua state with the standard libraries open.
    /// </summary>
    public class LuaState : IDisposable
    {
        /// <summary>
        /// guard(f) wraps a C# function, which returns true and its results or false and a message,
        /// into a Lua function that returns the results or raises the message as a Lua error.
        /// index(getters) makes the __index of an enum table: a registered key calls its getter.
        /// The error is raised here rather than by lua_error in C#, because lua_error long-jumps
        /// and a long jump must not cross managed frames.
        /// </summary>
        const string Helpers = @"
local error = error
local function check(ok, ...)
    if not ok then error((...), 0) end
    return ...
end
local function guard(f)
    return function(...) return check(f(...)) end
end
local function index(getters)
    return function(t, k)
        local get = getters[k]
        if get then return get() end
    end
end
return guard, index";

        Lua lua;
        int guardRef;
        int indexRef;

        /// <summary>
        /// Every function handed to Lua, kept here so the collector doesn't free it while Lua
        /// can still call it.
        /// </summary>
        List<LuaFunction> functions = new List<LuaFunction>();

        public LuaState()
        {
            lua = new Lua();
            lua.LoadString(Helpers, "LuaState");
            lua.Call(0, 2);
            indexRef = lua.Ref(LuaRegistry.Index);
            guardRef = lua.Ref(LuaRegistry.Index);
        }

        /// <summary>
        /// Opens a table for the enum, reached from Lua by its full name (IxlaRio.ModelEvent is
        /// the field ModelEvent of the global table IxlaRio). RegVar and RegFunction fill it up
        /// to EndEnum.
        /// </summary>
        public void BeginEnum(Type t)
        {
            string[] parts = t.FullName.Replace('+', '.').Split('.');
            lua.PushGlobalTable();
            for (int i = 0; i < parts.Length - 1; i++)
            {
                if (lua.GetField(-1, parts[i]) != LuaType.Table)
                {
                    lua.Pop(1);
                    lua.NewTable();
                    lua.PushCopy(-1);
                    lua.SetField(-3, parts[i]);
                }
                lua.Remove(-2);
            }
            lua.NewTable();
            lua.PushCopy(-1);
            lua.SetField(-3, parts[parts.Length - 1]);
            lua.Remove(-2);
            // The getters, beside the enum table until EndEnum.
            lua.NewTable();
        }

        /// <summary>
        /// Registers a read-only key: reading it calls get. The wraps pass no setter.
        /// </summary>
        public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
        {
            if (set != null)
            {
                throw new NotSupportedException("setters are not supported: " + name);
            }
            PushFunction(get);
            lua.SetField(-2, name);
        }

        /// <summary>
        /// Registers a function as a plain field of the open table.
        /// </summary>
        public void RegFunction(string name, LuaCSFunction fn)
        {
            PushFunction(fn);
            lua.SetField(-3, name);
        }

        /// <summary>
        /// Closes the table BeginEnum opened: its keys now reach their getters.
        /// </summary>
        public void EndEnum()
        {
            lua.RawGetInteger(LuaRegistry.Index, indexRef);
            lua.Insert(-2);
            lua.Call(1, 1);
            lua.NewTable();
            lua.Insert(-2);
            lua.SetField(-2, "__index");
            lua.SetMetaTable(-2);
            lua.Pop(1);
        }

        /// <summary>
        /// Runs a chunk and returns its first result (default(T) for nil or none). Throws
        /// LuaException when the chunk fails to load or raises an error.
        /// </summary>
        public T DoString<T>(string chunk)
        {
            int top = lua.GetTop();
            try
            {
                if (lua.LoadString(chunk, "chunk") != LuaStatus.OK
                    || lua.PCall(0, 1, 0) != LuaStatus.OK)
                {
                    throw new LuaException(lua.ToString(-1));
                }
                object value;
                switch (lua.Type(-1))
                {
                    case LuaType.Boolean:
                        value = lua.ToBoolean(-1);
                        break;
                    case LuaType.Number:
                        value = lua.IsInteger(-1) ? (object)lua.ToInteger(-1) : lua.ToNumber(-1);
                        break;
                    case LuaType.String:
                        value = lua.ToString(-1);
                        break;
                    case LuaType.Nil:
                        return default(T);
                    default:
                        throw new LuaException("can't convert a Lua " + lua.TypeName(-1));
                }
                return value is T ? (T)value : (T)Convert.ChangeType(value, typeof(T));
            }
            finally
            {
                lua.SetTop(top);
            }
        }

        public void Dispose()
        {
            if (lua != null)
            {
                lua.Dispose();
                lua = null;
                functions.Clear();
            }
        }

        /// <summary>
        /// Pushes fn as a Lua function. A C# exception in it becomes a Lua error with its message.
        /// </summary>
        void PushFunction(LuaCSFunction fn)
        {
            LuaFunction call = L =>
            {
                Lua state = Lua.FromIntPtr(L);
                try
                {
                    int n = fn(L);
                    state.PushBoolean(true);
                    state.Insert(-(n + 1));
                    return n + 1;
                }
                catch (Exception e)
                {
                    state.PushBoolean(false);
                    state.PushString(e.Message);
                    return 2;
                }
            };
            functions.Add(call);
            lua.RawGetInteger(LuaRegistry.Index, guardRef);
            lua.PushCFunction(call);
            lua.Call(1, 1);
        }
    }

    public static class ToLua
    {
        /// <summary>
        /// Pushes an enum as its number: on the Lua side of this stand-in an enum is its number.
        /// </summary>
        public static void Push(IntPtr L, Enum value)
        {
            Lua.FromIntPtr(L).PushInteger(Convert.ToInt64(value));
        }
    }

    public static class LuaDLL
    {
        public static double lua_tonumber(IntPtr L, int idx)
        {
            return Lua.FromIntPtr(L).ToNumber(idx);
        }
    }
}
