/*
 * Wraps a native IL2CPP object of the class "FocusLostAudio" from Sons.dll so managed code can
 * read its fields, call its methods and hook them. The static constructor resolves the native
 * class, field and method pointers once. Each property then reads or writes raw memory at a field
 * offset inside the native object. Each method passes the object's pointer and a method pointer to
 * il2cpp_runtime_invoke and rethrows any native exception. The nested Hooks class uses Harmony's
 * AccessTools to find the managed method by name and registers prefix or postfix delegates with
 * RedLoader's HookManager.
 */
using System;
using System.ComponentModel;
using FMOD.Studio;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// An instance holds no managed state of its own: every member goes through the native pointer
/// handed to the base class, so a wrapper whose pointer is gone cannot serve any property or
/// method.
/// </summary>
public class FocusLostAudio : MonoBehaviour
{
    /// <summary>
    /// Each hookable method gets a pair of events, a postfix and a prefix. Subscribing with +=
    /// registers the delegate with HookManager against the method that AccessTools finds by name,
    /// and -= removes it again.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion. Every
        /// postfix delegate returns void and receives the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(FocusLostAudio self);

        /// <summary>
        /// Prefix delegates return bool, the shape Harmony uses for a prefix that may skip the
        /// original method; what the value does is decided by HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(FocusLostAudio self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableSnapshot(FocusLostAudio self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisableSnapshotPrefix(FocusLostAudio self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableSnapshot(FocusLostAudio self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableSnapshotPrefix(FocusLostAudio self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(FocusLostAudio self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(FocusLostAudio self);

        /// <summary>
        /// The IssueCommand hooks also receive the Command value passed to that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IssueCommand(FocusLostAudio self, Command command);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IssueCommandPrefix(FocusLostAudio self, Command command);

        /// <summary>
        /// The OnApplicationFocus hooks also receive the focus flag passed to that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationFocus(FocusLostAudio self, bool focused);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnApplicationFocusPrefix(FocusLostAudio self, bool focused);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(FocusLostAudio self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(FocusLostAudio self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(FocusLostAudio self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(FocusLostAudio self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(FocusLostAudio self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(FocusLostAudio self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnQuit(FocusLostAudio self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnQuitPrefix(FocusLostAudio self);

