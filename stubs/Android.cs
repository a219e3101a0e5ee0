// Stand-in for an Android device reached over JNI (UnityEngine.AndroidJavaClass and
// AndroidJavaObject). No Java runs: each call made is recorded in AndroidDevice.calls, and a call
// that returns something answers from AndroidDevice.answers, which a host or a test sets, keyed
// by "class.member"; with no answer set it gives the type's default.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class AndroidDevice
    {
        public static List<string> calls = new List<string>();
        public static Dictionary<string, Func<object[], object>> answers = new Dictionary<string, Func<object[], object>>();

        internal static T Answer<T>(string className, string member, object[] args)
        {
            calls.Add(className + "." + member + "(" + string.Join(", ", Array.ConvertAll(args ?? new object[0], a => a == null ? "null" : a.ToString())) + ")");
            Func<object[], object> answer;
            if (answers.TryGetValue(className + "." + member, out answer))
            {
                return (T)answer(args);
            }
            return default(T);
        }
    }

    public class AndroidJavaObject : IDisposable
    {
        protected string className;

        public AndroidJavaObject(string className, params object[] args)
        {
            this.className = className;
            AndroidDevice.Answer<object>(className, "<init>", args);
        }

        protected AndroidJavaObject()
        {
        }

        public T Call<T>(string methodName, params object[] args)
        {
            return AndroidDevice.Answer<T>(className, methodName, args);
        }

        public void CallStatic(string methodName, params object[] args)
        {
            AndroidDevice.Answer<object>(className, methodName, args);
        }

        public T GetStatic<T>(string fieldName)
        {
            return AndroidDevice.Answer<T>(className, fieldName, null);
        }

        public void Dispose()
        {
        }

        public override string ToString()
        {
            return className;
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className)
        {
            this.className = className;
        }
    }
}
