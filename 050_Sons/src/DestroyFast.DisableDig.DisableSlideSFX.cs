/*
 * Exposes three native MonoBehaviour classes from Sons.dll (DestroyFast, DisableDig,
 * DisableSlideSFX) to managed code as thin wrappers over IL2CPP runtime objects. Each static
 * constructor looks up the native class, initializes it and caches the field and method handles.
 * Every later call or field access goes through those cached handles, so the static constructor
 * must finish first; the runtime runs it before any member is used. Calls are forwarded with
 * il2cpp_runtime_invoke, and a native exception pointer is rethrown as Il2CppException. The nested
 * Hooks classes let callers attach prefix or postfix handlers to the native methods through
 * HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using RedLoader.Utils;

[System.Serializable]
public class DestroyFast : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each event pair registers a handler on the same native method, looked up by its name string,
    /// so the string must match the method declared further down. Subscribing adds the handler
    /// through HookManager and unsubscribing removes it again.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(DestroyFast self);
        public static event hook_Awake Awake {
            // The plain event attaches the delegate as a postfix, so it gets the instance after
            // Awake has run.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DestroyFast), "Awake"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DestroyFast), "Awake"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(DestroyFast self);
        public static event hook_AwakePrefix AwakePrefix {
            // The Prefix variant attaches a bool-returning delegate as a prefix on the same Awake
            // method the postfix event targets.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DestroyFast), "Awake"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DestroyFast), "Awake"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyMe(DestroyFast self);
        public static event hook_DestroyMe DestroyMe {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DestroyFast), "DestroyMe"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DestroyFast), "DestroyMe"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroyMePrefix(DestroyFast self);
        public static event hook_DestroyMePrefix DestroyMePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DestroyFast), "DestroyMe"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DestroyFast), "DestroyMe"), value);
        }
    }

    /// <summary>
    /// Native field handle for Group; the property below reads its offset from this handle on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Group;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; they stay zero until
    /// that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DestroyMe_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868284, XrefRangeEnd = 868287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake()
    {
        // The pointer conversion runs here first, so a wrapper with no native object is rejected
        // before any native lookup is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against the object's own native class, so if a native subclass
        // overrides Awake, its override is the one that runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native call threw; it is wrapped and rethrown so managed
        // callers see an ordinary exception.
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868287, XrefRangeEnd = 868295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DestroyMe()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // DestroyMe uses the same virtual lookup as Awake, so an override in a native subclass
        // takes effect.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyMe_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Creating a wrapper from managed code allocates a fresh native object first. That pointer is
    /// then handed to the pointer constructor so the wrapper is bound before the native constructor
    /// runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DestroyFast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyFast>.NativeClassPtr))
    {
        // Without this call, the native object would exist but its own constructor logic would
        // never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Setup order matters here. The class pointer is needed by every following lookup, and the
    /// class is initialized before its field and method handles are fetched.
    /// </summary>
    static DestroyFast()
    {
        // The empty string is the namespace argument, so the class is looked up in Sons.dll's
        // global namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyFast>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "DestroyFast");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyFast>.NativeClassPtr);
        // Group is found by name, unlike the methods, which are found by token.
        NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyFast>.NativeClassPtr, "Group");
        NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyFast>.NativeClassPtr, 100667134);
        NativeMethodInfoPtr_DestroyMe_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyFast>.NativeClassPtr, 100667135);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyFast>.NativeClassPtr, 100667136);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor. The
    /// parameterless constructor and callers holding raw pointers both rely on this.
    /// </summary>
    public DestroyFast(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Group is read and written directly in the native object's memory at the field's runtime
    /// offset, not through a native accessor method.
    /// </summary>
    public unsafe UnityEngine.GameObject Group
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for Group.
            var ptr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group);
            var objectPointer = *(System.IntPtr*)ptr;
            // A zero pointer becomes null. Otherwise every read builds a new GameObject wrapper,
            // so two reads are not the same managed instance even when they point at the same
            // native object.
            return objectPointer == default ? default : new UnityEngine.GameObject(objectPointer);
        }
        set
        {
            var managedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is stored through the GC write barrier instead of a raw memory write, so
            // the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedObject, (System.IntPtr)((byte*)managedObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

public class DisableDig : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Same hook pattern as DestroyFast, here for OnTriggerEnter and Update, each with a postfix
    /// and a bool-returning prefix event.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(DisableDig self);
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DisableDig), "OnTriggerEnter"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DisableDig), "OnTriggerEnter"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerEnterPrefix(DisableDig self);
        public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DisableDig), "OnTriggerEnter"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DisableDig), "OnTriggerEnter"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(DisableDig self);
        public static event hook_Update Update {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DisableDig), "Update"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DisableDig), "Update"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(DisableDig self);
        public static event hook_UpdatePrefix UpdatePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DisableDig), "Update"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DisableDig), "Update"), value);
        }
    }

    /// <summary>
    /// Handles for DisableDig's native methods, filled by token in its static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(247)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike DestroyFast, this invokes the cached handle directly with no virtual lookup, so
        // the native method is called exactly as resolved for DisableDig.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(247)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Update follows the same direct, non-virtual call path as OnTriggerEnter.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Allocates the native DisableDig object, binds this wrapper to it, then runs the native
    /// constructor, in the same order as DestroyFast.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DisableDig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableDig>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Resolves the class and initializes it, then fetches the three method handles. There are no
    /// fields to look up.
    /// </summary>
    static DisableDig()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableDig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "DisableDig");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableDig>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableDig>.NativeClassPtr, 100667139);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableDig>.NativeClassPtr, 100667140);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableDig>.NativeClassPtr, 100667141);
    }

    /// <summary>
    /// Binds to an existing native DisableDig without running its constructor.
    /// </summary>
    public DisableDig(System.IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wraps a native class that offers nothing beyond construction here: there are no hooks, fields or
/// callable methods.
/// </summary>
public class DisableSlideSFX : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DisableSlideSFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableSlideSFX>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object and rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    static DisableSlideSFX()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableSlideSFX>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "DisableSlideSFX");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableSlideSFX>.NativeClassPtr);
        // The constructor handle is the only method handle cached for this class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableSlideSFX>.NativeClassPtr, 100667142);
    }

    /// <summary>
    /// Binds to an existing native DisableSlideSFX object without running its constructor.
    /// </summary>
    public DisableSlideSFX(System.IntPtr pointer) : base(pointer)
    {
    }
}
