/*
 * Wraps the native previous-depth reconstruction pass, a subclass of Fsr3Pipeline that adds no
 * fields of its own. The static constructor resolves the native class and its method handles. The
 * public constructor allocates the native object and runs its native constructor with the same
 * three arguments the base takes. Shared state and calls are reached through the inherited
 * Fsr3Pipeline members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FidelityFX;

public class Fsr3ReconstructPreviousDepthPass : Fsr3Pipeline
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleDispatch_Public_Virtual_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1506977, XrefRangeEnd = 1506981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Fsr3ReconstructPreviousDepthPass(Fsr3.ContextDescription contextDescription, Fsr3Resources? resources, UnityEngine.ComputeBuffer? constants)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsr3ReconstructPreviousDepthPass>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // Slots follow the native constructor's parameter order. contextDescription must be
        // non-null and is passed as a pointer to its unboxed data, while resources and constants
        // may be null.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contextDescription));
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(resources);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(constants);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        // Any native exception from the constructor is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static Fsr3ReconstructPreviousDepthPass()
    {
        // The class handle has to be set before class init and the method lookups, since they all
        // pass it.
        Il2CppClassPointerStore<Fsr3ReconstructPreviousDepthPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.dll", "FidelityFX", "Fsr3ReconstructPreviousDepthPass");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsr3ReconstructPreviousDepthPass>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3ReconstructPreviousDepthPass>.NativeClassPtr, 100663357u);
        NativeMethodInfoPtr_ScheduleDispatch_Public_Virtual_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3ReconstructPreviousDepthPass>.NativeClassPtr, 100663358u);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor; the public
    /// constructor chains here after allocation.
    /// </summary>
    public Fsr3ReconstructPreviousDepthPass(IntPtr pointer)
        : base(pointer)
    {
    }
}
