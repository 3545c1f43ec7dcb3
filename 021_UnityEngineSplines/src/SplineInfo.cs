/*
 * Exposes a native IL2CPP value type from the Unity splines assembly to managed code, where each
 * property and method forwards to the runtime instead of holding data itself. A static constructor
 * resolves the class, three field handles and the method handles once, and the members rely on
 * them. Property getters and methods call il2cpp_runtime_invoke on the unboxed instance, rethrow
 * any native exception, and turn the returned pointer into a wrapper, null, or a copied value. The
 * m_ accessors skip the methods and read or write the native fields directly at their runtime
 * offsets.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Unity.Mathematics;

namespace UnityEngine.Splines;

/// <summary>
/// Extends Il2CppSystem.ValueType, so an instance is a managed handle to a boxed native struct; the
/// struct's data lives in native memory, not in this object.
/// </summary>
[Serializable]
public sealed class SplineInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the m_ accessors pass them to
    /// il2cpp_field_get_offset to find each field inside the boxed object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Object;

    private static readonly nint NativeFieldInfoPtr_m_Container;

    private static readonly nint NativeFieldInfoPtr_m_SplineIndex;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper below
    /// passes its matching handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Object_Public_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_Container_Public_get_ISplineContainer_0;

    private static readonly nint NativeMethodInfoPtr_set_Container_Public_set_Void_ISplineContainer_0;

    private static readonly nint NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_Spline_Public_get_Spline_0;

    private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LocalToWorld_Public_get_float4x4_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISplineContainer_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SplineInfo_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Calls the native getter rather than reading m_Object, so any logic in that getter runs; a
    /// zero result becomes null instead of a wrapper around a null pointer.
    /// </summary>
    public unsafe Object Object
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 45462, RefRangeEnd = 45463, XrefRangeStart = 45462, XrefRangeEnd = 45463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call is kept for its not-null check on this wrapper's
            // pointer, made before any native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception the native call throws; it stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // The instance is unboxed because a value type's native instance methods take a
            // pointer to the struct's data, not to the boxed object; the getter takes no
            // arguments, so the argument array is null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Object_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // Turns a non-zero native exception into a managed one, so the result below is read
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var objValue = intPtr3;
            return (objValue == IntPtr.Zero) ? null : new Object(objValue);
        }
    }

    /// <summary>
    /// Reads the container through its native getter; as with Object, a zero pointer maps to null.
    /// </summary>
    public unsafe ISplineContainer Container
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Public_get_ISplineContainer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var objValue = intPtr3;
            return (objValue == IntPtr.Zero) ? null : new ISplineContainer(objValue);
        }
        // The native setter receives the value in a one-element argument array built on the stack.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 368511, RefRangeEnd = 368519, XrefRangeStart = 368511, XrefRangeEnd = 368519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null passes
            // a zero pointer to the native setter instead of throwing here.
            IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Container_Public_set_Void_ISplineContainer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Wraps the native getter's result as a Transform, or returns null when the runtime returns
    /// zero.
    /// </summary>
    public unsafe Transform Transform
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1359136, RefRangeEnd = 1359138, XrefRangeStart = 1359132, XrefRangeEnd = 1359136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var objValue = intPtr3;
            return (objValue == IntPtr.Zero) ? null : new Transform(objValue);
        }
    }

    /// <summary>
    /// Whatever work the native getter does to produce the Spline happens in native code; this
    /// wrapper only maps a zero result to null.
    /// </summary>
    public unsafe Spline Spline
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359138, XrefRangeEnd = 1359148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spline_Public_get_Spline_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var objValue = intPtr3;
            return (objValue == IntPtr.Zero) ? null : new Spline(objValue);
        }
    }

    /// <summary>
    /// This property has no setter; the field m_SplineIndex can be written directly instead,
    /// without any native method running.
    /// </summary>
    public unsafe int Index
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns primitive results boxed, so the int is read by unboxing the
            // returned object and dereferencing it; for example, a boxed 3 yields 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Returns a 4x4 matrix produced by the native getter.
    /// </summary>
    public unsafe float4x4 LocalToWorld
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359148, XrefRangeEnd = 1359164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalToWorld_Public_get_float4x4_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing copies the whole float4x4 out of the boxed result, so later changes to
            // the returned matrix do not touch native memory.
            return *(float4x4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Compares this instance with another one in native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Equals(SplineInfo other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // other goes through the NotNull conversion, so a null argument fails here before the
        // native call; its unboxed data pointer is passed because the native parameter is a struct
        // taken by value.
        IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other)) };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SplineInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Overrides object equality with the native Equals(object) result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359168, XrefRangeEnd = 1359170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Unlike the typed overload, obj is passed boxed and may be null, leaving the native
        // Equals to decide the result for null or for other types.
        IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Returns the native GetHashCode result, unboxed from the returned int, rather than a hash of
    /// this wrapper object.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Runs the native pre-serialize hook on the unboxed struct; there is no return value to read,
    /// and only a native exception has an effect here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359170, XrefRangeEnd = 1359172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBeforeSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native post-deserialize hook; because it gets a pointer to the struct's data, any
    /// fields it sets change in place and the m_ accessors see them afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359172, XrefRangeEnd = 1359177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAfterDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used, so every handle the members depend on is resolved
    /// before any property or method runs. The class pointer must be set first, since each field
    /// and method lookup below takes it.
    /// </summary>
    static SplineInfo()
    {
        Il2CppClassPointerStore<SplineInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineInfo");
        // Initializes the native class before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr);
        // Field lookups go by name, so they depend on the native field names matching these
        // strings.
        NativeFieldInfoPtr_m_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, "m_Object");
        NativeFieldInfoPtr_m_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, "m_Container");
        NativeFieldInfoPtr_m_SplineIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, "m_SplineIndex");
        // Method lookups use metadata tokens instead of names, which keeps overloads such as the
        // two Equals methods apart.
        NativeMethodInfoPtr_get_Object_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663797);
        NativeMethodInfoPtr_get_Container_Public_get_ISplineContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663798);
        NativeMethodInfoPtr_set_Container_Public_set_Void_ISplineContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663799);
        NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663800);
        NativeMethodInfoPtr_get_Spline_Public_get_Spline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr_get_LocalToWorld_Public_get_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr__ctor_Public_Void_ISplineContainer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SplineInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663808);
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663809);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineInfo>.NativeClassPtr, 100663810);
    }

    /// <summary>
    /// Wraps an existing boxed native instance; no native constructor runs, so the pointer must
    /// already refer to an initialized SplineInfo.
    /// </summary>
    public SplineInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: reads and writes the native field without calling any native method, so
    /// no getter or setter logic runs.
    /// </summary>
    public unsafe Object m_Object
    {
        get
        {
            // The field address is the boxed object's address plus the runtime offset; for
            // example, with an offset of 16 the pointer is read from 16 bytes past the object's
            // start, and a zero there maps to null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Object));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; null is allowed and stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Object)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same offset and write-barrier rules as m_Object, for the container reference.
    /// </summary>
    public unsafe ISplineContainer m_Container
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Container));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new ISplineContainer(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Container)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field, read and written as four bytes at its runtime offset inside the boxed object.
    /// </summary>
    public unsafe int m_SplineIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplineIndex));
            return *(int*)(void*)intPtr;
        }
        // No write barrier is used because an int holds no reference for the collector to track;
        // there is no range check, so any int, negative ones included, is stored as given.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplineIndex)) = value;
        }
    }
}
