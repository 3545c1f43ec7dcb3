/*
 * Wraps the native IL2CPP class lineAimerScript from Sons.dll as a managed MonoBehaviour, so
 * managed code can construct it and call its LateUpdate. The static constructor resolves the
 * native class pointer and method handles once. The instance members then forward each call
 * through il2cpp_runtime_invoke with the object's native pointer and rethrow any native exception.
 * The nested Hooks class lets handlers attach before or after LateUpdate through RedLoader's
 * HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
public class lineAimerScript: UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native method handles, set only in the static constructor and read by the forwarded calls
    /// below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 852090,XrefRangeEnd = 852100, MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // LateUpdate takes no parameters, so a null argument array is passed.
        System.IntPtr* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args, out System.IntPtr exc);
        // Turns a native exception reported through exc into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 0,XrefRangeEnd = 0, MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
    public unsafe lineAimerScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<lineAimerScript>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // constructor on it.
        System.IntPtr* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor.
    /// </summary>
    public lineAimerScript(System.IntPtr pointer) : base(pointer)
    {
    }

    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(lineAimerScript self);

        public static event hook_LateUpdate LateUpdate
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(lineAimerScript),nameof(lineAimerScript.LateUpdate)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(lineAimerScript), nameof(lineAimerScript.LateUpdate)), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(lineAimerScript self);

        /// <summary>
        /// Each add or remove looks up LateUpdate by reflection and registers the handler with
        /// HookManager as a prefix, unlike the postfix event above.
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(lineAimerScript),nameof(lineAimerScript.LateUpdate)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(lineAimerScript), nameof(lineAimerScript.LateUpdate)), value);
        }
    }

    static lineAimerScript()
    {
        Il2CppClassPointerStore<lineAimerScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "lineAimerScript");
        // Initializes the native class before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lineAimerScript>.NativeClassPtr);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lineAimerScript>.NativeClassPtr, 100665899);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lineAimerScript>.NativeClassPtr, 100665900);
    }
}
