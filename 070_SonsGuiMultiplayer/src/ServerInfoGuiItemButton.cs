/*
 * Exposes a native IL2CPP object of the multiplayer server-info GUI to managed code through
 * Il2CppInterop wrappers. The static constructor resolves the native class, its two field handles
 * and its method handles once. The property getters, On, Off and the constructor then dispatch
 * through those handles with il2cpp_runtime_invoke. The _button and _content properties read and
 * write the native fields at their runtime offsets. The nested Hooks class lets callers attach
 * prefix and postfix callbacks to the On, Off and SetActive methods by name through HookManager.
 */
using System;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Gui.Multiplayer;

public class ServerInfoGuiItemButton : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled in by the static constructor; each access to _button or
    /// _content asks IL2CPP for the field's offset from these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__button;
    private static readonly IntPtr NativeFieldInfoPtr__content;
    /// <summary>
    /// Native method handles used as the first argument of il2cpp_runtime_invoke; a zero handle
    /// here means the token lookup in the static constructor found nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_On_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Off_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Button Button
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call fails early if the wrapper no longer points at a
            // native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The null argument array matches a getter that takes no parameters; any native
            // exception comes back through the out pointer instead of being thrown.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero native exception pointer into a managed throw before the return
            // value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            // A zero native result maps to null; otherwise a fresh wrapper is built on every call,
            // so two reads of the same button give different managed objects.
            return (value == IntPtr.Zero) ? null : new Button(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105328, XrefRangeEnd = 1105334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void On()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Runs the native On method on this object with no arguments and no return value to
        // unwrap.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_On_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105334, XrefRangeEnd = 1105344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Off()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same pattern as On, but dispatches through the Off method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Off_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor; C# runs the static constructor first, so the class pointer is
    /// already set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ServerInfoGuiItemButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerInfoGuiItemButton>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor runs only after allocation, so if it throws, the managed wrapper
        // and its native object already exist.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ServerInfoGuiItemButton()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<ServerInfoGuiItemButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.Multiplayer.dll", "Sons.Gui.Multiplayer", "ServerInfoGuiItemButton");
        // Initializes the native class's statics before any of its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerInfoGuiItemButton>.NativeClassPtr);
        NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfoGuiItemButton>.NativeClassPtr, "_button");
        NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfoGuiItemButton>.NativeClassPtr, "_content");
        // Methods are looked up by metadata token, not by name; the five tokens are consecutive
        // and must match the loaded assembly.
        NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfoGuiItemButton>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfoGuiItemButton>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_On_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfoGuiItemButton>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_Off_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfoGuiItemButton>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfoGuiItemButton>.NativeClassPtr, 100663529);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the public
    /// constructor and Unity both reach the wrapper through here.
    /// </summary>
    public ServerInfoGuiItemButton(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Button _button
    {
        get
        {
            // Reads the pointer stored at the object's base address plus the field offset; zero
            // means the field is unset and yields null.
            var intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the IL2CPP
            // garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe GameObject _content
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as _button, but the value is converted with the GameObject
            // overload of Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each event pair resolves the target method by name with AccessTools on every add or remove;
    /// adding registers the delegate with HookManager, and removing passes the same delegate back
    /// to HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Prefix delegates return bool, unlike the void postfix delegates, and are registered with
        /// AddPrefix so they run before Off.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OffPrefix(ServerInfoGuiItemButton self);
        public static event hook_OffPrefix OffPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ServerInfoGuiItemButton), nameof(Off)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ServerInfoGuiItemButton), nameof(Off)), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Off(ServerInfoGuiItemButton self);
        /// <summary>
        /// Postfix counterpart of OffPrefix; the callback receives only the instance.
        /// </summary>
        public static event hook_Off Off
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ServerInfoGuiItemButton), nameof(Off)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ServerInfoGuiItemButton), nameof(Off)), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPrefix(ServerInfoGuiItemButton self);
        public static event hook_OnPrefix OnPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ServerInfoGuiItemButton), nameof(On)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ServerInfoGuiItemButton), nameof(On)), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_On(ServerInfoGuiItemButton self);
        public static event hook_On On
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ServerInfoGuiItemButton), nameof(On)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ServerInfoGuiItemButton), nameof(On)), value);
            }
        }

        /// <summary>
        /// Prefix for SetActive; its callback also receives the active flag passed to the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetActivePrefix(ServerInfoGuiItemButton self, bool active);
        public static event hook_SetActivePrefix SetActivePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ServerInfoGuiItemButton), nameof(SetActive)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ServerInfoGuiItemButton), nameof(SetActive)), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActive(ServerInfoGuiItemButton self, bool active);
        public static event hook_SetActive SetActive
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ServerInfoGuiItemButton), nameof(SetActive)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ServerInfoGuiItemButton), nameof(SetActive)), value);
            }
        }
    }
}
