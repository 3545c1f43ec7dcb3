/*
 * Wraps a native dispatcher component from Sons.dll. Managed code can read or replace its static
 * action queue and stored instance, ask whether an instance exists, fetch or verify the instance,
 * and pass it actions through Enqueue, while Awake and Update forward to the native component's
 * own routines. The static constructor resolves the class, its two static fields and seven
 * methods, and every property and method depends on those handles. Static members invoke with a
 * zero instance pointer, while instance members pass this object's pointer. The nested Hooks class
 * lets mods attach prefix and postfix handlers to five of the native methods.
 */
#nullable disable
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class UnityMainThreadDispatcher : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native static field directly rather than calling a method, so no native
    /// exception is checked here.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> actionQueue
    {
        get
        {
            nint value;
            // The field's object pointer is copied into value; zero means the native field holds
            // null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_actionQueue, &value);
            // Each non-null read builds a new managed wrapper over the same native queue, so two
            // reads give different wrapper objects even when the queue is unchanged.
            return value == 0 ? null : new Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action>(value);
        }
        // Stores the value's native pointer into the static field; a null value stores zero.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_actionQueue,
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }

    public static unsafe bool Exists
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836104, XrefRangeEnd = 836117,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            // For a static getter the instance pointer is 0 and no arguments are passed, and the
            // result comes back as a pointer to a boxed object.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exists_Public_Static_get_Boolean_0, 0,
                null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and reads its payload as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836117, XrefRangeEnd = 836151,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // As in the other instance wrappers, this only checks that the wrapper still has a native
        // object; the invoke converts it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836151, XrefRangeEnd = 836169,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 836183, RefRangeEnd = 836184, XrefRangeStart = 836169, XrefRangeEnd = 836183,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Enqueue(Il2CppSystem.Action action)
    {
        // The plain conversion is used for the argument, so a null action becomes a zero pointer
        // instead of throwing here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
        // The native call expects an array of argument pointers; with one parameter, the address
        // of the single local holding the action pointer serves as that one-element array.
        var param2Ptr = &intPtr1;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param2Ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836184, XrefRangeEnd = 836188,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void VerifyInstance()
    {
        nint exception;
        // Static method, so the instance pointer is 0 and there are no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyInstance_Public_Static_Void_0, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 836220, RefRangeEnd = 836223, XrefRangeStart = 836188, XrefRangeEnd = 836220,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityMainThreadDispatcher Instance()
    {
        nint exception;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_UnityMainThreadDispatcher_0,
            0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise each call creates a new wrapper around the
        // returned pointer.
        return obj == 0 ? null : new UnityMainThreadDispatcher(obj);
    }

    /// <summary>
    /// Uses the same static-field pattern as actionQueue for the stored dispatcher reference;
    /// unlike Instance(), it reads the field directly and runs no native method.
    /// </summary>
    public static unsafe UnityMainThreadDispatcher instance
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            return value == 0 ? null : new UnityMainThreadDispatcher(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance,
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Allocates a new native object through the base constructor, then runs the native
    /// parameterless constructor; this relies on the class pointer set in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityMainThreadDispatcher()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityMainThreadDispatcher>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UnityMainThreadDispatcher()
    {
        // The class must be found and initialized first, because both field handles and all seven
        // method handles are resolved from its pointer.
        Il2CppClassPointerStore<UnityMainThreadDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "UnityMainThreadDispatcher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityMainThreadDispatcher>.NativeClassPtr);
        NativeFieldInfoPtr_actionQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityMainThreadDispatcher>.NativeClassPtr, "actionQueue");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityMainThreadDispatcher>.NativeClassPtr, "instance");
        NativeMethodInfoPtr_get_Exists_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMainThreadDispatcher>.NativeClassPtr, 100664753);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMainThreadDispatcher>.NativeClassPtr, 100664754);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMainThreadDispatcher>.NativeClassPtr, 100664755);
        NativeMethodInfoPtr_Enqueue_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMainThreadDispatcher>.NativeClassPtr, 100664756);
        NativeMethodInfoPtr_VerifyInstance_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMainThreadDispatcher>.NativeClassPtr, 100664757);
        NativeMethodInfoPtr_Instance_Public_Static_UnityMainThreadDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMainThreadDispatcher>.NativeClassPtr, 100664758);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMainThreadDispatcher>.NativeClassPtr, 100664759);
    }

    /// <summary>
    /// Adopts an existing native object by pointer without running the native constructor;
    /// Instance() and the instance getter use this to wrap returned pointers.
    /// </summary>
    public UnityMainThreadDispatcher(nint pointer)
        : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_actionQueue;

    private static readonly nint NativeFieldInfoPtr_instance;

    private static readonly nint NativeMethodInfoPtr_get_Exists_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_VerifyInstance_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_UnityMainThreadDispatcher_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each event's add and remove resolve the wrapper method by its name string with
    /// AccessTools.Method, then register or remove the delegate as a postfix or prefix on it.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Add <see cref="UnityMainThreadDispatcher.Awake"/> as a postfix to the original method.
        /// Called after the method body has executed.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Awake"), value);
        }

        /// <summary>
        /// Add <see cref="UnityMainThreadDispatcher.Awake"/> as a prefix to the original method.
        /// Called before the method body executes.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Awake"), value);
        }

        /// <summary>
        /// Add <see cref="UnityMainThreadDispatcher.Update"/> as a postfix to the original method.
        /// Called after the method body has executed.
        /// </summary>
        public static event hook_Update Update
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Update"), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Update"), value);
        }

        /// <summary>
        /// Add <see cref="UnityMainThreadDispatcher.Update"/> as a prefix to the original method.
        /// Called before the method body executes.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Update"), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Update"), value);
        }

        /// <summary>
        /// Add <see cref="UnityMainThreadDispatcher.Enqueue"/> as a postfix to the original method.
        /// Called after the method body has executed.
        /// </summary>
        public static event hook_Enqueue Enqueue
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Enqueue"), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Enqueue"), value);
        }

        /// <summary>
        /// Add <see cref="UnityMainThreadDispatcher.Enqueue"/> as a prefix to the original method.
        /// Called before the method body executes.
        /// </summary>
        public static event hook_EnqueuePrefix EnqueuePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Enqueue"), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Enqueue"), value);
        }

        /// <summary>
        /// Add <see cref="UnityMainThreadDispatcher.VerifyInstance"/> as a postfix to the original method.
        /// Called after the method body has executed.
        /// </summary>
        public static event hook_VerifyInstance VerifyInstance
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "VerifyInstance"), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "VerifyInstance"), value);
        }

        /// <summary>
        /// Add <see cref="UnityMainThreadDispatcher.VerifyInstance"/> as a prefix to the original method.
        /// Called before the method body executes.
        /// </summary>
        public static event hook_VerifyInstancePrefix VerifyInstancePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "VerifyInstance"), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "VerifyInstance"), value);
        }

        /// <summary>
        /// Add <see cref="UnityMainThreadDispatcher.Instance"/> as a postfix to the original method.
        /// Called after the method body has executed.
        /// </summary>
        public static event hook_Instance Instance
        {
            // The event shares the name Instance with the outer static method; the string passed
            // to AccessTools.Method picks the target, not the event name.
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Instance"), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Instance"), value);
        }

        /// <summary>
        /// Add <see cref="UnityMainThreadDispatcher.Instance"/> as a prefix to the original method.
        /// Called before the method body executes.
        /// </summary>
        public static event hook_InstancePrefix InstancePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Instance"), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(UnityMainThreadDispatcher), "Instance"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(UnityMainThreadDispatcher self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(UnityMainThreadDispatcher self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(UnityMainThreadDispatcher self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(UnityMainThreadDispatcher self);

        /// <summary>
        /// The action parameter is typed as object here rather than as the Il2CppSystem.Action used
        /// by Enqueue itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Enqueue(UnityMainThreadDispatcher self, object action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnqueuePrefix(UnityMainThreadDispatcher self, object action);

        /// <summary>
        /// VerifyInstance and Instance are static, so their hook delegates take no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VerifyInstance();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VerifyInstancePrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Instance();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InstancePrefix();
    }
}
