/*
 * Exposes a native component that holds subtitle text and two colors to managed code. A static
 * constructor resolves the native class, three field handles and three method handles once, and
 * every wrapper member below works through those handles. Awake and the constructor call into the
 * native runtime with no arguments and rethrow any native exception as a managed one. The color
 * and text properties read and write the native object's memory at offsets looked up from the
 * field handles. The nested Hooks class attaches prefix and postfix handlers to Awake and
 * SetCurrent through RedLoader's HookManager, finding each target by name with Harmony's
 * AccessTools.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

public class SubtitlesPlayerGui : MonoBehaviour
{
    /// <summary>
    /// Filled once by the static constructor; every accessor and invoke below reads these handles,
    /// so they must be set before any of it runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__defaultColor;
    private static readonly System.IntPtr NativeFieldInfoPtr__overlappingSubtitleColor;
    private static readonly System.IntPtr NativeFieldInfoPtr__text;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCurrent_Public_Void_String_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // No arguments are passed, so the argument array is null; a native exception comes back
        // through exc and is rethrown by the next call, and the return value is not used.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it, so the wrapper and the native instance are created
    /// together.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155542, XrefRangeEnd = 1155545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SubtitlesPlayerGui()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitlesPlayerGui>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SubtitlesPlayerGui()
    {
        // The class pointer must be found and initialized first, because each field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<SubtitlesPlayerGui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Subtitles.dll", "", "SubtitlesPlayerGui");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitlesPlayerGui>.NativeClassPtr);
        NativeFieldInfoPtr__defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayerGui>.NativeClassPtr, "_defaultColor");
        NativeFieldInfoPtr__overlappingSubtitleColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayerGui>.NativeClassPtr, "_overlappingSubtitleColor");
        NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayerGui>.NativeClassPtr, "_text");
        // Methods are looked up by metadata token rather than by name; the three consecutive
        // tokens map to Awake, SetCurrent and the constructor in that order.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerGui>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_SetCurrent_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerGui>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerGui>.NativeClassPtr, 100663330);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or initializing
    /// anything.
    /// </summary>
    public SubtitlesPlayerGui(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Color _defaultColor
    {
        get
        {
            // The field address is the object's base address plus the field's offset; Color is a
            // value type, so it is copied in and out directly.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultColor));
            return *(Color*)intPtr;
        }
        set
        {
            *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultColor)) = value;
        }
    }

    public unsafe Color _overlappingSubtitleColor
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlappingSubtitleColor));
            return *(Color*)intPtr;
        }
        set
        {
            *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlappingSubtitleColor)) = value;
        }
    }

    public unsafe TMP_Text _text
    {
        get
        {
            // The field holds a reference, so the stored pointer is read and wrapped; a zero
            // pointer gives null, and each read builds a new TMP_Text wrapper, so two reads are
            // never the same managed object.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            return (intPtr2 != System.IntPtr.Zero) ? new TMP_Text(intPtr2) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The plain events register postfixes and the Prefix events register prefixes on the method
    /// named in each call. Remove repeats the same lookup, so a handler is detached from the same
    /// target it was attached to.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(SubtitlesPlayerGui self);

        public static event hook_Awake Awake
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerGui), "Awake", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerGui), "Awake", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(SubtitlesPlayerGui self);

        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerGui), "Awake", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerGui), "Awake", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrent(SubtitlesPlayerGui self, string text, bool isOverlap);

        public static event hook_SetCurrent SetCurrent
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerGui), "SetCurrent", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerGui), "SetCurrent", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCurrentPrefix(SubtitlesPlayerGui self, string text, bool isOverlap);

        public static event hook_SetCurrentPrefix SetCurrentPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerGui), "SetCurrent", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerGui), "SetCurrent", null, null), value);
            }
        }
    }
}
