/*
 * Forwards each call to the matching static method of the CommandLine.Core ValueMapper class in
 * the IL2CPP runtime, which is found in CommandLine.dll through Il2CppInterop. The static
 * constructor resolves the runtime class and runs its class initializer. It then looks up four
 * method-info pointers, and every wrapper below depends on them. Each wrapper packs its arguments
 * into a stack array of object pointers and invokes the runtime method with no instance. It
 * rethrows any runtime exception, then wraps the returned pointer in a managed proxy, or returns
 * null when that pointer is zero.
 */
using CSharpx;
using Il2CppInterop.Runtime;
using RailwaySharp.ErrorHandling;
using System;
namespace CommandLine.Core
{
    public static class ValueMapper
    {
        /// <summary>
        /// Handle to the runtime class, filled once by the static constructor; both the class
        /// initializer and the method lookups need it.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        static ValueMapper()
        {
            // This must run first, because every later lookup in this constructor passes the
            // pointer it returns.
            NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "ValueMapper");
            // Runs the runtime class's own static initialization before any of its methods can be
            // invoked through the pointers resolved below.
            IL2CPP.il2cpp_runtime_class_init(ValueMapper.NativeClassPtr);
            // The lookup matches on the method name, the return type string and the parameter type
            // strings. If a wrapper's signature changes, these strings must change with it.
            NativeMethodInfoPtr_MapValues_Public_Static_Result_2_IEnumerable_1_SpecificationProperty_Error_IEnumerable_1_SpecificationProperty_IEnumerable_1_String_Func_4_IEnumerable_1_String_Type_Boolean_Maybe_1_Object_0 = IL2CPP.GetIl2CppMethod(ValueMapper.NativeClassPtr, false, "MapValues", "Result<System.Collections.Generic.IEnumerable<SpecificationProperty>,Error>", new string[] { "System.Collections.Generic.IEnumerable<SpecificationProperty>", "System.Collections.Generic.IEnumerable<System.String>", "System.Func<System.Collections.Generic.IEnumerable<System.String>,System.Type,System.Boolean,Maybe<System.Object>>" });
            NativeMethodInfoPtr_MapValuesImpl_Private_Static_IEnumerable_1_Tuple_2_SpecificationProperty_Maybe_1_Error_IEnumerable_1_SpecificationProperty_IEnumerable_1_String_Func_4_IEnumerable_1_String_Type_Boolean_Maybe_1_Object_0 = IL2CPP.GetIl2CppMethod(ValueMapper.NativeClassPtr, false, "MapValuesImpl", "System.Collections.Generic.IEnumerable<System.Tuple<SpecificationProperty,Maybe<Error>>>", new string[] { "System.Collections.Generic.IEnumerable<SpecificationProperty>", "System.Collections.Generic.IEnumerable<System.String>", "System.Func<System.Collections.Generic.IEnumerable<System.String>,System.Type,System.Boolean,Maybe<System.Object>>" });
            NativeMethodInfoPtr_CountOfMaxNumberOfValues_Private_Static_Maybe_1_Int32_Specification_0 = IL2CPP.GetIl2CppMethod(ValueMapper.NativeClassPtr, false, "CountOfMaxNumberOfValues", "Maybe<System.Int32>", new string[] { "Specification" });
            NativeMethodInfoPtr_MakeErrorInCaseOfMinConstraint_Private_Static_Maybe_1_Error_Specification_0 = IL2CPP.GetIl2CppMethod(ValueMapper.NativeClassPtr, false, "MakeErrorInCaseOfMinConstraint", "Maybe<Error>", new string[] { "Specification" });
        }

