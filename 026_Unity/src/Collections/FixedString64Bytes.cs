/*
 * Mirrors a native IL2CPP value type, made of a length field and an inline byte block, as a
 * managed struct whose operations are forwarded to the native runtime. The static constructor
 * finds the native class and runs its class initializer. It then caches field and method handles
 * in readonly statics, which the properties and the conversion operator read; C# runs that
 * constructor before any static member is used. Each forwarded call goes through
 * il2cpp_runtime_invoke, turns a pending native exception into a managed one, and then reads the
 * returned boxed object's data as the expected type. The nested Enumerator works the same way and
 * finds its class as a nested type of the outer one.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity;
using Unity.Collections;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
	/// <summary>
	/// Explicit layout puts each instance field at the byte offset given, so the struct has the
	/// same shape as the native value's data. The conversion operator depends on this, because it
	/// reads unboxed native data directly as a FixedString64Bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct FixedString64Bytes
	{
		/// <summary>
		/// The length field sits at offset 0 and, being a ushort, fills bytes 0 and 1. That is why
		/// bytes starts at offset 2.
		/// </summary>
		[FieldOffset(0)]
		public ushort utf8LengthInBytes;

		/// <summary>
		/// Gets its result by invoking a native static getter rather than by reading a field, then
		/// reads the returned boxed value as an int. Compare utf8MaxLengthInBytes below, which
		/// reads a native static field as a ushort instead.
		/// </summary>
		public static unsafe int UTF8MaxLengthInBytes
		{
			[CallerCount(0)]
			get
			{
				// Starts at zero; after the invoke, a non-zero value means the native side raised
				// an exception.
				IntPtr exception = IntPtr.Zero;
				// IntPtr.Zero is passed as the instance because the getter is static, and null is
				// passed as the argument array because it takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixedString64Bytes.NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_get_Int32_0, IntPtr.Zero, null, out exception);
				// Runs before the unbox, so a native failure surfaces as a managed exception
				// before the result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as
				// a 4-byte int and returned by value.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Inline storage starting at byte 2, right after the 2-byte length. Its size comes from
		/// FixedBytes62 and is not set in this struct.
		/// </summary>
		[FieldOffset(2)]
		public FixedBytes62 bytes;

		/// <summary>
		/// Reads the native static field through the handle cached by the static constructor. The
		/// runtime writes the field's value into the local through the address it is given.
		/// </summary>
		public static unsafe ushort utf8MaxLengthInBytes
		{
			get
			{
				ushort value;
				// Taking &value is valid without pinning because value is a stack local and does
				// not move during the call.
				IL2CPP.il2cpp_field_static_get_value(FixedString64Bytes.NativeFieldInfoPtr_utf8MaxLengthInBytes, &value);
				return value;
			}
		}

		/// <summary>
		/// Resolves each native handle once. The class pointer is stored first because every field
		/// and method lookup below takes it as input. Class initialization runs before any handle
		/// is used, so the native static fields hold their values by the time utf8MaxLengthInBytes
		/// reads them.
		/// </summary>
		static FixedString64Bytes()
		{
			// Finds the native class by assembly file, namespace and type name, and stores it in
			// the shared per-type pointer store. The nested Enumerator's static constructor also
			// reads it from there.
			Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString64Bytes");
			// Runs the native class's static initialization, which has to happen before its static
			// fields are read through il2cpp_field_static_get_value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr);
			// Fields are looked up by name. These three handles match the static field and the two
			// instance fields that this struct mirrors.
			FixedString64Bytes.NativeFieldInfoPtr_utf8MaxLengthInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, "utf8MaxLengthInBytes");
			FixedString64Bytes.NativeFieldInfoPtr_utf8LengthInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, "utf8LengthInBytes");
			FixedString64Bytes.NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, "bytes");
			// Methods are looked up by numeric token rather than by name, so each token must match
			// the method whose handle field receives it. A mismatch would invoke a different
			// native method with arguments shaped for another one.
			FixedString64Bytes.NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664235);
			FixedString64Bytes.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664236);
			FixedString64Bytes.NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664237);
			FixedString64Bytes.NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664238);
			FixedString64Bytes.NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664239);
			FixedString64Bytes.NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664240);
			FixedString64Bytes.NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664241);
			FixedString64Bytes.NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664242);
			FixedString64Bytes.NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664243);
			FixedString64Bytes.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664244);
			FixedString64Bytes.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664245);
			FixedString64Bytes.NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664246);
			FixedString64Bytes.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664247);
			FixedString64Bytes.NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664248);
			FixedString64Bytes.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664249);
			FixedString64Bytes.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664250);
			FixedString64Bytes.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664251);
			FixedString64Bytes.NativeMethodInfoPtr_AsFixedList_Public_byref_FixedList64Bytes_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664252);
			FixedString64Bytes.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664253);
			FixedString64Bytes.NativeMethodInfoPtr_Initialize_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664254);
			FixedString64Bytes.NativeMethodInfoPtr__ctor_Public_Void_Rune_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664255);
			FixedString64Bytes.NativeMethodInfoPtr_Initialize_Internal_Int32_Rune_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664256);
			FixedString64Bytes.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664257);
			FixedString64Bytes.NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664258);
			FixedString64Bytes.NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664259);
			FixedString64Bytes.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664260);
			FixedString64Bytes.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664261);
			FixedString64Bytes.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664262);
			FixedString64Bytes.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664263);
			FixedString64Bytes.NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664264);
			FixedString64Bytes.NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664265);
			FixedString64Bytes.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664266);
			FixedString64Bytes.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664267);
			FixedString64Bytes.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664268);
			FixedString64Bytes.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664269);
			FixedString64Bytes.NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664270);
			FixedString64Bytes.NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664271);
			FixedString64Bytes.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664272);
			FixedString64Bytes.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664273);
			FixedString64Bytes.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664274);
			FixedString64Bytes.NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString128Bytes_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664275);
			FixedString64Bytes.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664276);
			FixedString64Bytes.NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664277);
			FixedString64Bytes.NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664278);
			FixedString64Bytes.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664279);
			FixedString64Bytes.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664280);
			FixedString64Bytes.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664281);
			FixedString64Bytes.NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString512Bytes_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664282);
			FixedString64Bytes.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664283);
			FixedString64Bytes.NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664284);
			FixedString64Bytes.NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664285);
			FixedString64Bytes.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664286);
			FixedString64Bytes.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664287);
			FixedString64Bytes.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664288);
			FixedString64Bytes.NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString4096Bytes_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664289);
			// The handle for the string conversion is resolved here. The implicit operator reads
			// it, and because that operator is a static member, C# runs this constructor before
			// the operator's body.
			FixedString64Bytes.NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString64Bytes_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664290);
			FixedString64Bytes.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664291);
			FixedString64Bytes.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664292);
			FixedString64Bytes.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664293);
			FixedString64Bytes.NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664294);
			FixedString64Bytes.NativeMethodInfoPtr_CheckLengthInRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664295);
			FixedString64Bytes.NativeMethodInfoPtr_CheckCapacityInRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664296);
			FixedString64Bytes.NativeMethodInfoPtr_CheckCopyError_Private_Static_Void_CopyError_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664297);
			FixedString64Bytes.NativeMethodInfoPtr_CheckFormatError_Private_Static_Void_FormatError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, 100664298);
		}

		/// <summary>
		/// Handle for the native static field read by utf8MaxLengthInBytes. It is zero until the
		/// static constructor sets it and read-only afterwards, like every handle field here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_utf8MaxLengthInBytes;

		/// <summary>
		/// Handles for the native instance fields that utf8LengthInBytes and bytes mirror by
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_utf8LengthInBytes;

		private static readonly IntPtr NativeFieldInfoPtr_bytes;

		/// <summary>
		/// Handle invoked by the UTF8MaxLengthInBytes getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsFixedList_Public_byref_FixedList64Bytes_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rune_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_Rune_Int32_0;

		/// <summary>
		/// Handles for members that work with another width of the same family are grouped by
		/// width: compare, constructor, Initialize, equality, inequality and Equals. The groups for
		/// the 128, 512 and 4096 byte types also hold an implicit conversion.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString32Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString32Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString32Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString64Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString64Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString64Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString128Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString128Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString128Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString128Bytes_byref_FixedString64Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString512Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString512Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString512Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString512Bytes_byref_FixedString64Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString4096Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString4096Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString64Bytes_byref_FixedString4096Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString4096Bytes_byref_FixedString64Bytes_0;

		/// <summary>
		/// Converts a managed string by handing it to the native implicit operator and copying the
		/// returned value out. The conversion rules themselves live on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092362, XrefRangeEnd = 1092363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe implicit operator FixedString64Bytes(string b)
		{
			// Zero unless the native operator reports an exception.
			IntPtr exception = IntPtr.Zero;
			// One slot because the native operator takes a single argument. The stackalloc memory
			// lives until this method returns, which is after the synchronous invoke has finished
			// with it.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(b);
			// The instance is null because the operator is static; args holds the IL2CPP string
			// pointer built on the line above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixedString64Bytes.NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString64Bytes_String_0, IntPtr.Zero, (void**)args, out exception);
			// Raises before the unbox, so a failed conversion throws instead of returning data
			// read from an absent result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the struct boxed. Unboxing gives a pointer to its data, and
			// dereferencing that pointer as FixedString64Bytes copies those bytes into the
			// returned value. This only works because the explicit field offsets match the native
			// layout.
			return *(FixedString64Bytes*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Handle used by the implicit string conversion above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString64Bytes_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckLengthInRange_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCapacityInRange_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCopyError_Private_Static_Void_CopyError_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckFormatError_Private_Static_Void_FormatError_0;

		/// <summary>
		/// Managed mirror of the native nested enumerator, with explicit offsets. It stores a whole
		/// FixedString64Bytes value inline, not a reference, next to a position and the current
		/// element. Of its members, only BoxedObject calls into the runtime.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Calls the native non-generic Current getter on this enumerator's own storage and
			/// wraps the pointer it returns. Each non-null read creates a new Il2CppSystem.Object,
			/// so two reads give two distinct wrapper instances.
			/// </summary>
			public unsafe Il2CppSystem.Object BoxedObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092210, XrefRangeEnd = 1092213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Zero until the native call reports an exception.
					IntPtr exception = IntPtr.Zero;
					// The enumerator is a plain struct here, so the native method gets its address.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, out exception);
					// Converts a native exception into a managed one before the result pointer is
					// examined.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result maps to null instead of a wrapper around a null pointer.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Resolves the enumerator class through the outer class pointer, so it depends on
			/// FixedString64Bytes's static constructor having set that pointer. It then initializes
			/// the class and caches handles for its three fields and six methods.
			/// </summary>
			static Enumerator()
			{
				// The nested type is found by name under the outer class, not by assembly and
				// namespace.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixedString64Bytes>.NativeClassPtr, "Enumerator");
				// Class initialization runs before any handle lookup, matching the order used in
				// the outer static constructor.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				FixedString64Bytes.Enumerator.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString64Bytes.Enumerator>.NativeClassPtr, "target");
				FixedString64Bytes.Enumerator.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString64Bytes.Enumerator>.NativeClassPtr, "offset");
				FixedString64Bytes.Enumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString64Bytes.Enumerator>.NativeClassPtr, "current");
				// Method handles are looked up by token on the nested class pointer, not on the
				// outer one.
				FixedString64Bytes.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes.Enumerator>.NativeClassPtr, 100664299);
				FixedString64Bytes.Enumerator.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes.Enumerator>.NativeClassPtr, 100664300);
				FixedString64Bytes.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes.Enumerator>.NativeClassPtr, 100664301);
				FixedString64Bytes.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes.Enumerator>.NativeClassPtr, 100664302);
				FixedString64Bytes.Enumerator.NativeMethodInfoPtr_get_Current_Public_get_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes.Enumerator>.NativeClassPtr, 100664303);
				FixedString64Bytes.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString64Bytes.Enumerator>.NativeClassPtr, 100664304);
			}

			/// <summary>
			/// The whole outer value is stored inline from offset 0. Because offset is placed at
			/// 64, the layout reserves bytes 0 to 63 for it.
			/// </summary>
			[FieldOffset(0)]
			public FixedString64Bytes target;

			/// <summary>
			/// A 4-byte int spanning bytes 64 to 67, which is why current starts at 68.
			/// </summary>
			[FieldOffset(64)]
			public int offset;

			/// <summary>
			/// Placed directly after offset, at byte 68; changing either earlier field's offset
			/// would need this one moved too.
			/// </summary>
			[FieldOffset(68)]
			public Unicode.Rune current;

			/// <summary>
			/// Handles matching the three fields above, set by the enumerator's static constructor
			/// and read-only afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeFieldInfoPtr_offset;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FixedString64Bytes_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_Rune_0;

			/// <summary>
			/// Handle invoked by BoxedObject with this enumerator's address as the instance.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
