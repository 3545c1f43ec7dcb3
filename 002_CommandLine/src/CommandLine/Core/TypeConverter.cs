/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class in
 * CommandLine.dll, runs its native class initializer and resolves method handles by name, return
 * type and parameter type names, keeping them in read-only static fields. ConvertString and
 * IsDefinedEx each pack their arguments into a stack array of native pointers and call
 * il2cpp_runtime_invoke with no instance, since the targets are static. They then rethrow any
 * native exception before turning the raw result into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Globalization;

namespace CommandLine.Core
{
	public class TypeConverter : Il2CppSystem.Object
	{
		static TypeConverter()
		{
			// The class pointer goes into the per-type store so that other interop code can find
			// it by type, and it must be set before the method lookups below read it.
			Il2CppClassPointerStore<TypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "TypeConverter");
			// Runs the native type's static initialization, so the native statics are ready before
			// any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr);
			NativeMethodInfoPtr_ChangeType_Public_Static_Maybe_1_Object_IEnumerable_1_String_Type_Boolean_Boolean_CultureInfo_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "ChangeType", "Maybe<System.Object>", new string[] { "System.Collections.Generic.IEnumerable<System.String>", "System.Type", "System.Boolean", "System.Boolean", "System.Globalization.CultureInfo", "System.Boolean" });
			NativeMethodInfoPtr_ChangeTypeSequence_Private_Static_Maybe_1_Object_IEnumerable_1_String_Type_CultureInfo_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "ChangeTypeSequence", "Maybe<System.Object>", new string[] { "System.Collections.Generic.IEnumerable<System.String>", "System.Type", "System.Globalization.CultureInfo", "System.Boolean" });
			NativeMethodInfoPtr_ChangeTypeScalar_Private_Static_Maybe_1_Object_String_Type_CultureInfo_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "ChangeTypeScalar", "Maybe<System.Object>", new string[] { "System.String", "System.Type", "System.Globalization.CultureInfo", "System.Boolean" });
			NativeMethodInfoPtr_ChangeTypeFlagCounter_Private_Static_Maybe_1_Object_IEnumerable_1_String_Type_CultureInfo_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "ChangeTypeFlagCounter", "Maybe<System.Object>", new string[] { "System.Collections.Generic.IEnumerable<System.String>", "System.Type", "System.Globalization.CultureInfo", "System.Boolean" });
			NativeMethodInfoPtr_ConvertString_Private_Static_Object_String_Type_CultureInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "ConvertString", "System.Object", new string[] { "System.String", "System.Type", "CultureInfo" });
			NativeMethodInfoPtr_ChangeTypeScalarImpl_Private_Static_Result_2_Object_Exception_String_Type_CultureInfo_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "ChangeTypeScalarImpl", "Result<System.Object,System.Exception>", new string[] { "System.String", "System.Type", "System.Globalization.CultureInfo", "System.Boolean" });
			NativeMethodInfoPtr_ToEnum_Private_Static_Object_String_Type_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "ToEnum", "System.Object", new string[] { "System.String", "System.Type", "System.Boolean" });
			NativeMethodInfoPtr_IsDefinedEx_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "IsDefinedEx", "System.Boolean", new string[] { "System.Object" });
		}

		/// <summary>
		/// Each handle is set once by the static constructor and later passed to
		/// il2cpp_runtime_invoke to pick the native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_Maybe_1_Object_IEnumerable_1_String_Type_Boolean_Boolean_CultureInfo_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeTypeSequence_Private_Static_Maybe_1_Object_IEnumerable_1_String_Type_CultureInfo_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeTypeScalar_Private_Static_Maybe_1_Object_String_Type_CultureInfo_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeTypeFlagCounter_Private_Static_Maybe_1_Object_IEnumerable_1_String_Type_CultureInfo_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertString_Private_Static_Object_String_Type_CultureInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeTypeScalarImpl_Private_Static_Result_2_Object_Exception_String_Type_CultureInfo_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToEnum_Private_Static_Object_String_Type_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDefinedEx_Private_Static_Boolean_Object_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1253887, RefRangeEnd = 1253888, XrefRangeStart = 1253879, XrefRangeEnd = 1253887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Object ConvertString(string value, Il2CppSystem.Type type, CultureInfo conversionCulture)
		{
			IntPtr intPtr;
			// The slots follow the native parameter order: the string, then the type, then the
			// culture.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(conversionCulture);
			// The instance pointer is zero because the target is static, and intPtr receives the
			// native exception pointer, if there is one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypeConverter.NativeMethodInfoPtr_ConvertString_Private_Static_Object_String_Type_CultureInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// This is checked before the result is used, so that a failed native conversion
			// surfaces as a managed exception instead of being read as a null result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null, and any other result is wrapped as a plain
			// Il2CppSystem.Object, so callers must cast it to the concrete type they expect.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253918, XrefRangeEnd = 1253922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsDefinedEx(Il2CppSystem.Object enumValue)
		{
			IntPtr intPtr;
			// One slot holds the native pointer of the value to test.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(enumValue);
			// The call is static with no instance, and any exception pointer lands in intPtr for
			// the check below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypeConverter.NativeMethodInfoPtr_IsDefinedEx_Private_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns a boxed Boolean, and unboxing gives a pointer to its data,
			// which is read directly as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer instead of allocating a
		/// new one.
		/// </summary>
		public TypeConverter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
