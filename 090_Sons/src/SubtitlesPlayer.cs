/*
 * Lets managed code drive a native IL2CPP SubtitlesPlayer object through a managed wrapper that
 * holds only a pointer to it. The static constructor resolves the native class, three field
 * descriptors and the method descriptors once. After that, each instance method forwards to
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. The properties read
 * and write the native fields directly at their runtime offsets. The nested Hooks class exposes
 * static events whose add and remove accessors attach or detach prefix and postfix handlers on the
 * wrapper's methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
using Sons.Subtitles;

/// <summary>
/// An instance keeps no subtitle state of its own: every read or write goes through the native
/// object behind its pointer, so two wrappers over the same pointer see the same data.
/// </summary>
public class SubtitlesPlayer : MonoBehaviour
{
    /// <summary>
    /// Field descriptors for the native fields. Each property accessor asks for the field's offset
    /// through its descriptor, so these must be set by the static constructor before any property
    /// is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__interface;
    private static readonly IntPtr NativeFieldInfoPtr__gui;
    private static readonly IntPtr NativeFieldInfoPtr__currentEntry;
    /// <summary>
    /// Method descriptors passed as the first argument of il2cpp_runtime_invoke; a zero descriptor
    /// here would mean the lookup in the static constructor found nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSubtitlesSettingChanged_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentEntry_Private_Void_SubtitleEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155462, XrefRangeEnd = 1155471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converts this wrapper to its native pointer once up front, and again as the invoke
        // target; the first result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke; it stays zero when the native
        // method returns normally.
        IntPtr intPtr = default(IntPtr);
        // Awake takes no parameters, so the argument array passed to the invoke is null.
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Checked right after the call, so a native failure surfaces as a managed exception in the
        // caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155471, XrefRangeEnd = 1155483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Runs the native OnDestroy on this object with the same invoke-then-check sequence as
        // Awake.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155506, XrefRangeEnd = 1155511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Runs the native OnEnable with no arguments; any native exception is rethrown on the next
        // line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155511, XrefRangeEnd = 1155516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Runs the native OnDisable with no arguments; any native exception is rethrown on the
        // next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155516, XrefRangeEnd = 1155531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Runs the native Update once per call; the wrapper adds no per-frame logic of its own.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1155536, RefRangeEnd = 1155540, XrefRangeStart = 1155531, XrefRangeEnd = 1155536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCurrentEntry(SubtitleEntry currentEntry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Builds a one-slot argument array on the stack holding the entry's native pointer; slot
        // order must match the native parameter list, which here has the single SubtitleEntry.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(currentEntry) };
        // The stack array only lives for this call, which is all the invoke needs to read its
        // arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentEntry_Private_Void_SubtitleEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubtitlesPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Runs the native parameterless constructor on the newly allocated object; allocation and
        // construction are two separate steps, so this call is what initialises the object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SubtitlesPlayer()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Subtitles.dll", "", "SubtitlesPlayer");
        // Runs the native class's static initialisation before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr);
        // Field descriptors are looked up by their native field names, so a renamed native field
        // would leave the descriptor unresolved.
        NativeFieldInfoPtr__interface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr, "_interface");
        NativeFieldInfoPtr__gui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr, "_gui");
        NativeFieldInfoPtr__currentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr, "_currentEntry");
        // Method descriptors are looked up by fixed metadata tokens rather than by name, one per
        // wrapped method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr, 100663320u);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr, 100663321u);
        NativeMethodInfoPtr_OnSubtitlesSettingChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr, 100663322u);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr, 100663323u);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr, 100663324u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr, 100663325u);
        NativeMethodInfoPtr_SetCurrentEntry_Private_Void_SubtitleEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr, 100663326u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayer>.NativeClassPtr, 100663327u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the getters
    /// below use the same kind of pointer constructor for the objects they return.
    /// </summary>
    public SubtitlesPlayer(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SubtitlesPlayerInterfaceReference _interface
    {
        get
        {
            // The getter computes the field address as object base plus the offset reported for
            // the field descriptor, then reads the stored pointer directly.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interface);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + num);
            SubtitlesPlayerInterfaceReference result;
            // A zero pointer maps to null; otherwise a new wrapper is created on every read, so
            // repeated reads return distinct wrapper instances over the same native object.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new SubtitlesPlayerInterfaceReference(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a plain memory write at the offset would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interface)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SubtitlesPlayerGui _gui
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gui);
            // Same offset-and-read steps as _interface, for the _gui field.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + num);
            SubtitlesPlayerGui result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Each non-zero read wraps the stored pointer in a new SubtitlesPlayerGui.
                result = new SubtitlesPlayerGui(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the value's native pointer into the field through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gui)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SubtitleEntry _currentEntry
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntry);
            // Reads the entry pointer at the field offset; the entry's state stays in the native
            // object, not in the wrapper.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + num);
            SubtitleEntry result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new SubtitleEntry(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning this property writes the field directly and does not go through
            // SetCurrentEntry, so only the field is written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// For each wrapped method there is a pair of delegates and a pair of events: a prefix form
    /// returning bool and a postfix form returning void, both taking the instance first and then
    /// the method's own parameters.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Prefix delegates return bool and postfix delegates return void; apart from that return
        /// type, the two delegates in each pair take the same parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(SubtitlesPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(SubtitlesPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(SubtitlesPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(SubtitlesPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSubtitlesSettingChangedPrefix(SubtitlesPlayer self, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubtitlesSettingChanged(SubtitlesPlayer self, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(SubtitlesPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SubtitlesPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(SubtitlesPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(SubtitlesPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(SubtitlesPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SubtitlesPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCurrentEntryPrefix(SubtitlesPlayer self, SubtitleEntry currentEntry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentEntry(SubtitlesPlayer self, SubtitleEntry currentEntry);

        /// <summary>
        /// Subscribing registers the handler as a postfix on the wrapper's Awake method;
        /// unsubscribing removes it.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // AccessTools.Method finds the target on the wrapper type by name, so the string
                // has to match a method declared on SubtitlesPlayer.
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayer), "Awake"), value);
            }
            remove
            {
                // Both the prefix and the postfix events remove through the same
                // HookManager.Remove call, passing the method and the handler to detach.
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "Awake"), value);
            }
        }

        /// <summary>
        /// Subscribing here registers the bool-returning handler as a prefix on Awake instead of a
        /// postfix.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayer), "Awake"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "Awake"), value);
            }
        }

        /// <summary>
        /// Attaches or detaches a postfix handler on OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayer), "OnDestroy"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "OnDestroy"), value);
            }
        }

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayer), "OnDestroy"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "OnDestroy"), value);
            }
        }

        public static event hook_OnSubtitlesSettingChanged OnSubtitlesSettingChanged
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayer), "OnSubtitlesSettingChanged"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "OnSubtitlesSettingChanged"), value);
            }
        }

        public static event hook_OnSubtitlesSettingChangedPrefix OnSubtitlesSettingChangedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayer), "OnSubtitlesSettingChanged"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "OnSubtitlesSettingChanged"), value);
            }
        }

        /// <summary>
        /// Attaches or detaches a postfix handler on OnEnable; OnEnablePrefix below is its prefix
        /// counterpart.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayer), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "OnEnable"), value);
            }
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayer), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "OnEnable"), value);
            }
        }

        /// <summary>
        /// Attaches or detaches a postfix handler on OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayer), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "OnDisable"), value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayer), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "OnDisable"), value);
            }
        }

        /// <summary>
        /// Attaches or detaches a postfix handler on Update, which the engine calls every frame
        /// while the component is active, so handlers here run just as often.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayer), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "Update"), value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayer), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "Update"), value);
            }
        }

        /// <summary>
        /// Attaches or detaches a postfix handler on SetCurrentEntry; the handler also receives the
        /// entry that was passed in.
        /// </summary>
        public static event hook_SetCurrentEntry SetCurrentEntry
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayer), "SetCurrentEntry"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "SetCurrentEntry"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for SetCurrentEntry; it receives the same instance and entry
        /// arguments as the postfix form.
        /// </summary>
        public static event hook_SetCurrentEntryPrefix SetCurrentEntryPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayer), "SetCurrentEntry"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayer), "SetCurrentEntry"), value);
            }
        }
    }
}
