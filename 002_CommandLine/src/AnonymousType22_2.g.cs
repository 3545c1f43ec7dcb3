using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<>f__AnonymousType22`2")]
public sealed class __f__AnonymousType22<T0, T1> : Il2CppSystem.Object
{
    // Metadata.Field: <info>i__Field T0
    private static readonly IntPtr NativeFieldInfoPtr__info_i__Field;
    // Metadata.Field: <v>i__Field T1
    private static readonly IntPtr NativeFieldInfoPtr__v_i__Field;
    // Metadata.MethodInfo: get_info
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_info_Public_get_T0_0;
    // Metadata.MethodInfo: get_v
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_v_Public_get_T1_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T0_T1_0;
    // Metadata.MethodInfo: Equals
    private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    // Metadata.MethodInfo: GetHashCode
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    // Metadata.MethodInfo: ToString
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// [CallerCount(2)]
    /// </summary>
    public unsafe T0 info
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_info_Public_get_T0_0, ((Il2CppObjectBase) this).Pointer, (void**) IntPtr.Zero, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.PointerToValueGeneric<T0>(__result, false, true);
        }
    }

    /// <summary>
    /// [CallerCount(5)]
    /// </summary>
    public unsafe T1 v
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_v_Public_get_T1_0, ((Il2CppObjectBase) this).Pointer, (void**) IntPtr.Zero, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.PointerToValueGeneric<T1>(__result, false, true);
        }
    }

    static __f__AnonymousType22()
    {
        // Native methods are implemented inside il2cpp
        Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType22<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CommandLine.dll", "", "<>f__AnonymousType22`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType22<T0, T1>>.NativeClassPtr);
        NativeFieldInfoPtr__info_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType22<T0, T1>>.NativeClassPtr, "<info>i__Field");
        NativeFieldInfoPtr__v_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType22<T0, T1>>.NativeClassPtr, "<v>i__Field");
        NativeMethodInfoPtr_get_info_Public_get_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType22<T0, T1>>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_get_v_Public_get_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType22<T0, T1>>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr__ctor_Public_Void_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType22<T0, T1>>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType22<T0, T1>>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType22<T0, T1>>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType22<T0, T1>>.NativeClassPtr, 100663439);
    }

    public __f__AnonymousType22(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// [CallerCount(0)]
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Boolean Equals(Il2CppSystem.Object value)
    {
        IntPtr ex = default;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, ((Il2CppObjectBase) this).Pointer, (void**) __args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// [CallerCount(0)]
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240082, XrefRangeEnd = 1240084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Int32 GetHashCode()
    {
        IntPtr ex = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) IntPtr.Zero, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// [CallerCount(0)]
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240084, XrefRangeEnd = 1240104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.String ToString()
    {
        IntPtr ex = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, ((Il2CppObjectBase) this).Pointer, (void**) IntPtr.Zero, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    public unsafe T0 _info_i__Field { get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__f__AnonymousType22<T0, T1>.NativeFieldInfoPtr__info_i__Field));
            return IL2CPP.PointerToValueGeneric<T0>(ptr, true, false);
        } }

    public unsafe T1 _v_i__Field { get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__f__AnonymousType22<T0, T1>.NativeFieldInfoPtr__v_i__Field));
            return IL2CPP.PointerToValueGeneric<T1>(ptr, true, false);
        } }
}
