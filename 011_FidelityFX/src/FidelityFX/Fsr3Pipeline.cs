/*
 * Wraps the native base class shared by the compute passes, exposing its shader state and
 * lifecycle calls to managed code. The static constructor resolves the native class, then handles
 * for six fields and eight methods, and the members below use those handles. The constructor
 * allocates a native object and runs its native constructor with a context description, resources
 * and a constants buffer. AllowFP16 and Dispose dispatch through the object's virtual table, so a
 * derived pass's native override runs, while LoadComputeShader and UnloadComputeShader call the
 * base implementation directly. Instance properties read and write native fields in place at their
 * runtime offsets; ShadingChangeMipLevel reads a static field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FidelityFX;

public class Fsr3Pipeline : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of a static field, read with il2cpp_field_static_get_value instead of through an
    /// instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ShadingChangeMipLevel;

    private static readonly IntPtr NativeFieldInfoPtr_ContextDescription;

    private static readonly IntPtr NativeFieldInfoPtr_Resources;

    private static readonly IntPtr NativeFieldInfoPtr_Constants;

    private static readonly IntPtr NativeFieldInfoPtr_ComputeShader;

    private static readonly IntPtr NativeFieldInfoPtr_KernelIndex;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllowFP16_Protected_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleDispatch_Public_Abstract_Virtual_New_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadComputeShader_Protected_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadComputeShader_Private_Void_String_InitializationFlags_byref_ComputeShader_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnloadComputeShader_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnloadComputeShader_Private_Void_byref_ComputeShader_0;

    public virtual unsafe bool AllowFP16
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that the wrapper has a native object,
            // throwing before the invoke if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method resolves the getter for the object's actual class,
            // so a derived pass's override runs. With no parameters, the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowFP16_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns the bool boxed, so it is unboxed to read the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 1506802, RefRangeEnd = 1506816, XrefRangeStart = 1506802, XrefRangeEnd = 1506802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Fsr3Pipeline(Fsr3.ContextDescription contextDescription, Fsr3Resources? resources, UnityEngine.ComputeBuffer? constants)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // Three slots, in the native constructor's parameter order. The struct is passed as a
        // pointer to its unboxed data, and the two references may be null.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contextDescription));
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(resources);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(constants);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        // Any exception thrown by the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1506816, XrefRangeEnd = 1506817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // Dispatched virtually like AllowFP16, so a derived pass's native Dispose runs instead of
        // the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1506817, XrefRangeEnd = 1506818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadComputeShader(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // The name is converted to a native string before it fills the single argument slot.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        // Invoked directly rather than through the virtual table, so the base implementation runs
        // whatever the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadComputeShader_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnloadComputeShader()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // Also a direct, non-virtual call, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadComputeShader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static Fsr3Pipeline()
    {
        // The class handle is stored before anything else, because class init and all fourteen
        // handle lookups below need it.
        Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.dll", "FidelityFX", "Fsr3Pipeline");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr);
        NativeFieldInfoPtr_ShadingChangeMipLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, "ShadingChangeMipLevel");
        NativeFieldInfoPtr_ContextDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, "ContextDescription");
        NativeFieldInfoPtr_Resources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, "Resources");
        NativeFieldInfoPtr_Constants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, "Constants");
        NativeFieldInfoPtr_ComputeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, "ComputeShader");
        NativeFieldInfoPtr_KernelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, "KernelIndex");
        NativeMethodInfoPtr_get_AllowFP16_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, 100663347u);
        NativeMethodInfoPtr__ctor_Protected_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, 100663348u);
        NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, 100663349u);
        NativeMethodInfoPtr_ScheduleDispatch_Public_Abstract_Virtual_New_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, 100663350u);
        NativeMethodInfoPtr_LoadComputeShader_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, 100663351u);
        NativeMethodInfoPtr_LoadComputeShader_Private_Void_String_InitializationFlags_byref_ComputeShader_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, 100663352u);
        NativeMethodInfoPtr_UnloadComputeShader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, 100663353u);
        NativeMethodInfoPtr_UnloadComputeShader_Private_Void_byref_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3Pipeline>.NativeClassPtr, 100663354u);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The allocating
    /// constructor chains here, and property getters in derived wrappers use the same pattern.
    /// </summary>
    public Fsr3Pipeline(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static int ShadingChangeMipLevel
    {
        get
        {
            // The runtime copies the static field's value into this local through its address.
            int value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadingChangeMipLevel, &value);
            return value;
        }
    }

    public unsafe Fsr3.ContextDescription ContextDescription
    {
        get
        {
            // The struct is stored inline in the object, so this is the address of its data, not
            // of a reference.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextDescription));
            // Boxing copies the struct, so the returned wrapper holds a snapshot: changing it does
            // not change the field, and there is no setter.
            return new Fsr3.ContextDescription(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Fsr3.ContextDescription>.NativeClassPtr, value));
        }
    }

    public unsafe Fsr3Resources? Resources
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resources));
            // The field holds an object reference; it is read as a raw pointer before being
            // wrapped.
            IntPtr value2 = *(IntPtr*)(void*)value;
            Fsr3Resources result;
            // A zero pointer means no resources are set and gives null; otherwise a fresh wrapper
            // is built on every read.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Fsr3Resources val = new Fsr3Resources(value2);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores need the GC write barrier; a null value stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resources)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.ComputeBuffer? Constants
    {
        get
        {
            // Same in-place pattern as Resources: offset from the object pointer, then the
            // reference read from there.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Constants));
            IntPtr value2 = *(IntPtr*)(void*)value;
            UnityEngine.ComputeBuffer result;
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
            // Written through the write barrier, like the other reference fields.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Constants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.ComputeShader? ComputeShader
    {
        get
        {
            // The shader reference is read from its field and wrapped only when it is non-zero.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComputeShader));
            IntPtr value2 = *(IntPtr*)(void*)value;
            UnityEngine.ComputeShader result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UnityEngine.ComputeShader val = new UnityEngine.ComputeShader(value2);
                result = val;
            }
            return result;
        }
        set
        {
            // Storing through the write barrier keeps the collector aware of the new shader
            // reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComputeShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int KernelIndex
    {
        get
        {
            // An int is stored inline, so it is read straight from the offset with no wrapping.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KernelIndex));
            return *(int*)(void*)value;
        }
        // No write barrier is needed, because the value is not an object reference.
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KernelIndex)) = value;
        }
    }
}
