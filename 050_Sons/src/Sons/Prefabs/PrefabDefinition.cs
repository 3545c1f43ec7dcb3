/*
 * Wraps a native IL2CPP PrefabDefinition object from Sons.dll so managed code can read and write
 * its two fields and call its methods. The static constructor resolves the class pointer and the
 * field and method handles once, and every accessor and call below depends on those handles. Field
 * properties find a field's address by adding the field's offset to the object's base pointer, and
 * convert between native and managed strings and GameObject wrappers. Native methods run through
 * il2cpp_runtime_invoke, and any native exception comes back as a managed exception. The nested
 * Hooks class exposes events that attach prefixes or postfixes to GetId and two TryCreateInstance
 * overloads through RedLoader's HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Prefabs;

[Serializable]
public class PrefabDefinition : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__id;
    private static readonly IntPtr NativeFieldInfoPtr__prefab;
    
    // Fields (Marshalling)
    public unsafe string _id
    {
        get
        {
            // The slot at base plus offset holds a pointer to a native string, not the characters
            // themselves.
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the IL2CPP garbage collector sees the
            // new string reference. A raw pointer write could let the collector miss the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe UnityEngine.GameObject _prefab
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab));
            var obj = *(IntPtr*)value;
            // A zero slot becomes null instead of a wrapper around address zero. Each non-null
            // read builds a new GameObject wrapper, so two reads give distinct managed objects for
            // the same native object.
            return obj == IntPtr.Zero ? null : new UnityEngine.GameObject(obj);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrefabDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabDefinition>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object.
        // Allocation alone does not run the native constructor, so it is invoked here on that
        // object with no arguments.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Raises a managed exception if the native constructor reported one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Static Constructor
    static PrefabDefinition()
    {
        // Must run first: the field and method lookups below all need this class pointer.
        Il2CppClassPointerStore<PrefabDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Prefabs", "PrefabDefinition");
        // Runs the native class initialization before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabDefinition>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabDefinition>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabDefinition>.NativeClassPtr, "_prefab");
        NativeMethodInfoPtr_GetId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabDefinition>.NativeClassPtr, 100672923);
        NativeMethodInfoPtr_TryCreateInstance_Public_Boolean_Vector3_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabDefinition>.NativeClassPtr, 100672924);
        NativeMethodInfoPtr_TryCreateInstance_Private_Boolean_GameObject_Vector3_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabDefinition>.NativeClassPtr, 100672925);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabDefinition>.NativeClassPtr, 100672926);
    }

    // Constructor
    public PrefabDefinition(IntPtr pointer) : base(pointer) {}

    // Instance Methods
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetId()
    {
        IntPtr exception;
        // The arguments array is null because GetId takes no parameters. The return value is a
        // native string pointer.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string pointer to a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Each event's add and remove accessors find the same target method, so a handler is removed
    /// from the method it was attached to.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetId(PrefabDefinition self);
        /// <summary>
        /// The postfix form uses a void delegate that receives the instance.
        /// </summary>
        public static event hook_GetId GetId { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PrefabDefinition), nameof(PrefabDefinition.GetId)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PrefabDefinition), nameof(PrefabDefinition.GetId)), value); }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetIdPrefix(PrefabDefinition self);
        /// <summary>
        /// The prefix form targets the same GetId method but uses a bool-returning delegate.
        /// </summary>
        public static event hook_GetIdPrefix GetIdPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PrefabDefinition), nameof(PrefabDefinition.GetId)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PrefabDefinition), nameof(PrefabDefinition.GetId)), value); }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryCreateInstance_Vector3_refGameObject(PrefabDefinition self, Vector3 location, out GameObject newInstance);
        /// <summary>
        /// The overload is chosen by its exact parameter types. The out GameObject parameter must
        /// be given as a by-ref type through MakeByRefType, or the signature would not match.
        /// </summary>
        public static event hook_TryCreateInstance_Vector3_refGameObject TryCreateInstance_Vector3_refGameObject { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PrefabDefinition), "TryCreateInstance", new Type[] { typeof(Vector3), typeof(GameObject).MakeByRefType() }, null), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PrefabDefinition), "TryCreateInstance", new Type[] { typeof(Vector3), typeof(GameObject).MakeByRefType() }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryCreateInstance_Vector3_refGameObjectPrefix(PrefabDefinition self, Vector3 location, out GameObject newInstance);
        public static event hook_TryCreateInstance_Vector3_refGameObjectPrefix TryCreateInstance_Vector3_refGameObjectPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PrefabDefinition), "TryCreateInstance", new Type[] { typeof(Vector3), typeof(GameObject).MakeByRefType() }, null), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PrefabDefinition), "TryCreateInstance", new Type[] { typeof(Vector3), typeof(GameObject).MakeByRefType() }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryCreateInstance_GameObject_Vector3_refGameObject(PrefabDefinition self, GameObject source, Vector3 location, out GameObject newInstance);
        /// <summary>
        /// Selects the three-parameter overload: source GameObject, location and the out instance.
        /// Its by-ref last parameter is again built with MakeByRefType.
        /// </summary>
        public static event hook_TryCreateInstance_GameObject_Vector3_refGameObject TryCreateInstance_GameObject_Vector3_refGameObject { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PrefabDefinition), "TryCreateInstance", new Type[] { typeof(GameObject), typeof(Vector3), typeof(GameObject).MakeByRefType() }, null), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PrefabDefinition), "TryCreateInstance", new Type[] { typeof(GameObject), typeof(Vector3), typeof(GameObject).MakeByRefType() }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryCreateInstance_GameObject_Vector3_refGameObjectPrefix(PrefabDefinition self, GameObject source, Vector3 location, out GameObject newInstance);
        public static event hook_TryCreateInstance_GameObject_Vector3_refGameObjectPrefix TryCreateInstance_GameObject_Vector3_refGameObjectPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PrefabDefinition), "TryCreateInstance", new Type[] { typeof(GameObject), typeof(Vector3), typeof(GameObject).MakeByRefType() }, null), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PrefabDefinition), "TryCreateInstance", new Type[] { typeof(GameObject), typeof(Vector3), typeof(GameObject).MakeByRefType() }, null), value); }
    }

    /// <summary>
    /// Method handles filled by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCreateInstance_Public_Boolean_Vector3_byref_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCreateInstance_Private_Boolean_GameObject_Vector3_byref_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
