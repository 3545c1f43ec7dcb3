/*
 * Wraps a native IL2CPP luminance pyramid pass so managed code can create one and reach its
 * _spdConstants buffer. The static constructor resolves the native class, field and method handles
 * once, and every later member depends on them. The public constructor allocates the native object
 * and runs its native constructor with an spdConstants buffer added to the three arguments the
 * Fsr3Pipeline base takes. The _spdConstants property reads and writes the native field in place,
 * at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FidelityFX;

public class Fsr3ComputeLuminancePyramidPass : Fsr3Pipeline
{
    /// <summary>
    /// Field handle used to locate _spdConstants inside each instance; the static constructor sets
    /// it once.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__spdConstants;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_ComputeBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleDispatch_Public_Virtual_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1506912, XrefRangeEnd = 1506916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Fsr3ComputeLuminancePyramidPass(Fsr3.ContextDescription contextDescription, Fsr3Resources? resources, UnityEngine.ComputeBuffer? constants, UnityEngine.ComputeBuffer? spdConstants)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsr3ComputeLuminancePyramidPass>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // There is one argument slot per native constructor parameter, in order. The value-type
        // contextDescription is passed as a pointer to its unboxed data, as runtime_invoke expects
        // for struct parameters.
        IntPtr* intPtr = stackalloc IntPtr[4];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contextDescription));
        // The reference arguments go through Il2CppObjectBaseToPtr rather than the NotNull form,
        // so they may be null.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(resources);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(constants);
        intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(spdConstants);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        // A native exception comes back in value and is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static Fsr3ComputeLuminancePyramidPass()
    {
        // The class handle must be stored first, because the class init and every lookup below
        // pass it.
        Il2CppClassPointerStore<Fsr3ComputeLuminancePyramidPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.dll", "FidelityFX", "Fsr3ComputeLuminancePyramidPass");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsr3ComputeLuminancePyramidPass>.NativeClassPtr);
        NativeFieldInfoPtr__spdConstants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsr3ComputeLuminancePyramidPass>.NativeClassPtr, "_spdConstants");
        NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3ComputeLuminancePyramidPass>.NativeClassPtr, 100663355u);
        NativeMethodInfoPtr_ScheduleDispatch_Public_Virtual_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3ComputeLuminancePyramidPass>.NativeClassPtr, 100663356u);
    }

    public Fsr3ComputeLuminancePyramidPass(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.ComputeBuffer? _spdConstants
    {
        get
        {
            // The field address is the object pointer plus the field's runtime offset; the stored
            // reference is read from there.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spdConstants));
            IntPtr value2 = *(IntPtr*)(void*)value;
            UnityEngine.ComputeBuffer result;
            // A zero reference yields null. Otherwise each read builds a new wrapper around the
            // pointer, so two reads give distinct wrapper objects.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UnityEngine.ComputeBuffer val = new UnityEngine.ComputeBuffer(value2);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spdConstants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