        /// <summary>
        /// These four pointers are written only by the static constructor. Each wrapper reads
        /// exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MapValues_Public_Static_Result_2_IEnumerable_1_SpecificationProperty_Error_IEnumerable_1_SpecificationProperty_IEnumerable_1_String_Func_4_IEnumerable_1_String_Type_Boolean_Maybe_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_MapValuesImpl_Private_Static_IEnumerable_1_Tuple_2_SpecificationProperty_Maybe_1_Error_IEnumerable_1_SpecificationProperty_IEnumerable_1_String_Func_4_IEnumerable_1_String_Type_Boolean_Maybe_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CountOfMaxNumberOfValues_Private_Static_Maybe_1_Int32_Specification_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeErrorInCaseOfMinConstraint_Private_Static_Maybe_1_Error_Specification_0;

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1254306, RefRangeEnd = 1254307, XrefRangeStart = 1254250, XrefRangeEnd = 1254306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Result<global::Il2CppSystem.Collections.Generic.IEnumerable<SpecificationProperty>, Error> MapValues(global::Il2CppSystem.Collections.Generic.IEnumerable<SpecificationProperty> specProps, global::Il2CppSystem.Collections.Generic.IEnumerable<string> values, global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.IEnumerable<string>, global::Il2CppSystem.Type, bool, Maybe<global::Il2CppSystem.Object>> converter)
        {
            // The three slots follow the runtime method's parameter order: specifications, raw
            // values, converter.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(specProps);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(converter);
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the target is static; any exception
            // thrown inside the runtime comes back through the out parameter rather than being
            // thrown here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueMapper.NativeMethodInfoPtr_MapValues_Public_Static_Result_2_IEnumerable_1_SpecificationProperty_Error_IEnumerable_1_SpecificationProperty_IEnumerable_1_String_Func_4_IEnumerable_1_String_Type_Boolean_Maybe_1_Object_0, IntPtr.Zero, (void**)args, out exception);
            // Turns a non-zero exception pointer into a managed exception. It runs before the
            // result is examined, so a failed call never reaches the wrapping below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer becomes a null reference rather than a proxy around a zero
            // pointer.
            if (intPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // The proxy keeps the raw pointer to the runtime Result object; success or error is
            // read from that object, not decided here.
            return new Result<global::Il2CppSystem.Collections.Generic.IEnumerable<SpecificationProperty>, Error>(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1254311, RefRangeEnd = 1254313, XrefRangeStart = 1254307, XrefRangeEnd = 1254311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Tuple<SpecificationProperty, Maybe<Error>>> MapValuesImpl(global::Il2CppSystem.Collections.Generic.IEnumerable<SpecificationProperty> specProps, global::Il2CppSystem.Collections.Generic.IEnumerable<string> values, global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.IEnumerable<string>, global::Il2CppSystem.Type, bool, Maybe<global::Il2CppSystem.Object>> converter)
        {
            // Packs the same three arguments, in the same order, as MapValues.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(specProps);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(converter);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueMapper.NativeMethodInfoPtr_MapValuesImpl_Private_Static_IEnumerable_1_Tuple_2_SpecificationProperty_Maybe_1_Error_IEnumerable_1_SpecificationProperty_IEnumerable_1_String_Func_4_IEnumerable_1_String_Type_Boolean_Maybe_1_Object_0, IntPtr.Zero, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null rule as the other wrappers.
            if (intPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // The sequence is wrapped around the runtime object, so the mapping happens in the
            // runtime whenever that object produces its elements.
            return new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Tuple<SpecificationProperty, Maybe<Error>>>(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254313, XrefRangeEnd = 1254326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Maybe<int> CountOfMaxNumberOfValues(this Specification specification)
        {
            // The one slot holds the specification pointer; no other inputs reach the runtime
            // method.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(specification);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueMapper.NativeMethodInfoPtr_CountOfMaxNumberOfValues_Private_Static_Maybe_1_Int32_Specification_0, IntPtr.Zero, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (intPtr == global::System.IntPtr.Zero)
            {
                // Null here means the runtime call returned no object at all, which is distinct
                // from an empty Maybe that the runtime did return.
                return null;
            }
            // The runtime Maybe object is wrapped as returned; whether it holds a count is left
            // for the caller to check.
            return new Maybe<int>(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254326, XrefRangeEnd = 1254344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Maybe<Error> MakeErrorInCaseOfMinConstraint(this Specification specification)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(specification);
            IntPtr exception;
            // Same static invoke pattern: zero instance pointer, exception captured through the
            // out parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueMapper.NativeMethodInfoPtr_MakeErrorInCaseOfMinConstraint_Private_Static_Maybe_1_Error_Specification_0, IntPtr.Zero, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (intPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Wraps the runtime Maybe of Error; the caller checks it to learn whether an error was
            // produced.
            return new Maybe<Error>(intPtr);
        }
    }
}
