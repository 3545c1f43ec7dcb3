/*
 * Exposes the native ColorGrading object, a plain IL2CPP object rather than a component, to
 * managed code. The static constructor resolves the class from Sons.dll and caches three method
 * handles by metadata token. ConvertUnity passes its texture to the native method and wraps the
 * returned pointer as a managed Texture2D. Construction allocates and initialises a native
 * instance, while the pointer constructor only wraps one that already exists. The nested Hooks
 * class registers prefix and postfix delegates through RedLoader's HookManager for methods looked
 * up by name.
 */
namespace Sons.Legacy.ScionPostProcess.Scripts;

public class ColorGrading : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, resolved once in the static constructor before any instance member
    /// can run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Convert_Public_Texture2D_Texture2D_ColorGradingCompatibility_0;

    private static readonly nint NativeMethodInfoPtr_ConvertUnity_Private_Texture2D_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe UnityEngine.Texture2D ConvertUnity(UnityEngine.Texture2D lut2D)
    {
        // Fails early if this wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One-slot argument array on the stack that holds lut2D's native pointer for this call
        // only. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null texture and
        // stores a zero pointer.
        nint* operPtr = stackalloc nint[1];
        *operPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lut2D);
        // The native result comes back as a raw object pointer, or zero for null.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertUnity_Private_Texture2D_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)operPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null. Otherwise a new managed Texture2D wrapper is built on every call, so
        // two calls that return the same native texture yield distinct wrapper objects.
        var result = intPtr != 0 ? new UnityEngine.Texture2D(intPtr) : null;
        return result;
    }

    /// <summary>
    /// Allocates a native ColorGrading and passes its pointer to the pointer constructor, then runs
    /// the native constructor through the cached handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColorGrading()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorGrading>.NativeClassPtr))
    {
        nint exception;
        nint* operPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)operPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ColorGrading()
    {
        // The class pointer is stored before the class init and the handle lookups, all of which
        // read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorGrading>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Legacy.ScionPostProcess.Scripts", "ColorGrading");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorGrading>
            .NativeClassPtr);
        // Handles are resolved by metadata token within this class, in the same way as the other
        // wrappers.
        NativeMethodInfoPtr_Convert_Public_Texture2D_Texture2D_ColorGradingCompatibility_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorGrading>.NativeClassPtr, 100673618);
        NativeMethodInfoPtr_ConvertUnity_Private_Texture2D_Texture2D_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorGrading>.NativeClassPtr, 100673619);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorGrading>.NativeClassPtr, 100673620);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public ColorGrading(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The delegate parameters mirror the native method signatures, with the wrapper instance first
    /// as self.
    /// </summary>
    public static class Hooks
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Convert(ColorGrading self, UnityEngine.Texture2D lut2D, ColorGradingCompatibility compatibilityMode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConvertPrefix(ColorGrading self, UnityEngine.Texture2D lut2D, ColorGradingCompatibility compatibilityMode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertUnity(ColorGrading self, UnityEngine.Texture2D lut2D);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConvertUnityPrefix(ColorGrading self, UnityEngine.Texture2D lut2D);

        /// <summary>
        /// Convert and ConvertPrefix both target the method named Convert. The postfix form returns
        /// void and the prefix form returns bool.
        /// </summary>
        public static event hook_Convert Convert { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ColorGrading), nameof(Convert)), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ColorGrading), nameof(Convert)), value); } }
        public static event hook_ConvertPrefix ConvertPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ColorGrading), nameof(Convert)), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ColorGrading), nameof(Convert)), value); } }
        /// <summary>
        /// ConvertUnity and ConvertUnityPrefix target the ConvertUnity wrapper shown above.
        /// Removing a handler needs the same delegate instance that was added.
        /// </summary>
        public static event hook_ConvertUnity ConvertUnity { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ColorGrading), nameof(ConvertUnity)), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ColorGrading), nameof(ConvertUnity)), value); } }
        public static event hook_ConvertUnityPrefix ConvertUnityPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ColorGrading), nameof(ConvertUnity)), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ColorGrading), nameof(ConvertUnity)), value); } }
    }
}
