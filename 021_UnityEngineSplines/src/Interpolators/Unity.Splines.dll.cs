/*
 * Binds managed types to their counterparts in the IL2CPP runtime's Unity.Splines.dll image, and
 * declares the spline enums as plain managed values. Each wrapper's static constructor looks up
 * the native class by assembly, namespace and name, stores it in Il2CppClassPointerStore, and then
 * resolves method or field handles on that stored class, so the class pointer must be set before
 * any lookup. The two static methods call into the runtime with no instance and no arguments, and
 * they raise any native exception as a managed one. The two static properties copy a static
 * field's raw bytes into a struct of matching size.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Splines;
using UnityEngine.Splines.Interpolators;
namespace UnityEngine.Splines.Interpolators
{
    /// <summary>
    /// Has an explicit layout with no instance fields, so the struct carries only the static native
    /// handle resolved below.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SmoothStepFloat2
    {
        static SmoothStepFloat2()
        {
            Il2CppClassPointerStore<SmoothStepFloat2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat2");
            // Runs the native class initialiser before the method handle is fetched by metadata
            // token from the same stored class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothStepFloat2>.NativeClassPtr);
            NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothStepFloat2>.NativeClassPtr, 100664099);
        }
        
        /// <summary>
        /// Filled once by the static constructor and read-only afterwards; it is zero if the token
        /// lookup found nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0;
    }
}
namespace UnityEngine.Splines.Interpolators
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SmoothStepFloat3
    {
        static SmoothStepFloat3()
        {
            Il2CppClassPointerStore<SmoothStepFloat3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothStepFloat3>.NativeClassPtr);
            // The token is resolved against SmoothStepFloat3's own class pointer, so each struct
            // resolves its handle only within its own native class.
            NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float3_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothStepFloat3>.NativeClassPtr, 100664100);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float3_float3_float3_Single_0;
    }
}
namespace UnityEngine.Splines.Interpolators
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SmoothStepFloat4
    {
        static SmoothStepFloat4()
        {
            Il2CppClassPointerStore<SmoothStepFloat4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothStepFloat4>.NativeClassPtr);
            NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float4_float4_float4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothStepFloat4>.NativeClassPtr, 100664101);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float4_float4_float4_Single_0;
    }
}
namespace UnityEngine.Splines.Interpolators
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SlerpQuaternion
    {
        static SlerpQuaternion()
        {
            // The class is looked up by name, so the namespace and name strings must match the
            // native metadata exactly or the pointer stays unusable.
            Il2CppClassPointerStore<SlerpQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SlerpQuaternion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlerpQuaternion>.NativeClassPtr);
            NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlerpQuaternion>.NativeClassPtr, 100664102);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0;
    }
}

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at pointer; the base class holds it, and this type adds no
    /// instance state.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
        
    }
    
    public static unsafe ValueTypeNPrivateSealed0 m
    {
        get
        {
            ValueTypeNPrivateSealed0 value;
            // Copies the whole static field, 2989 bytes per the struct's Size, into the stack
            // local. The caller receives a copy, so changing it leaves the native field untouched.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_967794BAC724FAF015DD0105742E40CD702D619CE5B50465C0A436DC54C057E7, (void*) &value);
            return value;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 AC643518988EDE5FDDA2AC0F770295D4421A48A48F6F913D6BF17BEA2008DDCA
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            // Same copy as the getter above, but into a 3250-byte struct; the field handle and the
            // struct type must stay paired, or the copy size would not match the field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AC643518988EDE5FDDA2AC0F770295D4421A48A48F6F913D6BF17BEA2008DDCA, (void*) &value);
            return value;
        }
    }
    
    /// <summary>
    /// Set by the static constructor from the field's name string; the first getter reads through
    /// it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_967794BAC724FAF015DD0105742E40CD702D619CE5B50465C0A436DC54C057E7;
    
    /// <summary>
    /// Backs the second getter; it is resolved in the same way and at the same time as the handle
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AC643518988EDE5FDDA2AC0F770295D4421A48A48F6F913D6BF17BEA2008DDCA;
    
    static _PrivateImplementationDetails_()
    {
        // The namespace is empty because the native class sits at the image's top level.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "", "<PrivateImplementationDetails>");
        // Class init runs before the field handles are fetched, so the static values exist when a
        // getter copies them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        _PrivateImplementationDetails_.NativeFieldInfoPtr_967794BAC724FAF015DD0105742E40CD702D619CE5B50465C0A436DC54C057E7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "967794BAC724FAF015DD0105742E40CD702D619CE5B50465C0A436DC54C057E7");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_AC643518988EDE5FDDA2AC0F770295D4421A48A48F6F913D6BF17BEA2008DDCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "AC643518988EDE5FDDA2AC0F770295D4421A48A48F6F913D6BF17BEA2008DDCA");
    }
    
    /// <summary>
    /// Size fixes the managed struct at 2989 bytes to match the buffer that getter m writes into; a
    /// smaller size would let the native copy run past the local.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2989")]
    [StructLayout(LayoutKind.Explicit, Size = 2989)]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Resolves the nested type through the outer class pointer, so it gives a usable
            // result only after the outer static constructor has stored that pointer.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2989");
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=3250")]
    [StructLayout(LayoutKind.Explicit, Size = 3250)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // Uses the same nested lookup as the 2989-byte type, keyed by this type's own size
            // name.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3250");
        }
    }
}
public class __JobReflectionRegistrationOutput__2502060409 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1361499, RefRangeEnd = 1361500, XrefRangeStart = 1361475, XrefRangeEnd = 1361499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateJobReflectionData()
    {
        IntPtr returnValue;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* param_2 = null;
        // The instance is IntPtr.Zero because the method is static; returnValue receives a pointer
        // to any native exception.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**) param_2, out returnValue);
        // Throws a managed exception when returnValue is non-zero, and otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361500, XrefRangeEnd = 1361502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EarlyInit()
    {
        IntPtr returnValue;
        IntPtr* param_2 = null;
        // Follows the same invoke-then-check sequence as CreateJobReflectionData, but with its own
        // method handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**) param_2, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Resolves the class and both method handles by token, but unlike the other wrappers it does
    /// not call il2cpp_runtime_class_init here.
    /// </summary>
    static __JobReflectionRegistrationOutput__2502060409()
    {
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2502060409>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "", "__JobReflectionRegistrationOutput__2502060409");
        __JobReflectionRegistrationOutput__2502060409.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2502060409>.NativeClassPtr, 100664103);
        __JobReflectionRegistrationOutput__2502060409.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2502060409>.NativeClassPtr, 100664104);
    }
    
    /// <summary>
    /// Wraps an existing native instance; the static methods above do not need one.
    /// </summary>
    public __JobReflectionRegistrationOutput__2502060409(IntPtr pointer) : base(pointer)
    {
        
    }
}
namespace UnityEngine.Splines
{
    /// <summary>
    /// Names which side of a knot a tangent belongs to, In = 0 and Out = 1.
    /// </summary>
    public enum BezierTangent
    {
        In = 0,
        Out = 1,
    }

    /// <summary>
    /// Each member is its own bit, so members combine with OR: Container | Key is 1 + 4 = 5. All is
    /// 0xff, which sets the low eight bits and so includes every named flag.
    /// </summary>
    [Flags]
    public enum EmbeddedSplineDataField
    {
        Container = 1 << 0,
        SplineIndex = 1 << 1,
        Key = 1 << 2,
        Type = 1 << 3,
        All = 0xff,
    }

    /// <summary>
    /// The members are consecutive from 0, so Int is the default value of any field of this type.
    /// </summary>
    public enum EmbeddedSplineDataType
    {
        Int = 0,
        Float = 1,
        Float4 = 2,
        Object = 3,
    }

    /// <summary>
    /// Distance is 0, so a default-initialised field of this type means Distance.
    /// </summary>
    public enum PathIndexUnit
    {
        Distance = 0,
        Normalized = 1,
        Knot = 2,
    }

    /// <summary>
    /// Forward is 0 and is the default; Backward is the only other named value.
    /// </summary>
    public enum SliceDirection
    {
        Forward = 0,
        Backward = 1,
    }

    /// <summary>
    /// Default is 0, so an unset value of this type reads as Default rather than as any knot
    /// change.
    /// </summary>
    public enum SplineModification
    {
        Default = 0,
        ClosedModified = 1,
        KnotModified = 2,
        KnotInserted = 3,
        KnotRemoved = 4,
        KnotReordered = 5,
    }

    /// <summary>
    /// The byte backing keeps each stored value to one byte; the named values run from 0 to 2.
    /// </summary>
    public enum SplineType : byte
    {
        CatmullRom = 0,
        Bezier = 1,
        Linear = 2,
    }

    /// <summary>
    /// AutoSmooth is 0, so a default-initialised tangent mode reads as AutoSmooth.
    /// </summary>
    public enum TangentMode
    {
        AutoSmooth = 0,
        Linear = 1,
        Mirrored = 2,
        Continuous = 3,
        Broken = 4,
    }

}
