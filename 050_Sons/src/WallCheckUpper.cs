/*
 * Wraps a native IL2CPP component class from Sons.dll so managed code can create it, call its
 * Start, and read or write its SideWalls reference. The static constructor resolves the class,
 * field and method handles once, and every member below depends on them. Calls go through the
 * IL2CPP runtime, and native exceptions are raised again on the managed side. The nested Hooks
 * class lets callers attach handlers that run before or after Start.
 */
using System;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[System.Serializable]
public class WallCheckUpper : MonoBehaviour
{
    /// <summary>
    /// Set only in the static constructor, so they are resolved before any instance member can use
    /// them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SideWalls;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WallCheckUpper()
    {
        Il2CppClassPointerStore<WallCheckUpper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "WallCheckUpper");
        // The class pointer must be found and initialized first, because the field and method
        // lookups below take it as input.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallCheckUpper>.NativeClassPtr);
        NativeFieldInfoPtr_SideWalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallCheckUpper>.NativeClassPtr, "SideWalls");
        NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallCheckUpper>.NativeClassPtr, 100668315);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallCheckUpper>.NativeClassPtr, 100668316);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public WallCheckUpper(System.IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WallCheckUpper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallCheckUpper>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Runs the native parameterless constructor on the object just allocated by the chained
        // constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881164, XrefRangeEnd = 881177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Start()
    {
        // Throws early if this wrapper has no native object, before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Looks up the override on the object's runtime class, so a subclass's Start runs instead
        // of this base entry.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe GameObject SideWalls
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SideWalls));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            if (objectPointer == System.IntPtr.Zero)
            {
                // A zero native reference becomes null rather than a wrapper around a zero
                // pointer.
                return null;
            }
            // Each read builds a new managed wrapper around the same native object.
            return new GameObject(objectPointer);
        }
        set
        {
            System.IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (System.IntPtr)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SideWalls)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(WallCheckUpper self);
        public static event hook_Start Start
        {
            // Each subscription adds the handler as a postfix on Start, and removal finds the same
            // method by name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(WallCheckUpper), "Start"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(WallCheckUpper), "Start"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(WallCheckUpper self);
        public static event hook_StartPrefix StartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(WallCheckUpper), "Start"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(WallCheckUpper), "Start"), value);
        }
    }
}
