/*
 * Exposes a native Unity component that holds a target transform, a velocity vector and two timing
 * values, and does its per-frame work in native LateUpdate. The field properties read and write
 * the native object's memory directly, at offsets looked up at runtime. The method and getter
 * wrappers forward calls through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The static constructor resolves every field and method pointer before any member
 * can use them. A caller can set a new target through SetTarget, which runs native logic, or by
 * writing _targetTransform, which only stores the reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Valdalin.Utilities;

public class SmoothDampToTarget : MonoBehaviour
{
    /// <summary>
    /// Native field handles, looked up by name in the static constructor. Each property below turns
    /// one into a byte offset from the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__targetTransform;

    private static readonly IntPtr NativeFieldInfoPtr__currentVelocity;

    private static readonly IntPtr NativeFieldInfoPtr__PositionSmoothDampTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RotationSlerpTime_k__BackingField;

    /// <summary>
    /// Native method handles, looked up by metadata token. Each wrapper below passes one to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PositionSmoothDampTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PositionSmoothDampTime_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RotationSlerpTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RotationSlerpTime_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform _targetTransform
    {
        get
        {
            // Adds the field offset to the object's native address. For example, an object at
            // 0x1000 with offset 0x20 gives a slot at 0x1020 that holds the pointer to the
            // transform.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no target is set, so null is returned rather than a wrapper
            // around address zero. Each non-null read creates a new Transform wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new Transform(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw write, so the native
            // collector sees the new reference. The value is converted without the NotNull check,
            // so a null target is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 _currentVelocity
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentVelocity);
            // Vector3 is a value type stored inline, so it is copied straight out of native memory
            // with no pointer check or barrier.
            return *(Vector3*)(void*)value;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentVelocity)) = value;
        }
    }

    public unsafe float _PositionSmoothDampTime_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionSmoothDampTime_k__BackingField);
            // The float is read in place from native memory, without calling the native property
            // getter.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionSmoothDampTime_k__BackingField)) = value;
        }
    }

    public unsafe float _RotationSlerpTime_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationSlerpTime_k__BackingField);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationSlerpTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Unlike the backing-field property, this runs the native getter. The getter returns a boxed
    /// float, which is unboxed and dereferenced. There is no setter wrapper here, so writes go
    /// through _PositionSmoothDampTime_k__BackingField.
    /// </summary>
    public unsafe float PositionSmoothDampTime
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call is there for its check that this wrapper still
            // refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionSmoothDampTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same pattern as PositionSmoothDampTime: it goes through the native getter, and its value is
    /// changed through _RotationSlerpTime_k__BackingField.
    /// </summary>
    public unsafe float RotationSlerpTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationSlerpTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public SmoothDampToTarget(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 11054, RefRangeEnd = 11115, XrefRangeStart = 11054, XrefRangeEnd = 11115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(Transform targetTransform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of targetTransform. A
        // null target is passed as a zero pointer rather than rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A managed exception is raised only if the native call reported one through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171509, XrefRangeEnd = 1171543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // Forwards to the native LateUpdate, which Unity calls once per frame after every Update.
        // Calling it directly runs that step one extra time.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171543, XrefRangeEnd = 1171546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SmoothDampToTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This step runs the
        // native constructor on it before managed code uses it.
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SmoothDampToTarget()
    {
        // The class pointer must be resolved and initialised first, because every field and method
        // lookup below is made against it.
        Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "SmoothDampToTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr);
        // Fields are found by their native names. The auto-property backing fields use the
        // <Name>k__BackingField form.
        NativeFieldInfoPtr__targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr, "_targetTransform");
        NativeFieldInfoPtr__currentVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr, "_currentVelocity");
        NativeFieldInfoPtr__PositionSmoothDampTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr, "<PositionSmoothDampTime>k__BackingField");
        NativeFieldInfoPtr__RotationSlerpTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr, "<RotationSlerpTime>k__BackingField");
        NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr, 100663951);
        NativeMethodInfoPtr_get_PositionSmoothDampTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr, 100663952);
        NativeMethodInfoPtr_set_PositionSmoothDampTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr, 100663953);
        NativeMethodInfoPtr_get_RotationSlerpTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr, 100663954);
        NativeMethodInfoPtr_set_RotationSlerpTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr, 100663955);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr, 100663956);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothDampToTarget>.NativeClassPtr, 100663957);
    }
}
