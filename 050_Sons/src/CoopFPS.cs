/*
 * Wraps the native CoopFPS class from Sons.dll so managed code can read and write its frames, dt
 * and fps fields and call its Update, OnGUI and constructor through the IL2CPP runtime. The static
 * constructor resolves the class pointer, initialises the class and looks up every field and
 * method handle once. The properties and methods then reuse those cached handles. Field accessors
 * add each field's offset to the object's native address and work on the value in place. Methods
 * go through il2cpp_runtime_invoke and turn a non-zero exception pointer into an Il2CppException.
 * The nested Hooks class registers prefix or postfix handlers on Update and OnGUI through
 * HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using RedLoader.Utils;

public class CoopFPS : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_frames;
    /// <summary>
    /// Native field handle, set once in the static constructor and used only to get the field's
    /// byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dt;
    private static readonly IntPtr NativeFieldInfoPtr_fps;
    /// <summary>
    /// Native method handles, looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int frames
    {
        // Reads the int straight from native memory at object address plus field offset, so the
        // managed wrapper keeps no copy and always sees the native value.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames));
        // Writes in place, so native code sees the new value at once.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames)) = value;
    }

    public unsafe float dt
    {
        // Same offset arithmetic as frames, but the slot is read as a 4-byte float.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dt));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dt)) = value;
    }

    public unsafe float fps
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840990, XrefRangeEnd = 840992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Update takes no arguments, so null is passed; a native exception is reported through exc
        // instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, (this as Il2CppObjectBase).Pointer, null, out var exc);
        // Rethrows a native exception as a managed Il2CppException, so callers handle failures
        // like any other exception.
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840992, XrefRangeEnd = 841000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGUI()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, (this as Il2CppObjectBase).Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    static CoopFPS()
    {
        // The class pointer must be set before the lookups below, because each field and method
        // lookup takes it as input.
        Il2CppClassPointerStore<CoopFPS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopFPS");
        // Runs the native class initialisation before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopFPS>.NativeClassPtr);
        NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopFPS>.NativeClassPtr, "frames");
        NativeFieldInfoPtr_dt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopFPS>.NativeClassPtr, "dt");
        NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopFPS>.NativeClassPtr, "fps");
        // Methods are located by metadata token rather than by name.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopFPS>.NativeClassPtr, 100665040);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopFPS>.NativeClassPtr, 100665041);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopFPS>.NativeClassPtr, 100665042);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CoopFPS(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoopFPS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopFPS>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (this as Il2CppObjectBase).Pointer, null, out var exc); if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }

    // Hooks
    public static class Hooks
    {
        /// <summary>
        /// Handler signatures for the hook events: postfix delegates return nothing, prefix
        /// delegates return a bool to HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(CoopFPS self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(CoopFPS self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(CoopFPS self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnGUIPrefix(CoopFPS self);

        /// <summary>
        /// Each add or remove looks up the parameterless managed Update by reflection, and
        /// registers the handler on it as a postfix or removes it.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopFPS),nameof(Update), new Type[0] { }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopFPS),nameof(Update), new Type[0] { }), value);
        }

        /// <summary>
        /// Same target method as the Update event, but the handler is registered as a prefix.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopFPS),nameof(Update), new Type[0] { }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopFPS),nameof(Update), new Type[0] { }), value);
        }

        /// <summary>
        /// Same pattern as the Update events, but it targets the parameterless OnGUI.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopFPS),nameof(OnGUI), new Type[0] { }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopFPS),nameof(OnGUI), new Type[0] { }), value);
        }

        public static event hook_OnGUIPrefix OnGUIPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopFPS),nameof(OnGUI), new Type[0] { }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopFPS),nameof(OnGUI), new Type[0] { }), value);
        }
    }
}
