/*
 * Forwards a static material-validation call into the IL2CPP runtime. The static constructor
 * resolves and initializes the native class and caches the method handle. ValidateMaterial then
 * passes the material's native pointer to that handle with no instance, and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace UnityEngine.Rendering.HighDefinition;

public abstract class LitAPI : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1575198, XrefRangeEnd = 1575632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ValidateMaterial(UnityEngine.Material material)
    {
        IntPtr exc = default;
        // The invoke call reads its arguments as an array of pointers, so one slot holds the
        // single material argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
        IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(LitAPI.NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Turns an exception reported by the native call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LitAPI()
    {
        Il2CppClassPointerStore<LitAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "LitAPI");
        // Runs the native class's static initialization before its method is looked up and
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LitAPI>.NativeClassPtr);
        LitAPI.NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LitAPI>.NativeClassPtr, 100666557);
    }

    public LitAPI(IntPtr pointer) : base(pointer)
    {
    }
}
