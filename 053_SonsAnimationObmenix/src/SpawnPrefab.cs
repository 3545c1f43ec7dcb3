/*
 * Wraps a native IL2CPP SpawnPrefab object so managed code can read and write its two fields and
 * call its GetGuiColor and Start methods. The static constructor resolves the native class once
 * and caches handles for its fields and methods. Each accessor then adds a field offset to the
 * object's native pointer, or runs a cached method handle against that pointer, so every instance
 * member depends on those handles being set first. The nested Hooks class exposes events that
 * attach handlers before or after the two native methods.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using System;
using UnityEngine;

namespace Sons.Animation.Obmenix;

[Serializable]
public class SpawnPrefab : ActionTemplate
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the given pointer without running any
    /// native constructor.
    /// </summary>
    public SpawnPrefab(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the value straight in the native object's memory at the field's offset, so
    /// a set is visible to native code at once.
    /// </summary>
    public unsafe VailSpawnedPrefabType _eventPrefab
    {
        get => *(VailSpawnedPrefabType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventPrefab));
        set => *(VailSpawnedPrefabType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventPrefab)) = value;
    }

    /// <summary>
    /// Each read converts the native string into a new managed string. A set converts the value to
    /// a native string and stores it through the garbage collector's write barrier, which a
    /// reference field needs and a plain pointer write would skip.
    /// </summary>
    public unsafe string _targetPositionId
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPositionId)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPositionId)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    [CallerCount(0)]
    public unsafe override UnityEngine.Color GetGuiColor()
    {
        // The result is discarded; the call is kept so an instance whose native pointer is null
        // throws here, before any native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is looked up on the object's own runtime class rather than invoked through
        // the cached handle directly, so an override in a native subclass is the one that runs; no
        // arguments are passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception captured in exc is rethrown as a managed exception here, before ret
        // is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Color comes back boxed; unboxing yields a pointer to its data, which is copied out.
        return *(UnityEngine.Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702093, XrefRangeEnd = 702099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override System.Boolean Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatches virtually like GetGuiColor, and the boxed bool result is unboxed the same
        // way.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public unsafe SpawnPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are cached once; their offsets are queried again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__eventPrefab;
    private static readonly IntPtr NativeFieldInfoPtr__targetPositionId;

    private static readonly IntPtr NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0;    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SpawnPrefab()
    {
        // Stores the class pointer in the shared per-type store, which the parameterless
        // constructor reads to allocate new instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Animation.Obmenix.dll", "Sons.Animation.Obmenix", "SpawnPrefab");
        // Runs the native class's static initialisation before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr);
        NativeFieldInfoPtr__eventPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr, "_eventPrefab");
        NativeFieldInfoPtr__targetPositionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr, "_targetPositionId");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the loaded native assembly.
        NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPrefab>.NativeClassPtr, 100663473);
    }
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGuiColor(SpawnPrefab self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGuiColorPrefix(SpawnPrefab self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(SpawnPrefab self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(SpawnPrefab self);

        /// <summary>
        /// Adding a handler registers it to run after GetGuiColor, and removing it unregisters it;
        /// the target method is found by name through AccessTools.Method on each add and remove.
        /// </summary>
        public static event hook_GetGuiColor GetGuiColor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SpawnPrefab), "GetGuiColor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SpawnPrefab), "GetGuiColor"), value);
        }

        /// <summary>
        /// Registers a handler to run before GetGuiColor, found by the same name lookup as the
        /// postfix event.
        /// </summary>
        public static event hook_GetGuiColorPrefix GetGuiColorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SpawnPrefab), "GetGuiColor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SpawnPrefab), "GetGuiColor"), value);
        }

        /// <summary>
        /// Registers a handler to run after Start.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SpawnPrefab), "Start"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SpawnPrefab), "Start"), value);
        }

        /// <summary>
        /// Registers a handler to run before Start.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SpawnPrefab), "Start"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SpawnPrefab), "Start"), value);
        }
    }
}
