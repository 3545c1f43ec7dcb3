/*
 * Exposes a set of static reflection helpers and their nested helper types, which live in the
 * native IL2CPP runtime under CommandLine.dll, as ordinary C# calls. Native class, method and
 * field handles are resolved once in static constructors, and every call is then forwarded through
 * il2cpp_runtime_invoke. Each nested type's static constructor reads the outer class pointer, so
 * the outer constructor runs before any nested lookup. Every wrapper packs its arguments into a
 * stack-allocated pointer block, invokes, rethrows any native exception, and then wraps or unboxes
 * the returned pointer. Generic methods are bound once per type argument through small holder
 * classes, and nested types reach their native fields by adding the runtime's field offset to the
 * object pointer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CommandLine.Core
{
    /// <summary>
    /// Every member is static. The methods whose first parameter is `this Il2CppSystem.Type` can
    /// also be called as extensions on a type wrapper, for example someType.IsMutable(). All of the
    /// outer wrappers pass IntPtr.Zero as the instance pointer, because the native methods they
    /// target are static.
    /// </summary>
    public static class ReflectionExtensions
    {
        /// <summary>
        /// Native class handle for the runtime class. Every method lookup below, every generic
        /// instantiation in the holder classes and every nested-type lookup is made against this
        /// handle, so it has to be set before any of them run.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// Runs once, before the class is first used. It resolves the class, runs the class's
        /// native initialization, and then resolves each method by its name, its return type name
        /// and its list of parameter type names. If a native signature changes, the matching
        /// strings here have to change with it, or the lookup will not find that method.
        /// </summary>
        static ReflectionExtensions()
        {
            // The three strings are the assembly file name, the namespace and the class name.
            // Together they identify the native class that every later lookup is made against.
            NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "ReflectionExtensions");
            // Runs the native class's own static initialization, so that its static state exists
            // before any of its methods are invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(ReflectionExtensions.NativeClassPtr);
            // The second argument marks whether the method is generic. It is true only for
            // GetSpecifications, SetProperties and SetValue. For those three, the handle stored
            // here is the open generic definition, and the holder classes further down close it
            // for each type argument.
            NativeMethodInfoPtr_AutoDefault_Public_Static_Object_Type_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "AutoDefault", "System.Object", new string[] { "System.Type" });
            NativeMethodInfoPtr_CreateDefaultForImmutable_Public_Static_Object_Type_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "CreateDefaultForImmutable", "System.Object", new string[] { "System.Type" });
            NativeMethodInfoPtr_CreateEmptyArray_Public_Static_Object_Type_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "CreateEmptyArray", "System.Object", new string[] { "System.Type" });
            NativeMethodInfoPtr_FlattenHierarchy_Private_Static_IEnumerable_1_Type_Type_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "FlattenHierarchy", "System.Collections.Generic.IEnumerable<System.Type>", new string[] { "System.Type" });
            NativeMethodInfoPtr_GetDefaultValue_Public_Static_Object_Type_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "GetDefaultValue", "System.Object", new string[] { "System.Type" });
            // Open generic definition of GetSpecifications. The GetSpecifications wrapper below
            // never invokes this handle directly; it reads the pointer that its holder class
            // builds from it for the requested T.
            NativeMethodInfoPtr_GetSpecifications_Public_Static_IEnumerable_1_T_Type_Func_2_PropertyInfo_T_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, true, "GetSpecifications", "System.Collections.Generic.IEnumerable<T>", new string[] { "System.Type", "System.Func<System.Reflection.PropertyInfo,T>" });
            NativeMethodInfoPtr_GetUsageData_Public_Static_Maybe_1_Tuple_2_PropertyInfo_UsageAttribute_Type_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "GetUsageData", "CSharpx.Maybe<System.Tuple<System.Reflection.PropertyInfo,CommandLine.Text.UsageAttribute>>", new string[] { "System.Type" });
            NativeMethodInfoPtr_GetVerbSpecification_Public_Static_Maybe_1_VerbAttribute_Type_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "GetVerbSpecification", "CSharpx.Maybe<CommandLine.VerbAttribute>", new string[] { "System.Type" });
            NativeMethodInfoPtr_InstanceProperty_Public_Static_Object_Type_String_Object_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "InstanceProperty", "System.Object", new string[] { "System.Type", "System.String", "System.Object" });
            NativeMethodInfoPtr_IsCustomStruct_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "IsCustomStruct", "System.Boolean", new string[] { "System.Type" });
            NativeMethodInfoPtr_IsMutable_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "IsMutable", "System.Boolean", new string[] { "System.Type" });
            NativeMethodInfoPtr_IsPrimitiveEx_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "IsPrimitiveEx", "System.Boolean", new string[] { "System.Type" });
            NativeMethodInfoPtr_SafeGetInterfaces_Private_Static_IEnumerable_1_Type_Type_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "SafeGetInterfaces", "System.Collections.Generic.IEnumerable<System.Type>", new string[] { "System.Type" });
            // The generic slot is spelled as the bare name "T" in the parameter list, and
            // SpecificationProperty and Error appear without a namespace. These strings have to
            // match what the runtime reports for the definition, character for character.
            NativeMethodInfoPtr_SetProperties_Public_Static_IEnumerable_1_Error_T_IEnumerable_1_SpecificationProperty_Func_2_SpecificationProperty_Boolean_Func_2_SpecificationProperty_Object_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, true, "SetProperties", "System.Collections.Generic.IEnumerable<Error>", new string[] { "T", "System.Collections.Generic.IEnumerable<SpecificationProperty>", "System.Func<SpecificationProperty,System.Boolean>", "System.Func<SpecificationProperty,System.Object>" });
            NativeMethodInfoPtr_SetValue_Private_Static_IEnumerable_1_Error_SpecificationProperty_T_Object_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, true, "SetValue", "System.Collections.Generic.IEnumerable<Error>", new string[] { "SpecificationProperty", "T", "System.Object" });
            // The third parameter type is written as an Il2CppReferenceArray of object. This
            // matches the native array wrapper that the StaticMethod overload puts in its third
            // argument slot.
            NativeMethodInfoPtr_StaticMethod_Public_Static_Object_Type_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "StaticMethod", "System.Object", new string[] { "System.Type", "System.String", "Il2CppReferenceArray<System.Object>" });
            NativeMethodInfoPtr_StaticProperty_Public_Static_Object_Type_String_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "StaticProperty", "System.Object", new string[] { "System.Type", "System.String" });
            NativeMethodInfoPtr_ToTargetType_Public_Static_TargetType_Type_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "ToTargetType", "TargetType", new string[] { "System.Type" });
            NativeMethodInfoPtr_ToTypeInfo_Public_Static_TypeInfo_Type_0 = IL2CPP.GetIl2CppMethod(ReflectionExtensions.NativeClassPtr, false, "ToTypeInfo", "System.Reflection.TypeInfo", new string[] { "System.Type" });
        }

        /// <summary>
        /// Method handles set by the static constructor and reused for every call. nint has the
        /// same size as IntPtr, so each value can be passed straight to il2cpp_runtime_invoke as
        /// the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AutoDefault_Public_Static_Object_Type_0;
        private static readonly nint NativeMethodInfoPtr_CreateDefaultForImmutable_Public_Static_Object_Type_0;
        private static readonly nint NativeMethodInfoPtr_CreateEmptyArray_Public_Static_Object_Type_0;
        private static readonly nint NativeMethodInfoPtr_FlattenHierarchy_Private_Static_IEnumerable_1_Type_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetDefaultValue_Public_Static_Object_Type_0;
        /// <summary>
        /// Holds the open generic definition only. It serves as the starting point for the per-type
        /// instantiation in the GetSpecifications holder class and is never invoked as it is.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSpecifications_Public_Static_IEnumerable_1_T_Type_Func_2_PropertyInfo_T_0;
        private static readonly nint NativeMethodInfoPtr_GetUsageData_Public_Static_Maybe_1_Tuple_2_PropertyInfo_UsageAttribute_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetVerbSpecification_Public_Static_Maybe_1_VerbAttribute_Type_0;
        private static readonly nint NativeMethodInfoPtr_InstanceProperty_Public_Static_Object_Type_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_IsCustomStruct_Public_Static_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr_IsMutable_Public_Static_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr_IsPrimitiveEx_Public_Static_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr_SafeGetInterfaces_Private_Static_IEnumerable_1_Type_Type_0;
        /// <summary>
        /// Open generic definitions of SetProperties and SetValue. Only their holder classes read
        /// these two handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetProperties_Public_Static_IEnumerable_1_Error_T_IEnumerable_1_SpecificationProperty_Func_2_SpecificationProperty_Boolean_Func_2_SpecificationProperty_Object_0;
        private static readonly nint NativeMethodInfoPtr_SetValue_Private_Static_IEnumerable_1_Error_SpecificationProperty_T_Object_0;
        private static readonly nint NativeMethodInfoPtr_StaticMethod_Public_Static_Object_Type_String_Il2CppReferenceArray_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_StaticProperty_Public_Static_Object_Type_String_0;
        private static readonly nint NativeMethodInfoPtr_ToTargetType_Public_Static_TargetType_Type_0;
        private static readonly nint NativeMethodInfoPtr_ToTypeInfo_Public_Static_TypeInfo_Type_0;
        
        /// <summary>
        /// Convenience overload that takes a plain managed params array. It builds a native
        /// reference array from those elements and forwards to the overload further down, which
        /// does the actual invocation. For example, StaticMethod(t, "Make", a, b) reaches the
        /// native method with a two-element array holding a and b.
        /// </summary>
        public static Il2CppSystem.Object StaticMethod(Il2CppSystem.Type type, string name, params Il2CppSystem.Object[] args)
        {
            return StaticMethod(type, name, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }
        
        /// <summary>
        /// Invokes the native GetSpecifications instantiated for T, passing the type and a selector
        /// delegate from PropertyInfo to T. The result is the native sequence wrapped as an
        /// Il2CppSystem IEnumerable of T, or null when the native method returns a null pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1250347, RefRangeEnd = 1250351, XrefRangeStart = 1250157, XrefRangeEnd = 1250347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<T> GetSpecifications<T>(this Il2CppSystem.Type type, Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, T> selector)
        {
            // Receives the native exception object pointer from the invoke. It is zero when the
            // call completed normally.
            IntPtr exception;
            // One pointer slot per parameter, in declaration order. The block lives on the stack
            // only for the duration of this call, so nothing here needs releasing.
            var args = stackalloc IntPtr[2];
            // Managed wrappers are reduced to their native object pointers, because the native
            // method reads each slot as an object reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(selector);
            // Uses the per-T pointer from the holder class rather than the open definition,
            // because a method can only be invoked once its type argument is filled in. The first
            // call for a given T builds that pointer, and later calls with the same T reuse it.
            // The instance pointer is zero because the target is static.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSpecifications_Public_Static_IEnumerable_1_T_Type_Func_2_PropertyInfo_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
            // Has to come before the result is used. If the native call threw, this raises the
            // exception on the managed side, so a failed call never reaches the wrapping step on
            // the next line.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, and that becomes a C# null.
            // Any other pointer is wrapped in the interface wrapper for IEnumerable of T.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T>(intPtr);
        }
        
        /// <summary>
        /// Invokes the native GetVerbSpecification with a single type argument and wraps the result
        /// as a Maybe of VerbAttribute. A C# null comes back only when the native call returns a
        /// null pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1250413, RefRangeEnd = 1250414, XrefRangeStart = 1250351, XrefRangeEnd = 1250413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static CSharpx.Maybe<CommandLine.VerbAttribute> GetVerbSpecification(this Il2CppSystem.Type type)
        {
            // Same calling pattern as GetSpecifications, but with a one-slot argument block and
            // the fixed, non-generic method handle, because this method has no type parameter to
            // instantiate.
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVerbSpecification_Public_Static_Maybe_1_VerbAttribute_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new CSharpx.Maybe<CommandLine.VerbAttribute>(intPtr);
        }
        
        /// <summary>
        /// Invokes the native GetUsageData for a type and wraps the result as a Maybe holding a
        /// tuple of PropertyInfo and UsageAttribute. A C# null is returned only when the native
        /// call returns a null pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1250492, RefRangeEnd = 1250493, XrefRangeStart = 1250414, XrefRangeEnd = 1250492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static CSharpx.Maybe<Il2CppSystem.Tuple<Il2CppSystem.Reflection.PropertyInfo, CommandLine.Text.UsageAttribute>> GetUsageData(this Il2CppSystem.Type type)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUsageData_Public_Static_Maybe_1_Tuple_2_PropertyInfo_UsageAttribute_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new CSharpx.Maybe<Il2CppSystem.Tuple<Il2CppSystem.Reflection.PropertyInfo, CommandLine.Text.UsageAttribute>>(intPtr);
        }
        
        /// <summary>
        /// Invokes the native FlattenHierarchy for a type and wraps the returned sequence of types.
        /// A zero result pointer maps to null; a native exception is rethrown before the result is
        /// wrapped.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1250497, RefRangeEnd = 1250503, XrefRangeStart = 1250493, XrefRangeEnd = 1250497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> FlattenHierarchy(this Il2CppSystem.Type type)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlattenHierarchy_Private_Static_IEnumerable_1_Type_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(intPtr);
        }
        
        /// <summary>
        /// Invokes the native SafeGetInterfaces for a type. It follows the same one-argument
        /// pattern as FlattenHierarchy and returns null only for a zero result pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250503, XrefRangeEnd = 1250511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> SafeGetInterfaces(this Il2CppSystem.Type type)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeGetInterfaces_Private_Static_IEnumerable_1_Type_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(intPtr);
        }
        
        /// <summary>
        /// Invokes the native ToTargetType. Its result is a value type, so the invoke hands back a
        /// boxed object, and the value is read out of that box instead of being wrapped.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1250524, RefRangeEnd = 1250526, XrefRangeStart = 1250511, XrefRangeEnd = 1250524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static TargetType ToTargetType(this Il2CppSystem.Type type)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTargetType_Public_Static_TargetType_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the boxed payload, and that address is
            // read as a TargetType. The caller therefore gets a plain C# enum value, not a wrapper
            // object.
            return *(TargetType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Invokes the native CreateEmptyArray. The result is typed only as Il2CppSystem.Object, so
        /// callers have to convert it to whichever array wrapper they expect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250584, XrefRangeEnd = 1250585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Object CreateEmptyArray(this Il2CppSystem.Type type)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEmptyArray_Public_Static_Object_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
        }
        
        /// <summary>
        /// Invokes the native GetDefaultValue for a type. The result comes back as a generic object
        /// wrapper, or as null when the native result pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250585, XrefRangeEnd = 1250586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Object GetDefaultValue(this Il2CppSystem.Type type)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultValue_Public_Static_Object_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
        }
        
        /// <summary>
        /// Invokes the native IsMutable. Like ToTargetType, the boolean result arrives boxed and is
        /// read from the box's payload.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1250657, RefRangeEnd = 1250664, XrefRangeStart = 1250586, XrefRangeEnd = 1250657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsMutable(this Il2CppSystem.Type type)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMutable_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads a single bool from the boxed result's payload, so the caller receives a plain
            // C# bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Invokes the native CreateDefaultForImmutable and wraps the returned object pointer as a
        /// generic object, or returns null for a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1250675, RefRangeEnd = 1250676, XrefRangeStart = 1250664, XrefRangeEnd = 1250675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Object CreateDefaultForImmutable(this Il2CppSystem.Type type)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultForImmutable_Public_Static_Object_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
        }
        
        /// <summary>
        /// Invokes the native AutoDefault for a type. It follows the same object-returning pattern
        /// as CreateDefaultForImmutable.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1250700, RefRangeEnd = 1250702, XrefRangeStart = 1250676, XrefRangeEnd = 1250700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Object AutoDefault(this Il2CppSystem.Type type)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoDefault_Public_Static_Object_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
        }
        
        /// <summary>
        /// Invokes the native ToTypeInfo and wraps the result as an Il2CppSystem TypeInfo,
        /// returning null when the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250702, XrefRangeEnd = 1250703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Reflection.TypeInfo ToTypeInfo(this Il2CppSystem.Type type)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTypeInfo_Public_Static_TypeInfo_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Reflection.TypeInfo(intPtr);
        }
        
        /// <summary>
        /// Marks args as [Optional], so C# callers may omit it. An omitted argument arrives as
        /// null, which the first step of the body handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250703, XrefRangeEnd = 1250704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Object StaticMethod(this Il2CppSystem.Type type, string name, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // A null args is replaced by a zero-length native array before marshalling, so the
            // native method always receives an array object. For example, StaticMethod(t,
            // "Create") sends an empty argument list rather than a null one.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IntPtr exception;
            var args2 = stackalloc IntPtr[3];
            args2[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The managed name string is converted into a native string object, and that object's
            // pointer is what goes in the slot.
            args2[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            args2[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod_Public_Static_Object_Type_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)args2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
        }
        
        /// <summary>
        /// Invokes the native StaticProperty with a type and a property name, using two slots: the
        /// type's object pointer and the converted native name string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250704, XrefRangeEnd = 1250708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Object StaticProperty(this Il2CppSystem.Type type, string name)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticProperty_Public_Static_Object_Type_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
        }
        
        /// <summary>
        /// Invokes the native InstanceProperty. The third slot carries the target object, alongside
        /// the type and the converted name string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250708, XrefRangeEnd = 1250712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Object InstanceProperty(this Il2CppSystem.Type type, string name, Il2CppSystem.Object target)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstanceProperty_Public_Static_Object_Type_String_Object_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
        }
        
        /// <summary>
        /// Invokes the native IsPrimitiveEx and reads the boolean result out of the boxed object it
        /// returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1250762, RefRangeEnd = 1250763, XrefRangeStart = 1250712, XrefRangeEnd = 1250762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsPrimitiveEx(this Il2CppSystem.Type type)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrimitiveEx_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Invokes the native IsCustomStruct. It uses the same unboxing path as IsPrimitiveEx to
        /// return a plain bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1250790, RefRangeEnd = 1250791, XrefRangeStart = 1250763, XrefRangeEnd = 1250790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsCustomStruct(this Il2CppSystem.Type type)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomStruct_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Holds the native handle of SetProperties with its type parameter filled in as T. The
        /// holder is generic, so C# keeps a separate static Pointer for each T, computes it once
        /// for that T and then keeps it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetProperties_Public_Static_IEnumerable_1_Error_T_IEnumerable_1_SpecificationProperty_Func_2_SpecificationProperty_Boolean_Func_2_SpecificationProperty_Object_0<T>
        {
            /// <summary>
            /// The steps are: get the reflection object for the open definition through
            /// il2cpp_method_get_object, wrap it as a MethodInfo, call MakeGenericMethod with a
            /// one-element array holding T's runtime type, and turn the result back into a method
            /// handle. T's runtime type is derived from Il2CppClassPointerStore of T, so that store
            /// must already hold T's class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetProperties_Public_Static_IEnumerable_1_Error_T_IEnumerable_1_SpecificationProperty_Func_2_SpecificationProperty_Boolean_Func_2_SpecificationProperty_Object_0, ReflectionExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Holds the SetValue handle with its type parameter filled in as T. It is built the same
        /// way as the SetProperties holder above, starting from the SetValue definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetValue_Private_Static_IEnumerable_1_Error_SpecificationProperty_T_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetValue_Private_Static_IEnumerable_1_Error_SpecificationProperty_T_Object_0, ReflectionExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Holds the GetSpecifications handle with its type parameter filled in as T. The
        /// GetSpecifications wrapper reads this holder's Pointer on every call, so the
        /// instantiation happens on the first call for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSpecifications_Public_Static_IEnumerable_1_T_Type_Func_2_PropertyInfo_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSpecifications_Public_Static_IEnumerable_1_T_Type_Func_2_PropertyInfo_T_0, ReflectionExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Wraps the native nested generic type looked up below as &lt;&gt;c__DisplayClass0_0`1. An
        /// instance holds a selector delegate from PropertyInfo to T and exposes one method that
        /// turns a string-keyed group of PropertyInfo into a T. Each wrapper carries only the
        /// pointer of a native object.
        /// </summary>
        [ObfuscatedName("CommandLine.Core.ReflectionExtensions/<>c__DisplayClass0_0`1")]
        public sealed class __c__DisplayClass0_0<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds the class pointer of the closed type for this T. It finds the open nested
            /// type under the outer class, converts it to a reflection Type, applies
            /// MakeGenericType with T, and converts TypeHandle.value back into a class pointer. The
            /// method and field handles below are then looked up on that closed class, so they are
            /// specific to T.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                // Reading ReflectionExtensions.NativeClassPtr here makes the outer static
                // constructor run first if it has not run yet. Storing the result in
                // Il2CppClassPointerStore lets other generic code find this closed class by its
                // wrapper type.
                Il2CppClassPointerStore<ReflectionExtensions.__c__DisplayClass0_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(ReflectionExtensions.NativeClassPtr, "<>c__DisplayClass0_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionExtensions.__c__DisplayClass0_0<T>>.NativeClassPtr);
                // The empty parameter list selects the parameterless native constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c__DisplayClass0_0<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                NativeMethodInfoPtr__GetSpecifications_b__5_Internal_T_IGrouping_2_String_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c__DisplayClass0_0<T>>.NativeClassPtr, false, "_GetSpecifications_b__5", "T", new string[] { "System.Linq.IGrouping<System.String,System.Reflection.PropertyInfo>" });
                // Field handle for "selector". The field's offset is fetched through this handle
                // each time the selector property is read or written.
                NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c__DisplayClass0_0<T>>.NativeClassPtr, "selector");
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetSpecifications_b__5_Internal_T_IGrouping_2_String_PropertyInfo_0;
            
            private static readonly nint NativeFieldInfoPtr_selector;
            
            /// <summary>
            /// Allocates an uninitialized native object of the closed class and binds this wrapper
            /// to it through the pointer constructor, which runs first. The body then runs the
            /// native constructor on that object with no argument block and rethrows any exception
            /// it raises.
            /// </summary>
            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionExtensions.__c__DisplayClass0_0<T>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native method on this object, passing one grouping of PropertyInfo keyed
            /// by string. The result is returned as T, whether T is a reference type or a value
            /// type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250011, XrefRangeEnd = 1250020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe T _GetSpecifications_b__5(Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Reflection.PropertyInfo> g)
            {
                // Checks up front that this wrapper has a native object behind it. The value is
                // discarded here and fetched again as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The block is sized 1 * IntPtr.Size slots, but only slot 0 is filled, and the
                // native method reads only its single parameter.
                var array = stackalloc IntPtr[1 * IntPtr.Size];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(g);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpecifications_b__5_Internal_T_IGrouping_2_String_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result comes back as an object pointer, boxed when T is a value type.
                // PointerToValueGeneric turns it into a T in either case; here false says the
                // pointer is not a field address, and true says value types arrive boxed.
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
            
            /// <summary>
            /// Binds an existing native object pointer without allocating anything or running the
            /// native constructor. The parameterless constructor goes through this path, and so
            /// does every wrapping of a returned pointer.
            /// </summary>
            public unsafe __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the native "selector" field directly in the object's memory,
            /// without going through a native method call.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, T> selector
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset reported by
                    // the runtime for this closed class.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector));
                    // The field holds a reference, so the slot contains an object pointer. A zero
                    // pointer means no delegate is set, and the getter returns null.
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, T>(intPtr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new delegate pointer through il2cpp_gc_wbarrier_set_field instead
                    // of a raw write. The store then passes through the runtime's write barrier,
                    // which the garbage collector relies on to track references written into
                    // objects.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested generic type &lt;&gt;c__0`1. It has a static singleton field,
        /// five static delegate fields and five instance methods. The method signatures fit
        /// together: Type to a sequence of PropertyInfo, PropertyInfo to a pair of PropertyInfo and
        /// an object array, and then that pair to a bool, to a string, or back to a PropertyInfo.
        /// </summary>
        [Serializable]
        [ObfuscatedName("CommandLine.Core.ReflectionExtensions/<>c__0`1")]
        public sealed class __c__0<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds the closed class for T exactly as the display class above does, but starts
            /// from the nested name "&lt;&gt;c__0`1", and then initializes that class.
            /// </summary>
            static __c__0()
            {
                Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(ReflectionExtensions.NativeClassPtr, "<>c__0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The parameter and return type strings name the anonymous pair type together with
                // its type arguments. Each string has to match the runtime's own spelling for the
                // lookup to succeed.
                NativeMethodInfoPtr__GetSpecifications_b__0_0_Internal_IEnumerable_1_PropertyInfo_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr, false, "_GetSpecifications_b__0_0", "System.Collections.Generic.IEnumerable<System.Reflection.PropertyInfo>", new string[] { "System.Type" });
                NativeMethodInfoPtr__GetSpecifications_b__0_1_Internal___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr, false, "_GetSpecifications_b__0_1", "__f__AnonymousType1<System.Reflection.PropertyInfo,Il2CppReferenceArray<System.Object>>", new string[] { "System.Reflection.PropertyInfo" });
                NativeMethodInfoPtr__GetSpecifications_b__0_2_Internal_Boolean___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr, false, "_GetSpecifications_b__0_2", "System.Boolean", new string[] { "__f__AnonymousType1<System.Reflection.PropertyInfo,Il2CppReferenceArray<System.Object>>" });
                NativeMethodInfoPtr__GetSpecifications_b__0_3_Internal_String___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr, false, "_GetSpecifications_b__0_3", "System.String", new string[] { "__f__AnonymousType1<System.Reflection.PropertyInfo,Il2CppReferenceArray<System.Object>>" });
                NativeMethodInfoPtr__GetSpecifications_b__0_4_Internal_PropertyInfo___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr, false, "_GetSpecifications_b__0_4", "System.Reflection.PropertyInfo", new string[] { "__f__AnonymousType1<System.Reflection.PropertyInfo,Il2CppReferenceArray<System.Object>>" });
                // Handles for the static fields. Unlike instance fields, these are read and
                // written with il2cpp_field_static_get_value and il2cpp_field_static_set_value
                // rather than by offset arithmetic.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr, "<>9__0_2");
                NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr, "<>9__0_3");
                NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr, "<>9__0_4");
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetSpecifications_b__0_0_Internal_IEnumerable_1_PropertyInfo_Type_0;
            private static readonly nint NativeMethodInfoPtr__GetSpecifications_b__0_1_Internal___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_PropertyInfo_0;
            private static readonly nint NativeMethodInfoPtr__GetSpecifications_b__0_2_Internal_Boolean___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0;
            private static readonly nint NativeMethodInfoPtr__GetSpecifications_b__0_3_Internal_String___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0;
            private static readonly nint NativeMethodInfoPtr__GetSpecifications_b__0_4_Internal_PropertyInfo___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0;
            
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__0_0;
            private static readonly nint NativeFieldInfoPtr___9__0_1;
            private static readonly nint NativeFieldInfoPtr___9__0_2;
            private static readonly nint NativeFieldInfoPtr___9__0_3;
            private static readonly nint NativeFieldInfoPtr___9__0_4;
            
            /// <summary>
            /// Allocates a native object of this closed class, binds the wrapper to it, and then
            /// runs the parameterless native constructor, rethrowing any failure.
            /// </summary>
            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionExtensions.__c__0<T>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native method that maps one type to a sequence of PropertyInfo. A zero
            /// result pointer maps to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250020, XrefRangeEnd = 1250022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo> _GetSpecifications_b__0_0(Il2CppSystem.Type x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpecifications_b__0_0_Internal_IEnumerable_1_PropertyInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native method that maps a PropertyInfo to the anonymous pair holding
            /// that PropertyInfo and an object array. The wrapper is built on the returned pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250022, XrefRangeEnd = 1250027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>> _GetSpecifications_b__0_1(Il2CppSystem.Reflection.PropertyInfo pi)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(pi);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpecifications_b__0_1_Internal___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new __f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native predicate over a pair. The boolean result arrives boxed and is
            /// read from the box's payload.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250027, XrefRangeEnd = 1250036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetSpecifications_b__0_2(__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpecifications_b__0_2_Internal_Boolean___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native method that maps a pair to a string. The native string result is
            /// converted into a managed string before it is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250036, XrefRangeEnd = 1250038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _GetSpecifications_b__0_3(__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpecifications_b__0_3_Internal_String___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string pointer is converted with Il2CppStringToManaged, so callers
                // receive a System.String rather than a wrapper object.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native method that maps a pair back to its PropertyInfo and wraps the
            /// returned pointer, returning null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250038, XrefRangeEnd = 1250039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Reflection.PropertyInfo _GetSpecifications_b__0_4(__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpecifications_b__0_4_Internal_PropertyInfo___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Reflection.PropertyInfo(intPtr2);
            }
            
            /// <summary>
            /// Wraps an existing native pointer without allocation. The __9 getter uses it to wrap
            /// the singleton it reads.
            /// </summary>
            public unsafe __c__0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Static field "&lt;&gt;9", which holds an instance of this closed class. The getter
            /// copies the field's value into a local and wraps it, returning null when it is zero.
            /// </summary>
            public unsafe static ReflectionExtensions.__c__0<T> __9
            {
                get
                {
                    IntPtr intPtr;
                    // For a reference-typed static field, the value written into the local is the
                    // object pointer itself.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new ReflectionExtensions.__c__0<T>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static delegate field with the same shape as _GetSpecifications_b__0_0, mapping a
            /// Type to a sequence of PropertyInfo. It reads as null while nothing has been stored
            /// in it.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>> __9__0_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static delegate field shaped like _GetSpecifications_b__0_1, producing the pair of
            /// PropertyInfo and object array from a PropertyInfo.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, __f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>> __9__0_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, __f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static delegate field shaped like the predicate _GetSpecifications_b__0_2, mapping a
            /// pair to a bool.
            /// </summary>
            public unsafe static Il2CppSystem.Func<__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>, bool> __9__0_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>, bool>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static delegate field shaped like _GetSpecifications_b__0_3, mapping a pair to a
            /// string.
            /// </summary>
            public unsafe static Il2CppSystem.Func<__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>, string> __9__0_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>, string>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static delegate field shaped like _GetSpecifications_b__0_4, mapping a pair back to
            /// its PropertyInfo.
            /// </summary>
            public unsafe static Il2CppSystem.Func<__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>, Il2CppSystem.Reflection.PropertyInfo> __9__0_4
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>, Il2CppSystem.Reflection.PropertyInfo>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native non-generic nested type &lt;&gt;c, with one singleton field, ten static
        /// delegate fields and ten instance methods. By name and signature the methods fall into
        /// four groups: three for GetVerbSpecification, four for GetUsageData, two for IsMutable
        /// and one for AutoDefault.
        /// </summary>
        [ObfuscatedName("CommandLine.Core.ReflectionExtensions/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The type is not generic, so one class pointer serves every use. It comes
                // straight from GetIl2CppNestedType, with no MakeGenericType step.
                Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ReflectionExtensions.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The GetVerbSpecification group maps a type to a sequence of objects, maps an
                // object to a pair of object and VerbAttribute, and maps that pair to the
                // VerbAttribute.
                NativeMethodInfoPtr__GetVerbSpecification_b__1_0_Internal_IEnumerable_1_Object_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, false, "_GetVerbSpecification_b__1_0", "System.Collections.Generic.IEnumerable<System.Object>", new string[] { "System.Type" });
                NativeMethodInfoPtr__GetVerbSpecification_b__1_1_Internal___f__AnonymousType2_2_Object_VerbAttribute_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, false, "_GetVerbSpecification_b__1_1", "__f__AnonymousType2<System.Object,CommandLine.VerbAttribute>", new string[] { "System.Object" });
                NativeMethodInfoPtr__GetVerbSpecification_b__1_2_Internal_VerbAttribute___f__AnonymousType2_2_Object_VerbAttribute_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, false, "_GetVerbSpecification_b__1_2", "CommandLine.VerbAttribute", new string[] { "__f__AnonymousType2<System.Object,CommandLine.VerbAttribute>" });
                // The GetUsageData group maps a type to a sequence of PropertyInfo, maps a
                // PropertyInfo to a pair with an object array, filters the pairs with a bool, and
                // maps a pair to a tuple of PropertyInfo and UsageAttribute.
                NativeMethodInfoPtr__GetUsageData_b__2_0_Internal_IEnumerable_1_PropertyInfo_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, false, "_GetUsageData_b__2_0", "System.Collections.Generic.IEnumerable<System.Reflection.PropertyInfo>", new string[] { "System.Type" });
                NativeMethodInfoPtr__GetUsageData_b__2_1_Internal___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, false, "_GetUsageData_b__2_1", "__f__AnonymousType1<System.Reflection.PropertyInfo,Il2CppReferenceArray<System.Object>>", new string[] { "System.Reflection.PropertyInfo" });
                NativeMethodInfoPtr__GetUsageData_b__2_2_Internal_Boolean___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, false, "_GetUsageData_b__2_2", "System.Boolean", new string[] { "__f__AnonymousType1<System.Reflection.PropertyInfo,Il2CppReferenceArray<System.Object>>" });
                NativeMethodInfoPtr__GetUsageData_b__2_3_Internal_Tuple_2_PropertyInfo_UsageAttribute___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, false, "_GetUsageData_b__2_3", "System.Tuple<System.Reflection.PropertyInfo,CommandLine.Text.UsageAttribute>", new string[] { "__f__AnonymousType1<System.Reflection.PropertyInfo,Il2CppReferenceArray<System.Object>>" });
                // The IsMutable group maps a type to a TypeInfo and tests a PropertyInfo for a
                // bool. The AutoDefault entry maps a PropertyInfo to a Type.
                NativeMethodInfoPtr__IsMutable_b__10_0_Internal_TypeInfo_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, false, "_IsMutable_b__10_0", "System.Reflection.TypeInfo", new string[] { "System.Type" });
                NativeMethodInfoPtr__IsMutable_b__10_1_Internal_Boolean_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, false, "_IsMutable_b__10_1", "System.Boolean", new string[] { "System.Reflection.PropertyInfo" });
                NativeMethodInfoPtr__AutoDefault_b__12_0_Internal_Type_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, false, "_AutoDefault_b__12_0", "System.Type", new string[] { "System.Reflection.PropertyInfo" });
                // Static field handles. Each "<>9__n_m" field has the same delegate shape as the
                // method in the matching group.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, "<>9__1_0");
                NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, "<>9__1_1");
                NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, "<>9__1_2");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, "<>9__2_1");
                NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, "<>9__2_2");
                NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, "<>9__2_3");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, "<>9__10_0");
                NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, "<>9__10_1");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr, "<>9__12_0");
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetVerbSpecification_b__1_0_Internal_IEnumerable_1_Object_Type_0;
            
            private static readonly nint NativeMethodInfoPtr__GetVerbSpecification_b__1_1_Internal___f__AnonymousType2_2_Object_VerbAttribute_Object_0;
            private static readonly nint NativeMethodInfoPtr__GetVerbSpecification_b__1_2_Internal_VerbAttribute___f__AnonymousType2_2_Object_VerbAttribute_0;
            private static readonly nint NativeMethodInfoPtr__GetUsageData_b__2_0_Internal_IEnumerable_1_PropertyInfo_Type_0;
            private static readonly nint NativeMethodInfoPtr__GetUsageData_b__2_1_Internal___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_PropertyInfo_0;
            private static readonly nint NativeMethodInfoPtr__GetUsageData_b__2_2_Internal_Boolean___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0;
            private static readonly nint NativeMethodInfoPtr__GetUsageData_b__2_3_Internal_Tuple_2_PropertyInfo_UsageAttribute___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0;
            private static readonly nint NativeMethodInfoPtr__IsMutable_b__10_0_Internal_TypeInfo_Type_0;
            private static readonly nint NativeMethodInfoPtr__IsMutable_b__10_1_Internal_Boolean_PropertyInfo_0;
            private static readonly nint NativeMethodInfoPtr__AutoDefault_b__12_0_Internal_Type_PropertyInfo_0;
            
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__1_0;
            private static readonly nint NativeFieldInfoPtr___9__1_1;
            private static readonly nint NativeFieldInfoPtr___9__1_2;
            private static readonly nint NativeFieldInfoPtr___9__2_0;
            private static readonly nint NativeFieldInfoPtr___9__2_1;
            private static readonly nint NativeFieldInfoPtr___9__2_2;
            private static readonly nint NativeFieldInfoPtr___9__2_3;
            private static readonly nint NativeFieldInfoPtr___9__10_0;
            private static readonly nint NativeFieldInfoPtr___9__10_1;
            private static readonly nint NativeFieldInfoPtr___9__12_0;
            
            /// <summary>
            /// Allocates a native &lt;&gt;c object, binds this wrapper to it, and then runs the
            /// parameterless native constructor.
            /// </summary>
            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionExtensions.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native method that maps a type to a sequence of objects. Only slot 0 of
            /// the oversized block carries the argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250039, XrefRangeEnd = 1250052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> _GetVerbSpecification_b__1_0(Il2CppSystem.Type x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1 * IntPtr.Size];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVerbSpecification_b__1_0_Internal_IEnumerable_1_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native method that pairs an object with a VerbAttribute. A zero result
            /// pointer maps to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250052, XrefRangeEnd = 1250059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __f__AnonymousType2<Il2CppSystem.Object, CommandLine.VerbAttribute> _GetVerbSpecification_b__1_1(Il2CppSystem.Object attr)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1 * IntPtr.Size];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(attr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVerbSpecification_b__1_1_Internal___f__AnonymousType2_2_Object_VerbAttribute_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new __f__AnonymousType2<Il2CppSystem.Object, CommandLine.VerbAttribute>(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native method that takes the VerbAttribute out of a pair and wraps it as
            /// a CommandLine.VerbAttribute.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250059, XrefRangeEnd = 1250060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe CommandLine.VerbAttribute _GetVerbSpecification_b__1_2(__f__AnonymousType2<Il2CppSystem.Object, CommandLine.VerbAttribute> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1 * IntPtr.Size];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVerbSpecification_b__1_2_Internal_VerbAttribute___f__AnonymousType2_2_Object_VerbAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new CommandLine.VerbAttribute(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native method that maps a type to a sequence of PropertyInfo for the
            /// GetUsageData group.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo> _GetUsageData_b__2_0(Il2CppSystem.Type x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1 * IntPtr.Size];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUsageData_b__2_0_Internal_IEnumerable_1_PropertyInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native method that builds a pair of PropertyInfo and object array from a
            /// PropertyInfo.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250060, XrefRangeEnd = 1250076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>> _GetUsageData_b__2_1(Il2CppSystem.Reflection.PropertyInfo pi)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1 * IntPtr.Size];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(pi);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUsageData_b__2_1_Internal___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new __f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native predicate on a pair. It unboxes the boolean result the same way
            /// the outer bool-returning wrappers do.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250076, XrefRangeEnd = 1250081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetUsageData_b__2_2(__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1 * IntPtr.Size];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUsageData_b__2_2_Internal_Boolean___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native method that turns a pair into a tuple of PropertyInfo and
            /// UsageAttribute, which is the element type that GetUsageData's Maybe carries.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250081, XrefRangeEnd = 1250093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Tuple<Il2CppSystem.Reflection.PropertyInfo, CommandLine.Text.UsageAttribute> _GetUsageData_b__2_3(__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1 * IntPtr.Size];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUsageData_b__2_3_Internal_Tuple_2_PropertyInfo_UsageAttribute___f__AnonymousType1_2_PropertyInfo_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Tuple<Il2CppSystem.Reflection.PropertyInfo, CommandLine.Text.UsageAttribute>(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native method that maps a type to its TypeInfo for the IsMutable group.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250093, XrefRangeEnd = 1250094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Reflection.TypeInfo _IsMutable_b__10_0(Il2CppSystem.Type i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1 * IntPtr.Size];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsMutable_b__10_0_Internal_TypeInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Reflection.TypeInfo(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native predicate on a PropertyInfo for the IsMutable group and returns
            /// the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250094, XrefRangeEnd = 1250095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _IsMutable_b__10_1(Il2CppSystem.Reflection.PropertyInfo p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1 * IntPtr.Size];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsMutable_b__10_1_Internal_Boolean_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native method that maps a PropertyInfo to a Type for the AutoDefault
            /// group. A zero result pointer maps to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250095, XrefRangeEnd = 1250096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Type _AutoDefault_b__12_0(Il2CppSystem.Reflection.PropertyInfo pi)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1 * IntPtr.Size];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(pi);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoDefault_b__12_0_Internal_Type_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Type(intPtr2);
            }
            
            /// <summary>
            /// Binds an existing native &lt;&gt;c object without allocation. The __9 getter uses it
            /// to wrap the singleton.
            /// </summary>
            public unsafe __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Singleton field "&lt;&gt;9". It is read into a local pointer and wrapped, or
            /// returned as null when it is zero.
            /// </summary>
            public unsafe static ReflectionExtensions.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new ReflectionExtensions.__c(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate field for the first GetVerbSpecification step, from Type to a sequence of
            /// objects.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>> __9__1_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate field for the pairing step, from object to a pair of object and
            /// VerbAttribute.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Object, __f__AnonymousType2<Il2CppSystem.Object, CommandLine.VerbAttribute>> __9__1_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Object, __f__AnonymousType2<Il2CppSystem.Object, CommandLine.VerbAttribute>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate field for the step that takes the VerbAttribute out of the pair.
            /// </summary>
            public unsafe static Il2CppSystem.Func<__f__AnonymousType2<Il2CppSystem.Object, CommandLine.VerbAttribute>, CommandLine.VerbAttribute> __9__1_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_2, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<__f__AnonymousType2<Il2CppSystem.Object, CommandLine.VerbAttribute>, CommandLine.VerbAttribute>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate field for the first GetUsageData step, from Type to a sequence of
            /// PropertyInfo.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>> __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate field for the GetUsageData pairing step, from PropertyInfo to a pair of
            /// PropertyInfo and object array.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, __f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>> __9__2_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, __f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate field for the GetUsageData filter, from pair to bool.
            /// </summary>
            public unsafe static Il2CppSystem.Func<__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>, bool> __9__2_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>, bool>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate field for the GetUsageData step from pair to a tuple of PropertyInfo and
            /// UsageAttribute.
            /// </summary>
            public unsafe static Il2CppSystem.Func<__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>, Il2CppSystem.Tuple<Il2CppSystem.Reflection.PropertyInfo, CommandLine.Text.UsageAttribute>> __9__2_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<__f__AnonymousType1<Il2CppSystem.Reflection.PropertyInfo, Il2CppReferenceArray<Il2CppSystem.Object>>, Il2CppSystem.Tuple<Il2CppSystem.Reflection.PropertyInfo, CommandLine.Text.UsageAttribute>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate field for the IsMutable step from Type to TypeInfo.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Reflection.TypeInfo> __9__10_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Reflection.TypeInfo>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate field for the IsMutable test from PropertyInfo to bool.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, bool> __9__10_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, bool>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate field for the AutoDefault step from PropertyInfo to Type.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, Il2CppSystem.Type> __9__12_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, Il2CppSystem.Type>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested generic type &lt;&gt;c__DisplayClass6_0`1. An instance holds an
        /// "instance" value of type T and a selector from SpecificationProperty to object, and
        /// exposes one method that maps a SpecificationProperty to a sequence of Error.
        /// </summary>
        [ObfuscatedName("CommandLine.Core.ReflectionExtensions/<>c__DisplayClass6_0`1")]
        public sealed class __c__DisplayClass6_0<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds the closed class for T from the nested name "&lt;&gt;c__DisplayClass6_0`1" in
            /// the same way as the other generic nested types, so all lookups that follow are made
            /// on the closed class.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<ReflectionExtensions.__c__DisplayClass6_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(ReflectionExtensions.NativeClassPtr, "<>c__DisplayClass6_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionExtensions.__c__DisplayClass6_0<T>>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c__DisplayClass6_0<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The parameter is spelled simply as "SpecificationProperty", while the return
                // type names CommandLine.Error in full. Both strings have to match the runtime's
                // spelling.
                NativeMethodInfoPtr__SetProperties_b__0_Internal_IEnumerable_1_Error_SpecificationProperty_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions.__c__DisplayClass6_0<T>>.NativeClassPtr, false, "_SetProperties_b__0", "System.Collections.Generic.IEnumerable<CommandLine.Error>", new string[] { "SpecificationProperty" });
                // Two field handles, one for "instance" and one for "selector". Each is used to
                // compute a field address from the object pointer.
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c__DisplayClass6_0<T>>.NativeClassPtr, "instance");
                NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions.__c__DisplayClass6_0<T>>.NativeClassPtr, "selector");
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SetProperties_b__0_Internal_IEnumerable_1_Error_SpecificationProperty_0;
            
            private static readonly nint NativeFieldInfoPtr_instance;
            private static readonly nint NativeFieldInfoPtr_selector;
            
            /// <summary>
            /// Allocates a native object of the closed class, binds this wrapper to it, and then
            /// runs the native parameterless constructor.
            /// </summary>
            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionExtensions.__c__DisplayClass6_0<T>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native method on this object with one SpecificationProperty and wraps
            /// the returned sequence of Error, or returns null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250155, XrefRangeEnd = 1250157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.Error> _SetProperties_b__0(SpecificationProperty specProp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var array = stackalloc IntPtr[1 * IntPtr.Size];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(specProp);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetProperties_b__0_Internal_IEnumerable_1_Error_SpecificationProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.Error>(intPtr2);
            }

            /// <summary>
            /// Binds an existing native object pointer without allocating anything or running the
            /// native constructor.
            /// </summary>
            public unsafe __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Read-only access to the native "instance" field. Because T may be a reference type
            /// or a value type, the field's address is passed to PointerToValueGeneric instead of
            /// being read as a pointer here.
            /// </summary>
            public unsafe T instance
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                    // Passing true marks intPtr as a field address. A reference-typed T is read as
                    // the pointer stored there, and a value-typed T is read from the field's
                    // inline bytes.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }
            
            /// <summary>
            /// Reads and writes the native "selector" field, which holds a delegate from
            /// SpecificationProperty to object.
            /// </summary>
            public unsafe Il2CppSystem.Func<SpecificationProperty, Il2CppSystem.Object> selector
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Func<SpecificationProperty, Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new delegate pointer is stored through the write barrier, so the garbage
                    // collector keeps track of the reference written into the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps the native nested type &lt;FlattenHierarchy&gt;d__3, which implements the
        /// enumerable and enumerator members over Type. It also exposes its state, current-item,
        /// thread-id, type and wrapped-enumerator fields by offset. No parameterless constructor is
        /// provided, so wrappers come only from existing native pointers.
        /// </summary>
        [ObfuscatedName("CommandLine.Core.ReflectionExtensions/<FlattenHierarchy>d__3")]
        public sealed class _FlattenHierarchy_d__3 : Il2CppSystem.Object
        {
            static _FlattenHierarchy_d__3()
            {
                // The type is not generic, so its class pointer comes directly from the nested
                // lookup under the outer class, with no instantiation step.
                Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ReflectionExtensions.NativeClassPtr, "<FlattenHierarchy>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr);
                // Resolves the constructor that takes an Int32, together with the interface
                // members, each under the name given here. Those names have to match the runtime's
                // names for the implementations.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void", new string[0]);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, false, "__m__Finally1", "System.Void", new string[0]);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, false, "__m__Finally2", "System.Void", new string[0]);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_System_Type__get_Current", "System.Type", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object", new string[0]);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_System_Type__GetEnumerator", "System.Collections.Generic.IEnumerator<System.Type>", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "System.Collections.IEnumerator", new string[0]);
                // Handles for the six fields. Each property below turns its handle into an offset
                // and adds it to the object pointer.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, "type");
                NativeFieldInfoPtr___3__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, "<>3__type");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionExtensions._FlattenHierarchy_d__3>.NativeClassPtr, "<>7__wrap1");
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_type;
            private static readonly nint NativeFieldInfoPtr___3__type;
            private static readonly nint NativeFieldInfoPtr___7__wrap1;
            
            /// <summary>
            /// Invokes the native Dispose on this object. There are no parameters, so the argument
            /// block is null, and any native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native MoveNext, which advances the enumerator. Its boolean result
            /// arrives boxed and is read from the box's payload.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250096, XrefRangeEnd = 1250137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native __m__Finally1 on this object with no arguments and rethrows any
            /// exception it raises.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1250140, RefRangeEnd = 1250141, XrefRangeStart = 1250137, XrefRangeEnd = 1250140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native __m__Finally2 on this object, using the same no-argument pattern
            /// as __m__Finally1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250141, XrefRangeEnd = 1250144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Typed current element. The native getter is invoked with no arguments, and the
            /// returned Type pointer is wrapped, or returned as null when it is zero.
            /// </summary>
            public unsafe Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Type(intPtr2);
                }
            }
            
            /// <summary>
            /// Invokes the native Reset with no arguments. Any exception it raises is rethrown on
            /// the managed side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250144, XrefRangeEnd = 1250149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Untyped current element. It is the same invocation pattern as the typed getter, but
            /// the result is wrapped as a plain object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
                }
            }
            
            /// <summary>
            /// Invokes the native GetEnumerator and wraps the result as an IEnumerator of Type,
            /// which can then be driven with MoveNext and Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250149, XrefRangeEnd = 1250155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>(intPtr2);
            }
            
            /// <summary>
            /// Non-generic GetEnumerator. The result is wrapped as a plain IEnumerator, or returned
            /// as null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            
            /// <summary>
            /// Binds an existing native object pointer. This is the only constructor here, since no
            /// allocating constructor is provided.
            /// </summary>
            public _FlattenHierarchy_d__3(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The "&lt;&gt;1__state" int is read and written directly at its offset. No write
            /// barrier is needed, because the field holds a number rather than an object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }
            
            /// <summary>
            /// The "&lt;&gt;2__current" field holds a Type reference. Reads wrap the stored
            /// pointer, and writes go through the garbage collector's write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Type __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Type(intPtr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The "&lt;&gt;l__initialThreadId" int is accessed by plain reads and writes at its
            /// offset, like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)(void*)intPtr = value;
                }
            }
            
            /// <summary>
            /// The "type" reference field. It is read by pointer and written with the write
            /// barrier, like the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Type type
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Type(intPtr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The "&lt;&gt;3__type" reference field. It is accessed the same way as "type",
            /// through its own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Type __3__type
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__type));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Type(intPtr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__type)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The "&lt;&gt;7__wrap1" field holds an IEnumerator of Type. The getter wraps the
            /// stored pointer, and the setter stores it through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> __7__wrap1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>(intPtr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
