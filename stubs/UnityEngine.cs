// Stand-in for the Unity engine (UnityEngine), which can't be had outside the editor and player.
// Only what the project's code calls is here, with a small frame loop of its own (EngineLoop):
// AddComponent calls Awake and OnEnable, Start runs before a component's first Update, then
// Update and LateUpdate each frame, Destroy calls OnDestroy; coroutines and WaitForSeconds run on
// its clock. The engine calls these methods by name, private ones too.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        private string m_Name = string.Empty;

        public virtual string name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// A destroyed object compares equal to null and tests false, as in the engine.
        /// </summary>
        public static implicit operator bool(Object o)
        {
            return !IsNull(o);
        }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = IsNull(a), bNull = IsNull(b);
            if (aNull || bNull)
            {
                return aNull && bNull;
            }
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object ? this == (Object)other : other == null && IsNull(this);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        private static bool IsNull(Object o)
        {
            return ReferenceEquals(o, null) || o.destroyed;
        }

        public static void Destroy(Object obj)
        {
            // Destroy acts at once in this stub by calling DestroyImmediate. Unity's Destroy waits
            // until the end of the current frame, so there an object destroyed during Update can
            // still be used for the rest of that frame.
            DestroyImmediate(obj);
        }

        public static void DestroyImmediate(Object obj)
        {
            if (IsNull(obj))
            {
                return;
            }
            if (obj is GameObject)
            {
                ((GameObject)obj).DestroyGameObject();
            }
            else if (obj is Component)
            {
                ((Component)obj).gameObject.DestroyComponent((Component)obj);
            }
            else
            {
                obj.destroyed = true;
            }
        }

        /// <summary>
        /// Objects live in one scene here, so nothing is unloaded anyway.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            Object clone = Instantiate(original);
            // The rotation argument is not used in this stub, unlike Unity, which gives the copy
            // that rotation. Only a GameObject copy is moved to position here, while Unity also
            // places the object of a copied component.
            if (clone is GameObject)
            {
                ((GameObject)clone).transform.position = position;
            }
            return clone;
        }

        /// <summary>
        /// Copies a GameObject with its children and components into the scene. References between
        /// the copied objects point at their copies, as the engine's serializer leaves them.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object
        {
            GameObject source = original is Component ? ((Component)(Object)original).gameObject : original as GameObject;
            if (source == null)
            {
                return (T)original.MemberwiseClone();
            }
            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            GameObject copy = source.CloneInto(null, map);
            foreach (KeyValuePair<Object, Object> pair in map)
            {
                if (pair.Key is Component && !(pair.Key is Transform))
                {
                    CopyFields(pair.Key, pair.Value, map);
                }
            }
            copy.name = source.name + "(Clone)";
            copy.AddToScene();
            return (T)map[original];
        }

        private static void CopyFields(object from, object to, Dictionary<Object, Object> map)
        {
            for (Type t = from.GetType(); t != typeof(Component) && t != null; t = t.BaseType)
            {
                // Every instance field down to Component is copied, including private fields
                // without SerializeField. Unity's copy leaves fields it does not serialize at
                // their defaults. UnityEvent fields are skipped here, so the copy keeps the events
                // its own construction made, with no listeners. Unity copies the listeners that
                // were set in the editor.
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (typeof(Events.UnityEventBase).IsAssignableFrom(f.FieldType) || f.IsDefined(typeof(NonSerializedAttribute), false))
                    {
                        continue;
                    }
                    f.SetValue(to, Remap(f.GetValue(from), map));
                }
            }
        }

        private static object Remap(object value, Dictionary<Object, Object> map)
        {
            Object mapped;
            if (value is Object && map.TryGetValue((Object)value, out mapped))
            {
                return mapped;
            }
            if (value is Array)
            {
                Array array = (Array)((Array)value).Clone();
                for (int i = 0; i < array.Length; ++i)
                {
                    array.SetValue(Remap(array.GetValue(i), map), i);
                }
                return array;
            }
            if (value is IList && value.GetType().IsGenericType)
            {
                IList list = (IList)Activator.CreateInstance(value.GetType());
                foreach (object item in (IList)value)
                {
                    list.Add(Remap(item, map));
                }
                return list;
            }
            return value;
        }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            List<T> found = new List<T>();
            foreach (GameObject go in EngineLoop.SceneObjects())
            {
                if (go.activeInHierarchy)
                {
                    foreach (Component c in go.components)
                    {
                        if (c is T)
                        {
                            found.Add((T)(Object)c);
                        }
                    }
                }
            }
            return found.ToArray();
        }
    }

    public sealed class GameObject : Object
    {
        internal List<Component> components = new List<Component>();
        internal bool inScene;
        private bool m_Active = true;
        private Transform m_Transform;

        /// <summary>
        /// A GameObject made by code goes into the scene; one made by Resources is an asset
        /// (a prefab) until Instantiate copies it.
        /// </summary>
        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name) : this(name, true)
        {
        }

        internal GameObject(string name, bool addToScene)
        {
            this.name = name;
            m_Transform = new Transform();
            m_Transform.gameObject = this;
            components.Add(m_Transform);
            if (addToScene)
            {
                AddToScene();
            }
        }

        public Transform transform
        {
            get { return m_Transform; }
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public bool activeSelf
        {
            get { return m_Active; }
        }

        public bool activeInHierarchy
        {
            get { return m_Active && (m_Transform.parent == null || m_Transform.parent.gameObject.activeInHierarchy); }
        }

        internal void AddToScene()
        {
            if (inScene)
            {
                return;
            }
            inScene = true;
            EngineLoop.Add(this);
            foreach (Transform child in m_Transform.children)
            {
                child.gameObject.AddToScene();
            }
            if (activeInHierarchy)
            {
                foreach (Component c in components.ToArray())
                {
                    EngineLoop.Wake(c);
                }
            }
        }

        public void SetActive(bool value)
        {
            if (m_Active == value)
            {
                return;
            }
            // Deactivating sends no OnDisable in this stub. Reactivating only wakes behaviours
            // that were never woken, because Wake sends Awake and OnEnable once per component.
            // Unity calls OnDisable on each deactivation and OnEnable on each activation.
            m_Active = value;
            if (value && inScene && activeInHierarchy)
            {
                foreach (Behaviour b in GetComponentsInChildren<Behaviour>(false))
                {
                    EngineLoop.Wake(b);
                }
            }
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            Component c = (Component)Activator.CreateInstance(componentType, true);
            c.gameObject = this;
            if (c is Transform)
            {
                ReplaceTransform((Transform)c);
            }
            else
            {
                components.Add(c);
            }
            if (inScene && activeInHierarchy)
            {
                EngineLoop.Wake(c);
            }
            return c;
        }

        /// <summary>
        /// Adding a RectTransform takes the place of the plain Transform, keeping its place in the
        /// hierarchy.
        /// </summary>
        private void ReplaceTransform(Transform t)
        {
            Transform old = m_Transform;
            t.CopyFrom(old);
            if (old.parent != null)
            {
                old.parent.children[old.parent.children.IndexOf(old)] = t;
            }
            foreach (Transform child in t.children)
            {
                child.parent = t;
            }
            components[components.IndexOf(old)] = t;
            m_Transform = t;
        }

        public T GetComponent<T>()
        {
            foreach (Component c in components)
            {
                if (c is T)
                {
                    return (T)(object)c;
                }
            }
            return default(T);
        }

        public T GetComponentInChildren<T>()
        {
            T[] found = GetComponentsInChildren<T>(false);
            return found.Length > 0 ? found[0] : default(T);
        }

        public T[] GetComponentsInChildren<T>()
        {
            return GetComponentsInChildren<T>(false);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            List<T> found = new List<T>();
            CollectInChildren(found, includeInactive);
            return found.ToArray();
        }

        private void CollectInChildren<T>(List<T> found, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy)
            {
                return;
            }
            foreach (Component c in components)
            {
                if (c is T)
                {
                    found.Add((T)(object)c);
                }
            }
            foreach (Transform child in m_Transform.children.ToArray())
            {
                child.gameObject.CollectInChildren(found, includeInactive);
            }
        }

        public T GetComponentInParent<T>()
        {
            for (Transform t = m_Transform; t != null; t = t.parent)
            {
                T c = t.gameObject.GetComponent<T>();
                if (c != null)
                {
                    return c;
                }
            }
            return default(T);
        }

        /// <summary>
        /// Finds an active object of the scene by name.
        /// </summary>
        public static GameObject Find(string name)
        {
            foreach (GameObject go in EngineLoop.SceneObjects())
            {
                if (go.name == name && go.activeInHierarchy)
                {
                    return go;
                }
            }
            return null;
        }

        internal GameObject CloneInto(Transform parent, Dictionary<Object, Object> map)
        {
            GameObject copy = new GameObject(name, false);
            copy.m_Active = m_Active;
            map[this] = copy;
            if (m_Transform.GetType() != typeof(Transform))
            {
                copy.AddComponent(m_Transform.GetType());
            }
            copy.m_Transform.CopyFrom(m_Transform);
            copy.m_Transform.children = new List<Transform>();
            copy.m_Transform.parent = null;
            if (parent != null)
            {
                copy.m_Transform.SetParent(parent, false);
            }
            map[m_Transform] = copy.m_Transform;
            foreach (Component c in components)
            {
                if (!(c is Transform))
                {
                    Component cc = (Component)Activator.CreateInstance(c.GetType(), true);
                    cc.gameObject = copy;
                    copy.components.Add(cc);
                    map[c] = cc;
                }
            }
            foreach (Transform child in m_Transform.children)
            {
                child.gameObject.CloneInto(copy.m_Transform, map);
            }
            return copy;
        }

        internal void DestroyGameObject()
        {
            foreach (Transform child in m_Transform.children.ToArray())
            {
                child.gameObject.DestroyGameObject();
            }
            foreach (Component c in components.ToArray())
            {
                DestroyComponent(c);
            }
            if (m_Transform.parent != null)
            {
                m_Transform.parent.children.Remove(m_Transform);
            }
            EngineLoop.Remove(this);
            destroyed = true;
        }

        internal void DestroyComponent(Component c)
        {
            if (c.destroyed)
            {
                return;
            }
            c.destroyed = true;
            EngineLoop.Sleep(c);
            components.Remove(c);
        }
    }

    public class Component : Object
    {
        private GameObject m_GameObject;

        public GameObject gameObject
        {
            get { return m_GameObject; }
            internal set { m_GameObject = value; }
        }

        public Transform transform
        {
            get { return m_GameObject.transform; }
        }

        public override string name
        {
            get { return m_GameObject.name; }
            set { m_GameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return m_GameObject.GetComponent<T>();
        }

        public T GetComponentInChildren<T>()
        {
            return m_GameObject.GetComponentInChildren<T>();
        }

        public T[] GetComponentsInChildren<T>()
        {
            return m_GameObject.GetComponentsInChildren<T>(false);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            return m_GameObject.GetComponentsInChildren<T>(includeInactive);
        }

        public T GetComponentInParent<T>()
        {
            return m_GameObject.GetComponentInParent<T>();
        }
    }

    public class Behaviour : Component
    {
        private bool m_Enabled = true;

        public bool enabled
        {
            get { return m_Enabled; }
            // Setting enabled only changes the flag here; Unity also calls OnEnable or OnDisable
            // when the value changes on an active object.
            set { m_Enabled = value; }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        /// <summary>
        /// Runs the routine at once up to its first yield, then on the engine's clock after each
        /// frame's Update.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine co = new Coroutine(this, routine);
            EngineLoop.Run(co);
            return co;
        }

        public void StopCoroutine(Coroutine routine)
        {
            routine.done = true;
        }

        public void StopAllCoroutines()
        {
            EngineLoop.StopAll(this);
        }
    }

    public class Transform : Component, IEnumerable
    {
        public Transform parent { get; internal set; }
        internal List<Transform> children = new List<Transform>();
        public Vector3 localPosition;
        public Vector3 localScale = Vector3.one;
        public Vector3 localEulerAngles;

        internal virtual void CopyFrom(Transform other)
        {
            parent = other.parent;
            children = other.children;
            localPosition = other.localPosition;
            localScale = other.localScale;
            localEulerAngles = other.localEulerAngles;
        }

        /// <summary>
        /// World position: the parents' positions added up (scale and rotation are not applied).
        /// </summary>
        public Vector3 position
        {
            get { return parent == null ? localPosition : parent.position + localPosition; }
            set { localPosition = parent == null ? value : value - parent.position; }
        }

        public int childCount
        {
            get { return children.Count; }
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        public void SetParent(Transform p)
        {
            SetParent(p, true);
        }

        public void SetParent(Transform p, bool worldPositionStays)
        {
            Vector3 world = position;
            if (parent != null)
            {
                parent.children.Remove(this);
            }
            parent = p;
            if (p != null)
            {
                p.children.Add(this);
                if (p.gameObject.inScene)
                {
                    gameObject.AddToScene();
                }
            }
            if (worldPositionStays)
            {
                position = world;
            }
        }

        public void SetAsLastSibling()
        {
            if (parent != null)
            {
                parent.children.Remove(this);
                parent.children.Add(this);
            }
        }

        public IEnumerator GetEnumerator()
        {
            return children.ToArray().GetEnumerator();
        }
    }

    public sealed class RectTransform : Transform
    {
        public Vector2 offsetMin;
        public Vector2 offsetMax;
        public Vector2 anchorMin;
        public Vector2 anchorMax;
        public Vector2 sizeDelta;
        public Vector2 pivot = new Vector2(0.5f, 0.5f);

        internal override void CopyFrom(Transform other)
        {
            base.CopyFrom(other);
            RectTransform rt = other as RectTransform;
            if (rt != null)
            {
                offsetMin = rt.offsetMin;
                offsetMax = rt.offsetMax;
                anchorMin = rt.anchorMin;
                anchorMax = rt.anchorMax;
                sizeDelta = rt.sizeDelta;
                pivot = rt.pivot;
            }
        }
    }

    public class YieldInstruction
    {
        internal virtual bool keepWaiting
        {
            get { return false; }
        }
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        private float m_Until;

        public WaitForSeconds(float seconds)
        {
            // The deadline is fixed when the object is made, so yielding the same instance again
            // later does not wait. Unity starts counting when a coroutine yields it, so one
            // instance can be reused.
            m_Until = Time.time + seconds;
        }

        internal override bool keepWaiting
        {
            get { return Time.time < m_Until; }
        }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal bool done;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
        }

        internal override bool keepWaiting
        {
            get { return !done; }
        }

        /// <summary>
        /// Moves the routine on unless what it yielded still holds it.
        /// </summary>
        internal void Step()
        {
            object current = routine.Current;
            if (current is YieldInstruction && ((YieldInstruction)current).keepWaiting)
            {
                return;
            }
            if (!routine.MoveNext())
            {
                done = true;
            }
            else if (routine.Current is IEnumerator)
            {
                Coroutine inner = owner.StartCoroutine((IEnumerator)routine.Current);
                routine = Chain(inner, routine);
            }
        }

        private static IEnumerator Chain(Coroutine inner, IEnumerator rest)
        {
            yield return inner;
            while (rest.MoveNext())
            {
                yield return rest.Current;
            }
        }
    }

    /// <summary>
    /// The stand-in's frame loop. A host (the example, or a test) calls Frame once per frame.
    /// </summary>
    public static class EngineLoop
    {
        private static List<GameObject> s_Scene = new List<GameObject>();
        private static HashSet<Component> s_Started = new HashSet<Component>();
        private static HashSet<Component> s_Awake = new HashSet<Component>();
        private static List<Coroutine> s_Coroutines = new List<Coroutine>();
        private static Dictionary<string, MethodInfo> s_Methods = new Dictionary<string, MethodInfo>();

        internal static void Add(GameObject go)
        {
            s_Scene.Add(go);
        }

        internal static void Remove(GameObject go)
        {
            s_Scene.Remove(go);
        }

        internal static GameObject[] SceneObjects()
        {
            return s_Scene.ToArray();
        }

        internal static void Wake(Component c)
        {
            if (c is Behaviour && s_Awake.Add(c))
            {
                Send(c, "Awake");
                if (((Behaviour)c).enabled && !c.destroyed)
                {
                    Send(c, "OnEnable");
                }
            }
        }

        internal static void Sleep(Component c)
        {
            if (s_Awake.Remove(c))
            {
                // Only OnDestroy is sent here; Unity calls OnDisable first for an enabled
                // component on an active object.
                Send(c, "OnDestroy");
            }
            s_Started.Remove(c);
            if (c is MonoBehaviour)
            {
                StopAll((MonoBehaviour)c);
            }
        }

        internal static void Run(Coroutine co)
        {
            co.Step();
            if (!co.done)
            {
                s_Coroutines.Add(co);
            }
        }

        internal static void StopAll(MonoBehaviour owner)
        {
            foreach (Coroutine co in s_Coroutines)
            {
                if (co.owner == (object)owner)
                {
                    co.done = true;
                }
            }
        }

        /// <summary>
        /// Runs one frame: the clock moves on by deltaTime, Start runs for behaviours that haven't
        /// started, then Update, the coroutines, and LateUpdate.
        /// </summary>
        public static void Frame(float deltaTime)
        {
            Time.time += deltaTime;
            Time.deltaTime = deltaTime;
            Time.frameCount++;
            Input.BeginFrame();
            List<Behaviour> live = LiveBehaviours();
            foreach (Behaviour b in live)
            {
                if (IsLive(b) && s_Started.Add(b))
                {
                    Send(b, "Start");
                }
            }
            foreach (Behaviour b in live)
            {
                if (IsLive(b))
                {
                    Send(b, "Update");
                }
            }
            foreach (Coroutine co in s_Coroutines.ToArray())
            {
                // A coroutine whose object is inactive is only skipped here and resumes once the
                // object is active again. Unity stops a behaviour's coroutines when its GameObject
                // is deactivated.
                if (!co.done && co.owner.gameObject.activeInHierarchy)
                {
                    co.Step();
                }
            }
            s_Coroutines.RemoveAll(co => co.done);
            foreach (Behaviour b in live)
            {
                if (IsLive(b) && s_Started.Contains(b))
                {
                    Send(b, "LateUpdate");
                }
            }
            Input.EndFrame();
        }

        /// <summary>
        /// Tells every behaviour the application is quitting (OnApplicationQuit).
        /// </summary>
        public static void Quit()
        {
            foreach (Behaviour b in LiveBehaviours())
            {
                Send(b, "OnApplicationQuit");
            }
        }

        private static List<Behaviour> LiveBehaviours()
        {
            List<Behaviour> live = new List<Behaviour>();
            foreach (GameObject go in s_Scene.ToArray())
            {
                foreach (Component c in go.components)
                {
                    if (c is Behaviour)
                    {
                        live.Add((Behaviour)c);
                    }
                }
            }
            return live;
        }

        private static bool IsLive(Behaviour b)
        {
            return !b.destroyed && b.enabled && b.gameObject.activeInHierarchy;
        }

        /// <summary>
        /// Calls the method of that name, of any access, that the behaviour's class or a base class
        /// declares; a Start written as a coroutine is started as one.
        /// </summary>
        private static void Send(Component c, string method)
        {
            MethodInfo m;
            string key = c.GetType().FullName + "." + method;
            if (!s_Methods.TryGetValue(key, out m))
            {
                for (Type t = c.GetType(); m == null && t != typeof(MonoBehaviour) && t != null; t = t.BaseType)
                {
                    m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                }
                s_Methods[key] = m;
            }
            if (m != null)
            {
                object result;
                try
                {
                    result = m.Invoke(c, null);
                }
                catch (TargetInvocationException e)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
                if (result is IEnumerator)
                {
                    ((MonoBehaviour)c).StartCoroutine((IEnumerator)result);
                }
            }
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static int frameCount { get; internal set; }
    }

    /// <summary>
    /// Keys pressed through PressKey are down during the next frame.
    /// </summary>
    public static class Input
    {
        private static HashSet<KeyCode> s_Pressed = new HashSet<KeyCode>();
        private static HashSet<KeyCode> s_Down = new HashSet<KeyCode>();

        public static void PressKey(KeyCode key)
        {
            s_Pressed.Add(key);
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return s_Down.Contains(key);
        }

        internal static void BeginFrame()
        {
            s_Down = s_Pressed;
            s_Pressed = new HashSet<KeyCode>();
        }

        internal static void EndFrame()
        {
            s_Down.Clear();
        }
    }

    public enum KeyCode
    {
        None = 0,
        Escape = 27,
        A = 97,
    }

    public static class SystemInfo
    {
        /// <summary>
        /// The device's model name; a host or a test sets it to stand for a device.
        /// </summary>
        public static string deviceModel = "PC";
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }

    /// <summary>
    /// Assets by path, from a Resources folder on disk beside the program: text, and prefabs saved
    /// as .prefab files (see PrefabFile), each built once and kept. Other engine data (sprites,
    /// materials) is a blank object of the type asked for, unless a host or a test has put one at
    /// that path with Add.
    /// </summary>
    public static class Resources
    {
        private static Dictionary<string, Object> s_Assets = new Dictionary<string, Object>();

        public static void Add(string path, Object asset)
        {
            s_Assets[path] = asset;
        }

        public static Object Load(string path)
        {
            return Load(path, typeof(Object));
        }

        public static T Load<T>(string path) where T : Object
        {
            return (T)Load(path, typeof(T));
        }

        public static Object Load(string path, Type systemTypeInstance)
        {
            Object asset;
            if (s_Assets.TryGetValue(path, out asset) && systemTypeInstance.IsInstanceOfType(asset))
            {
                return asset;
            }
            string prefab = System.IO.Path.Combine(AppContext.BaseDirectory, "Resources", path + ".prefab");
            if ((systemTypeInstance == typeof(GameObject) || systemTypeInstance == typeof(Object)) && System.IO.File.Exists(prefab))
            {
                asset = PrefabFile.Build(System.IO.File.ReadAllText(prefab));
                s_Assets[path] = asset;
                return asset;
            }
            if (systemTypeInstance == typeof(TextAsset) || systemTypeInstance == typeof(Object))
            {
                foreach (string ext in new string[] { ".txt", ".bytes", ".json" })
                {
                    string file = System.IO.Path.Combine(AppContext.BaseDirectory, "Resources", path + ext);
                    if (System.IO.File.Exists(file))
                    {
                        return new TextAsset(System.IO.File.ReadAllBytes(file)) { name = System.IO.Path.GetFileName(path) };
                    }
                }
                if (systemTypeInstance == typeof(TextAsset))
                {
                    return null;
                }
            }
            // Any other path with no asset gives a blank new object here, unlike Unity, whose
            // Resources.Load returns null for such a path.
            Object blank = systemTypeInstance == typeof(Object) || systemTypeInstance == typeof(GameObject)
                ? new GameObject(System.IO.Path.GetFileName(path), false)
                : (Object)Activator.CreateInstance(systemTypeInstance, true);
            blank.name = System.IO.Path.GetFileName(path);
            return blank;
        }
    }

    /// <summary>
    /// A prefab saved as JSON, the editor's part: an object is {"name", "active" (true when left
    /// out), "components": {type name: {field: value}}, "children": [objects]}. Engine types are
    /// named by their full name, the project's with their assembly ("Texas.InfoPanel, CalvaLor").
    /// A field that holds an object or a component gives the path of that object in the prefab
    /// ("" for the root, "a/b" for a child of a child); an array is a JSON array; any other value
    /// is plain JSON, a struct such as Vector2 as {"x": 1, "y": 2}. The built prefab is outside the
    /// scene until Instantiate copies it.
    /// </summary>
    internal static class PrefabFile
    {
        private static JsonSerializerOptions s_Options = new JsonSerializerOptions { IncludeFields = true };

        public static GameObject Build(string json)
        {
            using (JsonDocument doc = JsonDocument.Parse(json))
            {
                List<KeyValuePair<Component, JsonElement>> fields = new List<KeyValuePair<Component, JsonElement>>();
                GameObject root = BuildObject(doc.RootElement, null, fields);
                // Fields are set once every object stands, so that they can point at any of them.
                foreach (KeyValuePair<Component, JsonElement> pair in fields)
                {
                    foreach (JsonProperty field in pair.Value.EnumerateObject())
                    {
                        FieldInfo f = pair.Key.GetType().GetField(field.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                        f.SetValue(pair.Key, Value(field.Value, f.FieldType, root));
                    }
                }
                return root;
            }
        }

        private static GameObject BuildObject(JsonElement e, Transform parent, List<KeyValuePair<Component, JsonElement>> fields)
        {
            GameObject go = new GameObject(e.GetProperty("name").GetString(), false);
            JsonElement part;
            if (e.TryGetProperty("components", out part))
            {
                foreach (JsonProperty c in part.EnumerateObject())
                {
                    fields.Add(new KeyValuePair<Component, JsonElement>(go.AddComponent(Type.GetType(c.Name, true)), c.Value));
                }
            }
            if (parent != null)
            {
                go.transform.SetParent(parent, false);
            }
            if (e.TryGetProperty("active", out part))
            {
                go.SetActive(part.GetBoolean());
            }
            if (e.TryGetProperty("children", out part))
            {
                foreach (JsonElement child in part.EnumerateArray())
                {
                    BuildObject(child, go.transform, fields);
                }
            }
            return go;
        }

        private static object Value(JsonElement v, Type type, GameObject root)
        {
            if (type.IsArray)
            {
                Array array = Array.CreateInstance(type.GetElementType(), v.GetArrayLength());
                int i = 0;
                foreach (JsonElement item in v.EnumerateArray())
                {
                    array.SetValue(Value(item, type.GetElementType(), root), i++);
                }
                return array;
            }
            if (!typeof(Object).IsAssignableFrom(type))
            {
                return JsonSerializer.Deserialize(v.GetRawText(), type, s_Options);
            }
            Transform t = root.transform;
            foreach (string name in v.GetString().Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                t = t.children.Find(child => child.name == name);
            }
            return type == typeof(GameObject) ? (object)t.gameObject : t.gameObject.components.Find(c => type.IsInstanceOfType(c));
        }
    }

    /// <summary>
    /// A web request: with post data it is a POST. It runs in the background; isDone tells when
    /// it has ended, then bytes holds the answer's body, or error says why there is none.
    /// </summary>
    public class WWW : IDisposable
    {
        private static System.Net.Http.HttpClient s_Http = new System.Net.Http.HttpClient();
        private System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> m_Task;

        public WWW(string url, byte[] postData)
        {
            m_Task = s_Http.PostAsync(url, new System.Net.Http.ByteArrayContent(postData));
        }

        public bool isDone
        {
            get { return m_Task.IsCompleted; }
        }

        public string error
        {
            get
            {
                if (m_Task.IsFaulted)
                {
                    return m_Task.Exception.InnerException.Message;
                }
                return m_Task.Result.IsSuccessStatusCode ? null : (int)m_Task.Result.StatusCode + " " + m_Task.Result.ReasonPhrase;
            }
        }

        public byte[] bytes
        {
            get { return m_Task.Result.Content.ReadAsByteArrayAsync().Result; }
        }

        public void Dispose()
        {
        }
    }

    public class TextAsset : Object
    {
        private byte[] m_Bytes;

        public TextAsset(byte[] bytes)
        {
            m_Bytes = bytes;
        }

        public string text
        {
            get { return System.Text.Encoding.UTF8.GetString(m_Bytes); }
        }

        public byte[] bytes
        {
            get { return m_Bytes; }
        }
    }

    public class Sprite : Object
    {
        public Rect rect;
        public Rect textureRect;
    }

    public class Material : Object
    {
    }

    public class RenderTexture : Object
    {
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
    }

    public class Collision { }
    public class Collision2D { }
    public class Collider : Component { }
    public class Collider2D : Behaviour { }
    public class ControllerColliderHit { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { }
    }

    public enum TextAnchor
    {
        UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Imported by the project's code, nothing called: the stand-in has one scene.
    /// </summary>
    public static class SceneManager { }
}

namespace UnityEngine.Rendering
{
    /// <summary>
    /// Imported by the project's code, nothing called.
    /// </summary>
    public enum CompareFunction { }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);

    public abstract class UnityEventBase
    {
    }

    public class UnityEvent : UnityEventBase
    {
        private UnityAction m_Calls;

        public void AddListener(UnityAction call) { m_Calls += call; }
        public void RemoveListener(UnityAction call) { m_Calls -= call; }

        public void Invoke()
        {
            if (m_Calls != null)
            {
                m_Calls();
            }
        }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        private UnityAction<T0> m_Calls;

        public void AddListener(UnityAction<T0> call) { m_Calls += call; }
        public void RemoveListener(UnityAction<T0> call) { m_Calls -= call; }

        public void Invoke(T0 arg0)
        {
            if (m_Calls != null)
            {
                m_Calls(arg0);
            }
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class BaseEventData { }
    public class AxisEventData : BaseEventData { }
    public class PointerEventData : BaseEventData { }
}
