/*
 * Wraps the native ICancellationToken type from Sons.Extensions.dll so managed code can call Start
 * and read Cancelled on a native object. Each call first looks up the implementation for the
 * object's runtime class and then invokes it. Hooks offers prefix and postfix events on Start.
 */
using Il2CppInterop.Runtime;

public class ICancellationToken : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handles for the declared Cancelled getter and Start, both resolved by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Cancelled_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Only Start has hook events; the Cancelled getter has none.
    /// </summary>
    public static class Hooks
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ICancellationToken self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(ICancellationToken self);
        public static event hook_Start Start
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ICancellationToken), nameof(ICancellationToken.Start)), (System.Delegate)(object)value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ICancellationToken), nameof(ICancellationToken.Start)), (System.Delegate)(object)value);
        }

        public static event hook_StartPrefix StartPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ICancellationToken), nameof(ICancellationToken.Start)), (System.Delegate)(object)value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ICancellationToken), nameof(ICancellationToken.Start)), (System.Delegate)(object)value);
        }

    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Start()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stored handle is the method as declared on ICancellationToken.
        // il2cpp_object_get_virtual_method finds the implementation for this object's actual
        // native class, and that is what gets invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe bool Cancelled
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual lookup as Start. The bool comes back boxed and is unboxed after the
            // exception check.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cancelled_Public_Abstract_Virtual_New_get_Boolean_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Methods are resolved by metadata token rather than by name and signature, so both numbers
    /// must match the tokens in the loaded Sons.Extensions.dll.
    /// </summary>
    static ICancellationToken()
    {
        Il2CppClassPointerStore<ICancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Extensions.dll", "", "ICancellationToken");
        NativeMethodInfoPtr_get_Cancelled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICancellationToken>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICancellationToken>.NativeClassPtr, 100663305);
    }

    /// <summary>
    /// Wraps an existing native pointer; nothing is allocated.
    /// </summary>
    public ICancellationToken(nint pointer) : base(pointer) { }
}
