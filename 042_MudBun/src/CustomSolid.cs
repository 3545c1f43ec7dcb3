/*
 * Wraps a native IL2CPP MudBun.CustomSolid object so managed code can read its round value, its
 * static TypeId and its bounds, and invoke its parameter and gizmo methods. The static constructor
 * runs first and resolves the class pointer plus field and method handles, which every member then
 * relies on. Method members pass a handle and the native instance to il2cpp_runtime_invoke, then
 * rethrow any native exception before reading a result. The m_round property skips native methods
 * entirely and reads or writes the object's memory at the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MudBun;

public class CustomSolid : MudSolid
{
    /// <summary>
    /// Handle for the native static field TypeId; assigned only in the static constructor and read
    /// by the TypeId property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TypeId;

    /// <summary>
    /// Handle for the instance field m_round; the property queries its byte offset from this handle
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_round;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper member
    /// hands one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Round_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Round_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0;

    private static readonly nint NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0;

    private static readonly nint NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the value through the native getter, so any logic in that getter runs, unlike m_round,
    /// which reads raw memory.
    /// </summary>
    public unsafe float Round
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call serves only as a check that this wrapper
            // holds a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A null argument array, because the getter takes no parameters.
            void** ptr = default(void**);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Round_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // A native exception is rethrown here as a managed one, so a failed call never reaches
            // the unboxing below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The getter's float comes back boxed; unboxing yields a pointer to its payload, which
            // is dereferenced to copy the value out.
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public override unsafe Aabb RawBoundsRs
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435233, XrefRangeEnd = 435253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = default(void**);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs instead of CustomSolid's own.
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the Aabb straight out of the box, so the managed Aabb layout has to match the
            // native one byte for byte.
            return *(Aabb*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// No result is returned, so the exception check is the only outcome the caller sees.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SanitizeParameters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = default(void**);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435268, XrefRangeEnd = 435286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawSelectionGizmosRs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = default(void**);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435286, XrefRangeEnd = 435304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawOutlineGizmosRs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = default(void**);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it; skipping that call would leave a native object whose own
    /// constructor never ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435304, XrefRangeEnd = 435307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomSolid()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSolid>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** ptr = default(void**);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member is used; il2cpp_runtime_class_init makes the native class ready
    /// before its static TypeId is read.
    /// </summary>
    static CustomSolid()
    {
        Il2CppClassPointerStore<CustomSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "CustomSolid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSolid>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by token.
        NativeFieldInfoPtr_TypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSolid>.NativeClassPtr, "TypeId");
        NativeFieldInfoPtr_m_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSolid>.NativeClassPtr, "m_round");
        NativeMethodInfoPtr_get_Round_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSolid>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_set_Round_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSolid>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSolid>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSolid>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSolid>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSolid>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSolid>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSolid>.NativeClassPtr, 100663357);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public CustomSolid(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe int TypeId
    {
        get
        {
            int value;
            // The native static int is copied into a local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeId, &value);
            return value;
        }
    }

    public unsafe float m_round
    {
        get
        {
            // The field address is the object's base address plus the field offset; for example,
            // with an offset of 0x40, the float is read from the object's start plus 64 bytes.
            return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round));
        }
        // Writes the float straight into native memory; no native setter or other native code runs
        // on the value.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round)) = value;
        }
    }
}
