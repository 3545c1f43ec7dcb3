/*
 * Exposes a native IL2CPP GrassCutter component to managed code. The static constructor resolves
 * the class, field and method handles once, and the instance members use those handles to run the
 * native Update and constructor or to read and write two int fields at runtime-reported offsets.
 * The nested Hooks class lets callers attach prefix or postfix handlers to Update through
 * HookManager, looking the method up by name with Harmony's AccessTools on each add and remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using UnityEngine;
using RedLoader.Utils;
using HarmonyLib;



public class GrassCutter : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer; the parameterless constructor chains through this
    /// after allocating a fresh native object.
    /// </summary>
    public GrassCutter(nint pointer) : base(pointer) { }
	
    /// <summary>
    /// Each event pairs an add with a remove on the same Update method, so a handler must be
    /// unsubscribed with the same delegate instance it was subscribed with.
    /// </summary>
    public unsafe static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_Update(GrassCutter self);
        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GrassCutter), "Update"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GrassCutter), "Update"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool hook_UpdatePrefix(GrassCutter self);
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GrassCutter), "Update"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GrassCutter), "Update"), value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883612, XrefRangeEnd = 883739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        // Calls native Update with no arguments; a non-zero exception pointer from the runtime is
        // rethrown as a managed Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883739, XrefRangeEnd = 883742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GrassCutter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrassCutter>.NativeClassPtr)) {
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    /// <summary>
    /// Order matters: the class pointer must be resolved and the class initialized before the field
    /// and method lookups, which all take that pointer.
    /// </summary>
    static GrassCutter() {
        Il2CppClassPointerStore<GrassCutter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GrassCutter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrassCutter>.NativeClassPtr);
        NativeFieldInfoPtr_detailRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCutter>.NativeClassPtr, "detailRes");
        NativeFieldInfoPtr_radio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCutter>.NativeClassPtr, "radio");
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassCutter>.NativeClassPtr, 100668481);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassCutter>.NativeClassPtr, 100668482);
    }
    private static readonly IntPtr NativeFieldInfoPtr_detailRes;
    private static readonly IntPtr NativeFieldInfoPtr_radio;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads and writes the int in place at the object's base address plus the field offset, so
    /// changes go straight into native memory with no copy.
    /// </summary>
    public unsafe int detailRes {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailRes));
            return *(int*)(void*)intPtr;
        }
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailRes)) = value;
    }
    /// <summary>
    /// Uses the same base-plus-offset access as detailRes, with the radio field handle.
    /// </summary>
    public unsafe int radio {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radio));
            return *(int*)(void*)intPtr;
        }
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radio)) = value;
    }
}
