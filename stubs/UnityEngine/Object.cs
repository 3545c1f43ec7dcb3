// Stand-in for the engine's (UnityEngine) scene objects: Object, GameObject, Component, Behaviour,
// MonoBehaviour, ScriptableObject and Transform as wrappers on the runtime stand-in. The engine's own
// work (which components a game object has, names, activity, transforms) is kept by Engine below.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
    /// <summary>What the engine keeps about its objects, by native pointer.</summary>
    internal static class Engine
    {
        internal sealed class State
        {
            public string Name = "";
            public bool Destroyed, Active = true, Enabled = true;
            public IntPtr GameObject;
            public readonly List<IntPtr> Components = new();
            public Vector3 Position, LocalScale = Vector3.one;
            public Quaternion Rotation = Quaternion.identity;
            public IntPtr Parent;
            public readonly List<IntPtr> Children = new();
            public int Layer;
            public string Tag = "Untagged";
        }

        internal static readonly object Gate = new();
        internal static readonly Dictionary<IntPtr, State> Objects = new();
        static int nextId = 1;
        internal static readonly Dictionary<IntPtr, int> Ids = new();

        internal static State Of(IntPtr pointer)
        {
            lock (Gate)
            {
                if (!Objects.TryGetValue(pointer, out var state))
                {
                    Objects[pointer] = state = new State();
                    Ids[pointer] = nextId++;
                }
                return state;
            }
        }

        internal static bool Alive(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return false;
            lock (Gate)
                return !Objects.TryGetValue(pointer, out var state) || !state.Destroyed;
        }

        internal static IntPtr[] All()
        {
            lock (Gate)
            {
                var list = new List<IntPtr>();
                foreach (var pair in Objects)
                    if (!pair.Value.Destroyed)
                        list.Add(pair.Key);
                return list.ToArray();
            }
        }

        internal static IntPtr AddComponent(IntPtr gameObject, IntPtr klass)
        {
            var component = IL2CPP.il2cpp_object_new(klass);
            Of(component).GameObject = gameObject;
            lock (Gate)
                Of(gameObject).Components.Add(component);
            return component;
        }

        internal static IntPtr Find(IntPtr gameObject, IntPtr klass)
        {
            lock (Gate)
                foreach (var c in Of(gameObject).Components)
                    if (!Of(c).Destroyed && NativeRuntime.IsInstanceOf(c, klass))
                        return c;
            return IntPtr.Zero;
        }

        internal static IntPtr FindInChildren(IntPtr gameObject, IntPtr klass)
        {
            var found = new List<IntPtr>();
            FindAllInChildren(gameObject, klass, found);
            return found.Count > 0 ? found[0] : IntPtr.Zero;
        }

        internal static void FindAllInChildren(IntPtr gameObject, IntPtr klass, List<IntPtr> found)
        {
            lock (Gate)
                foreach (var c in Of(gameObject).Components)
                    if (!Of(c).Destroyed && NativeRuntime.IsInstanceOf(c, klass))
                        found.Add(c);
            IntPtr[] children;
            lock (Gate)
                children = Of(Transform(gameObject)).Children.ToArray();
            foreach (var child in children)
                FindAllInChildren(Of(child).GameObject, klass, found);
        }

        internal static IntPtr Transform(IntPtr gameObject)
        {
            lock (Gate)
            {
                var state = Of(gameObject);
                if (state.Components.Count > 0)
                    return state.Components[0];
            }
            return AddComponent(gameObject, Il2CppClassPointerStore<UnityEngine.Transform>.NativeClassPtr);
        }
    }

    public class Object : Il2CppSystem.Object
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
        {
        }

        public string name
        {
            get => Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Name;
            set => Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Name = value;
        }

        public int GetInstanceID()
        {
            Engine.Of(Pointer);
            lock (Engine.Gate)
                return Engine.Ids[Pointer];
        }

        /// <summary>
        /// Destroy marks only the given pointer as destroyed, and it does so at once. Unity waits
        /// until the end of the current frame, and destroying a GameObject there also destroys its
        /// components and children, which stay alive here.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj != null)
                Engine.Of(obj.Pointer).Destroyed = true;
        }

        /// <summary>
        /// The delay t is ignored and the object is marked destroyed at once, unlike Unity, which
        /// destroys it after t seconds.
        /// </summary>
        public static void Destroy(Object obj, float t) => Destroy(obj);

        public static void DestroyImmediate(Object obj) => Destroy(obj);

        /// <summary>
        /// Empty body: nothing is marked or moved, unlike Unity, which keeps the object alive when
        /// a new scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        /// <summary>
        /// Any object that is not destroyed is searched, including those on inactive game objects.
        /// Unity's FindObjectOfType skips inactive objects by default.
        /// </summary>
        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (var pointer in Engine.All())
                if (NativeRuntime.IsInstanceOf(pointer, Il2CppClassPointerStore<T>.NativeClassPtr))
                    return NativeRuntime.Wrap<T>(pointer);
            return null;
        }

        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> FindObjectsOfType<T>() where T : Object
        {
            var found = new List<T>();
            foreach (var pointer in Engine.All())
                if (NativeRuntime.IsInstanceOf(pointer, Il2CppClassPointerStore<T>.NativeClassPtr))
                    found.Add(NativeRuntime.Wrap<T>(pointer));
            return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<T>(found.ToArray());
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = ReferenceEquals(x, null) || !Engine.Alive(x.Pointer);
            bool yNull = ReferenceEquals(y, null) || !Engine.Alive(y.Pointer);
            if (xNull || yNull)
                return xNull && yNull;
            return x.Pointer == y.Pointer;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => exists != null;

        public override bool Equals(object other) => other is Object o ? this == o : base.Equals(other);

        public override int GetHashCode() => base.GetHashCode();
    }

    public sealed class GameObject : Object
    {
        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        public GameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            Engine.Transform(Pointer);
        }

        public GameObject(string name) : this()
        {
            this.name = name;
        }

        public Transform transform => new Transform(Engine.Transform(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));

        public GameObject gameObject => this;

        public T AddComponent<T>() where T : Component => NativeRuntime.Wrap<T>(Engine.AddComponent(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppClassPointerStore<T>.NativeClassPtr));

        public T GetComponent<T>() where T : Il2CppObjectBase => NativeRuntime.Wrap<T>(Engine.Find(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Components are found whether or not their game objects are active. Unity's
        /// GetComponentInChildren skips inactive game objects by default.
        /// </summary>
        public T GetComponentInChildren<T>() where T : Il2CppObjectBase => NativeRuntime.Wrap<T>(Engine.FindInChildren(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Inactive children are included here. Unity's GetComponentsInChildren leaves them out
        /// unless includeInactive is true.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : Il2CppObjectBase
        {
            var found = new List<IntPtr>();
            Engine.FindAllInChildren(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppClassPointerStore<T>.NativeClassPtr, found);
            return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<T>(found.ConvertAll(NativeRuntime.Wrap<T>).ToArray());
        }

        public bool TryGetComponent<T>(out T component) where T : Il2CppObjectBase => (component = GetComponent<T>()) != null;

        public void SetActive(bool value) => Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Active = value;

        public bool activeSelf => Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Active;

        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public int layer
        {
            get => Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Layer;
            set => Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Layer = value;
        }

        /// <summary>
        /// Any string is stored as the tag. Unity throws when the tag is not defined in its tag
        /// manager.
        /// </summary>
        public string tag
        {
            get => Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Tag;
            set => Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Tag = value;
        }

        public bool CompareTag(string tag) => this.tag == tag;

        /// <summary>
        /// Inactive game objects can be returned, and the name is compared only as a whole string.
        /// Unity's GameObject.Find returns only active objects and treats '/' in the name as a
        /// hierarchy path.
        /// </summary>
        public static GameObject Find(string name)
        {
            foreach (var pointer in Engine.All())
                if (NativeRuntime.IsInstanceOf(pointer, Il2CppClassPointerStore<GameObject>.NativeClassPtr) && Engine.Of(pointer).Name == name)
                    return new GameObject(pointer);
            return null;
        }
    }

    public class Component : Object
    {
        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public Component() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Component>.NativeClassPtr))
        {
        }

        public GameObject gameObject
        {
            get
            {
                var go = Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).GameObject;
                return go == IntPtr.Zero ? null : new GameObject(go);
            }
        }

        public Transform transform => gameObject?.transform;

        public T GetComponent<T>() where T : Il2CppObjectBase => gameObject?.GetComponent<T>();

        public T GetComponentInChildren<T>() where T : Il2CppObjectBase => gameObject?.GetComponentInChildren<T>();

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : Il2CppObjectBase => gameObject?.GetComponentsInChildren<T>();

        public bool TryGetComponent<T>(out T component) where T : Il2CppObjectBase => (component = GetComponent<T>()) != null;

        public string tag
        {
            get => gameObject.tag;
            set => gameObject.tag = value;
        }

        public bool CompareTag(string tag) => gameObject.CompareTag(tag);
    }

    public class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        public Behaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behaviour>.NativeClassPtr))
        {
        }

        public bool enabled
        {
            get => Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Enabled;
            set => Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Enabled = value;
        }

        public bool isActiveAndEnabled => enabled && gameObject != null && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
        {
        }

        // The stand-in has no coroutine scheduler: the routine is not run and no Coroutine is returned.
        public Coroutine StartCoroutine(System.Collections.IEnumerator routine) => null;
    }

    public class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        }

        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr))
        {
        }
    }

    public class Transform : Component
    {
        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        }

        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        Engine.State State => Engine.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        /// <summary>
        /// The world position is stored on each transform separately, so moving a parent does not
        /// move its children, unlike Unity.
        /// </summary>
        public Vector3 position
        {
            get => State.Position;
            set => State.Position = value;
        }

        public Quaternion rotation
        {
            get => State.Rotation;
            set => State.Rotation = value;
        }

        /// <summary>
        /// Only the parent's position is subtracted. Unity also applies the parent's rotation and
        /// scale, so this matches Unity only when the parent is unrotated and unscaled.
        /// </summary>
        public Vector3 localPosition
        {
            get => parent == null ? position : position - parent.position;
            set => position = parent == null ? value : parent.position + value;
        }

        /// <summary>
        /// The local rotation is the world rotation, with the parent's rotation ignored, unlike
        /// Unity.
        /// </summary>
        public Quaternion localRotation
        {
            get => rotation;
            set => rotation = value;
        }

        public Vector3 localScale
        {
            get => State.LocalScale;
            set => State.LocalScale = value;
        }

        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = Quaternion.Euler(value);
        }

        public Vector3 forward => rotation * Vector3.forward;
        public Vector3 up => rotation * Vector3.up;
        public Vector3 right => rotation * Vector3.right;

        public Transform parent
        {
            get => State.Parent == IntPtr.Zero ? null : new Transform(State.Parent);
            set => SetParent(value);
        }

        public void SetParent(Transform p)
        {
            lock (Engine.Gate)
            {
                if (State.Parent != IntPtr.Zero)
                    Engine.Of(State.Parent).Children.Remove(Pointer);
                State.Parent = p?.Pointer ?? IntPtr.Zero;
                if (p != null)
                    Engine.Of(p.Pointer).Children.Add(Pointer);
            }
        }

        public int childCount
        {
            get
            {
                lock (Engine.Gate)
                    return State.Children.Count;
            }
        }

        public Transform GetChild(int index)
        {
            lock (Engine.Gate)
                return new Transform(State.Children[index]);
        }

        public Transform root => parent == null ? this : parent.root;
    }
}
