/*
 * Gives managed code a layout-matched view of the native UnsafeText struct, plus the native
 * handles needed to reach its field and members through IL2CPP. The struct's only instance field
 * sits at offset 0, so the managed value lines up with the start of the native struct. The static
 * constructor runs once before first use. It finds the native class and initializes it in the
 * runtime. It then resolves the field handle by name and each method handle by metadata token,
 * storing them in readonly static fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Explicit layout fixes each field at a byte offset, so the runtime cannot reorder fields and the
/// managed struct keeps the byte shape it is copied to and from.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeText
{
    /// <summary>
    /// Offset 0 means the address of an UnsafeText is also the address of this list data.
    /// </summary>
    [FieldOffset(0)]
    public UntypedUnsafeList m_UntypedListData;
    
    /// <summary>
    /// Native field handle for m_UntypedListData, looked up by name in the static constructor; it
    /// stays zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_UntypedListData;
    
    /// <summary>
    /// One native method handle per member named in the field. Being static readonly, these can be
    /// assigned only in the static constructor and stay fixed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

    private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0;

    private static readonly nint NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ThrowCopyError_Private_Void_CopyError_String_0;

    private static readonly nint NativeMethodInfoPtr_CheckCapacityInRange_Private_Static_Void_Int32_Int32_0;
    
    /// <summary>
    /// The class pointer must be stored first, since every field and method lookup below takes it
    /// as input.
    /// </summary>
    static UnsafeText()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeText");
        // Runs the native class's own static initialization, so the class is ready before any
        // handle resolved below is used to call into it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token. A token
        // stays distinct even for same-named overloads, such as the two Dispose methods.
        UnsafeText.NativeFieldInfoPtr_m_UntypedListData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, "m_UntypedListData");
        // The tokens rise by one from the constructor through CheckCapacityInRange, in the same
        // order as the field declarations. A token off by one could bind a handle to a
        // neighbouring method without any error at this point.
        UnsafeText.NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666379);
        UnsafeText.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666380);
        UnsafeText.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666381);
        UnsafeText.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666382);
        UnsafeText.NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666383);
        UnsafeText.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666384);
        UnsafeText.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666385);
        UnsafeText.NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666386);
        UnsafeText.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666387);
        UnsafeText.NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666388);
        UnsafeText.NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666389);
        UnsafeText.NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666390);
        UnsafeText.NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666391);
        UnsafeText.NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666392);
        UnsafeText.NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666393);
        UnsafeText.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666394);
        // Private and static helpers are resolved the same way, because lookup by token reaches
        // methods regardless of visibility.
        UnsafeText.NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666395);
        UnsafeText.NativeMethodInfoPtr_ThrowCopyError_Private_Void_CopyError_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666396);
        UnsafeText.NativeMethodInfoPtr_CheckCapacityInRange_Private_Static_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeText>.NativeClassPtr, 100666397);
    }
}