        /// <summary>
        /// Both accessors look the method up again by name on each call instead of caching it, so
        /// add and remove always resolve the same target for a given name.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FocusLostAudio), "Awake"), value);
            // Removal passes only the method and the delegate, so it finds the entry by that
            // delegate instance; removing a delegate that was never added depends on HookManager's
            // handling.
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "Awake"), value);
        }

        /// <summary>
        /// Same target method as the Awake event above, but registered as a prefix, so the delegate
        /// runs before the method body rather than after it.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FocusLostAudio), "Awake"), value);
            // Prefix and postfix events share this one Remove call, so the delegate object itself
            // must identify which registration to drop.
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "Awake"), value);
        }

        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FocusLostAudio), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "OnDestroy"), value);
        }

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FocusLostAudio), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "OnDestroy"), value);
        }

        public static event hook_OnEnable OnEnable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FocusLostAudio), "OnEnable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "OnEnable"), value);
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FocusLostAudio), "OnEnable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "OnEnable"), value);
        }

        public static event hook_OnApplicationFocus OnApplicationFocus
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FocusLostAudio), "OnApplicationFocus"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "OnApplicationFocus"), value);
        }

        public static event hook_OnApplicationFocusPrefix OnApplicationFocusPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FocusLostAudio), "OnApplicationFocus"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "OnApplicationFocus"), value);
        }

        public static event hook_Initialize Initialize
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FocusLostAudio), "Initialize"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "Initialize"), value);
        }

        public static event hook_InitializePrefix InitializePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FocusLostAudio), "Initialize"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "Initialize"), value);
        }

        public static event hook_OnDisable OnDisable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FocusLostAudio), "OnDisable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "OnDisable"), value);
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FocusLostAudio), "OnDisable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "OnDisable"), value);
        }

        /// <summary>
        /// The only hook pair whose target method takes an argument of the nested Command enum.
        /// </summary>
        public static event hook_IssueCommand IssueCommand
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FocusLostAudio), "IssueCommand"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "IssueCommand"), value);
        }

        public static event hook_IssueCommandPrefix IssueCommandPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FocusLostAudio), "IssueCommand"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "IssueCommand"), value);
        }

        public static event hook_EnableSnapshot EnableSnapshot
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FocusLostAudio), "EnableSnapshot"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "EnableSnapshot"), value);
        }

        public static event hook_EnableSnapshotPrefix EnableSnapshotPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FocusLostAudio), "EnableSnapshot"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "EnableSnapshot"), value);
        }

        public static event hook_DisableSnapshot DisableSnapshot
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FocusLostAudio), "DisableSnapshot"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "DisableSnapshot"), value);
        }

        public static event hook_DisableSnapshotPrefix DisableSnapshotPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FocusLostAudio), "DisableSnapshot"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "DisableSnapshot"), value);
        }

        public static event hook_OnQuit OnQuit
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FocusLostAudio), "OnQuit"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "OnQuit"), value);
        }

        public static event hook_OnQuitPrefix OnQuitPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FocusLostAudio), "OnQuit"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FocusLostAudio), "OnQuit"), value);
        }
    }

    /// <summary>
    /// The members take the implicit values 0, 1 and 2 in declaration order, so reordering or
    /// inserting names changes the number each name stands for.
    /// </summary>
    public enum Command
    {
        EnableSnapshot,
        DisableSnapshot,
        Shutdown
    }

    /// <summary>
    /// Field-info handles, filled once in the static constructor; the property accessors turn them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__initialized;

    private static readonly IntPtr NativeFieldInfoPtr_snapshotInstance;

    private static readonly IntPtr NativeFieldInfoPtr__instance;

    /// <summary>
    /// Method-info handles, also filled once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IssueCommand_Private_Void_Command_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableSnapshot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableSnapshot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Backed by one byte in the native object rather than by a managed field.
    /// </summary>
    public bool _initialized
    {
        get
        {
            unsafe
            {
                // Adds the field's offset to the object's base address and reads one byte; any
                // nonzero byte counts as true, so a stored 2 also reads as true.
                return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) != 0;
            }
        }
        set
        {
            // Stores exactly 1 or 0, so a value read back after a write is always 1 or 0.
            unsafe
            {
                *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = (byte)(value ? 1 : 0);
            }
        }
    }

    /// <summary>
    /// Reading copies the EventInstance struct out of native memory and writing overwrites it in
    /// place. Changing a field on a value you have read does not reach the native object until you
    /// assign it back.
    /// </summary>
    public EventInstance snapshotInstance
    {
        get
        {
            unsafe
            {
                // Il2CppObjectBaseToPtrNotNull demands a live native object, so this fails on a
                // wrapper with no pointer instead of reading from address zero plus offset.
                return *(EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshotInstance));
            }
        }
        set
        {
            unsafe
            {
                *(EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshotInstance)) = value;
            }
        }
    }

    /// <summary>
    /// Static property backed by a static field of the native class rather than by instance memory.
    /// </summary>
    public static FocusLostAudio _instance
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = default(IntPtr);
                // Copies the stored object pointer into the local through its address, the form
                // il2cpp_field_static_get_value needs for output.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
                // A zero pointer means the static field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Each read builds a new wrapper, so two reads of the same stored object give
                // different managed references around one native pointer.
                return new FocusLostAudio(intPtr);
            }
        }
        set
        {
            unsafe
            {
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form used elsewhere, so a
                // null value is accepted here.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the pointer value itself as the source argument, the form this setter
                // relies on for a reference-type static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)value2);
            }
        }
    }

    /// <summary>
    /// Calls the native Awake on this object. Like every wrapper below, it passes a null argument
    /// array because the method takes no parameters, and it discards the returned pointer because
    /// the method returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868617, XrefRangeEnd = 868661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // The native call reports failure through ex instead of throwing. This step turns it into
        // a managed exception, so removing it would let failures pass silently.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native OnDestroy in the same way as Awake, with no arguments and the same
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868661, XrefRangeEnd = 868679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native OnEnable in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868679, XrefRangeEnd = 868680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native Initialize in the same way; CallerCount(2) records two callers found
    /// for it, while the lifecycle wrappers above record none.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 868697, RefRangeEnd = 868699, XrefRangeStart = 868687, XrefRangeEnd = 868697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native OnDisable in the same way.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 868704, RefRangeEnd = 868705, XrefRangeStart = 868699, XrefRangeEnd = 868704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native EnableSnapshot. Its hooks are the ones registered in
    /// Hooks.EnableSnapshot and EnableSnapshotPrefix.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868711, XrefRangeEnd = 868722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableSnapshot()
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableSnapshot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native DisableSnapshot in the same way.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 868704, RefRangeEnd = 868705, XrefRangeStart = 868704, XrefRangeEnd = 868705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableSnapshot()
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSnapshot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Declared virtual here, but the body always invokes the fixed native method pointer, so a
    /// managed override does not change which native method a call to this base implementation
    /// reaches.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868722, XrefRangeEnd = 868729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnQuit()
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. The order matters: the
    /// chained this(...) call allocates the object and wraps its pointer first, so the body already
    /// has a pointer to pass to the constructor call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FocusLostAudio()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the freshly allocated object; without it
        // the native fields keep whatever defaults allocation gave them.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs before any member of this class is first used, so every pointer the properties and
    /// methods read is set before they need it.
    /// </summary>
    static FocusLostAudio()
    {
        // Looks the class up by assembly name, empty namespace and class name; every later lookup
        // here uses this pointer, so it must come first.
        Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FocusLostAudio");
        // Initialises the native class, including its static fields, before any field or method
        // handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr);
        // Fields are found by name, so a rename on the native side would leave this handle
        // unresolved.
        NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, "_initialized");
        NativeFieldInfoPtr_snapshotInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, "snapshotInstance");
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, "_instance");
        // Methods are found by metadata token rather than by name, each token tied to one native
        // method of this class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, 100667185);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, 100667186);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, 100667187);
        NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, 100667188);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, 100667189);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, 100667190);
        NativeMethodInfoPtr_IssueCommand_Private_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, 100667191);
        NativeMethodInfoPtr_EnableSnapshot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, 100667192);
        NativeMethodInfoPtr_DisableSnapshot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, 100667193);
        NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, 100667194);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusLostAudio>.NativeClassPtr, 100667195);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the _instance
    /// getter uses it to wrap the pointer it reads.
    /// </summary>
    public FocusLostAudio(IntPtr pointer)
        : base(pointer)
    {
    }
}
