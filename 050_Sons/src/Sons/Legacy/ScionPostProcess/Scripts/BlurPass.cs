/*
 * Exposes a native IL2CPP BlurPass component to managed code as a Unity MonoBehaviour wrapper. The
 * static constructor resolves the native class from Sons.dll and caches method handles for Start,
 * Update and the constructor. Each wrapper method forwards to its native method through
 * il2cpp_runtime_invoke, with this object as the target, and rethrows any native exception as a
 * managed one. The nested Hooks class lets callers attach prefix and postfix delegates to Start
 * and Update through RedLoader's HookManager. HookManager finds those methods on this wrapper type
 * with HarmonyLib's AccessTools.
 */
namespace Sons.Legacy.ScionPostProcess.Scripts;

public class BlurPass : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native method handles, set once in the static constructor, which runs before any instance
    /// member can use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Fails early if this wrapper holds no native object; the invoke below repeats the same
        // conversion to get the target pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Start takes no arguments, so a null argument array is passed to the runtime.
        nint* operPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)operPtr, out exception);
        // A non-zero exception pointer from the native call becomes a thrown managed exception;
        // zero lets Start return normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* operPtr = null;
        // Same call sequence as Start, but it targets the cached Update handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)operPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native BlurPass with il2cpp_object_new and passes the pointer to the
    /// pointer constructor. It then runs the native constructor on that object, so a failure there
    /// throws after the native allocation has already happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlurPass()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<
            BlurPass>.NativeClassPtr))
    {
        nint exception;
        nint* operPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)operPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BlurPass()
    {
        // The class pointer must be stored first, because the class init and every method lookup
        // below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurPass>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Legacy.ScionPostProcess.Scripts", "BlurPass");
        // Makes the runtime initialise the native class before any of its methods are looked up or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurPass>
            .NativeClassPtr);
        // Each handle is found by its metadata token within the resolved class.
        NativeMethodInfoPtr_Start_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurPass>.NativeClassPtr, 100673615);
        NativeMethodInfoPtr_Update_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurPass>.NativeClassPtr, 100673616);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurPass>.NativeClassPtr, 100673617);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor relies on this after allocating.
    /// </summary>
    public BlurPass(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Adding a handler to an event registers the delegate with HookManager against the wrapper
    /// method named by nameof. Removing it looks up the same method, so the same delegate instance
    /// must be used to unsubscribe.
    /// </summary>
    public static class Hooks
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(BlurPass self);
        /// <summary>
        /// Prefix delegates return bool, the shape Harmony uses for prefixes that can skip the
        /// original method by returning false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(BlurPass self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(BlurPass self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(BlurPass self);

        /// <summary>
        /// Start attaches a postfix to the Start wrapper, and StartPrefix on the next line attaches
        /// a prefix to the same method.
        /// </summary>
        public static event hook_Start Start { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlurPass), nameof(Start)), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlurPass), nameof(Start)), value); } }
        public static event hook_StartPrefix StartPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlurPass), nameof(Start)), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlurPass), nameof(Start)), value); } }
        public static event hook_Update Update { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlurPass), nameof(Update)), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlurPass), nameof(Update)), value); } }
        public static event hook_UpdatePrefix UpdatePrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlurPass), nameof(Update)), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlurPass), nameof(Update)), value); } }
    }
}
