/*
 * Colorb is a four-byte color value whose memory layout matches the native g3 Colorb struct in the
 * IL2CPP runtime, so a value can be copied to and from native memory byte for byte. Its static
 * constructor runs once, before the type is first used. It resolves the native class from
 * geometry3Sharp.dll and has the runtime initialize that class. It then caches handles for the
 * four fields, and for the native constructors, indexer accessors and Color32 conversions, which
 * it finds by metadata token. The managed fields r, g, b and a are plain bytes that are read and
 * written directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
	/// <summary>
	/// Explicit one-byte offsets 0 to 3 fix the struct at four bytes in r, g, b, a order, so
	/// changing any offset would make the managed and native copies disagree.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Colorb
	{
		/// <summary>
		/// These handles are assigned only in the static constructor and never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_r;

		private static readonly IntPtr NativeFieldInfoPtr_g;

		private static readonly IntPtr NativeFieldInfoPtr_b;

		private static readonly IntPtr NativeFieldInfoPtr_a;

		/// <summary>
		/// Method handles are found by metadata token, not by name, so each one depends on the
		/// token numbers in the loaded assembly. The field names only record which signature each
		/// token is expected to resolve to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Colorb_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Colorb_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Colorb_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_Colorb_0;

		[FieldOffset(0)]
		public byte r;

		[FieldOffset(1)]
		public byte g;

		[FieldOffset(2)]
		public byte b;

		[FieldOffset(3)]
		public byte a;

		static Colorb()
		{
			// The class pointer goes into the shared per-type store, where interop code looks it
			// up to allocate or identify Colorb. It must be set before the field and method
			// lookups below, because each of them takes it as an argument.
			Il2CppClassPointerStore<Colorb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Colorb");
			// Runs the native class's static initialization before any of its members are looked
			// up or used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Colorb>.NativeClassPtr);
			NativeFieldInfoPtr_r = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colorb>.NativeClassPtr, "r");
			NativeFieldInfoPtr_g = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colorb>.NativeClassPtr, "g");
			NativeFieldInfoPtr_b = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colorb>.NativeClassPtr, "b");
			NativeFieldInfoPtr_a = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colorb>.NativeClassPtr, "a");
			NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorb>.NativeClassPtr, 100663588);
			NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorb>.NativeClassPtr, 100663589);
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorb>.NativeClassPtr, 100663590);
			NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorb>.NativeClassPtr, 100663591);
			NativeMethodInfoPtr__ctor_Public_Void_Colorb_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorb>.NativeClassPtr, 100663592);
			NativeMethodInfoPtr__ctor_Public_Void_Colorb_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorb>.NativeClassPtr, 100663593);
			NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorb>.NativeClassPtr, 100663594);
			NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorb>.NativeClassPtr, 100663595);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Colorb_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorb>.NativeClassPtr, 100663596);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_Colorb_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorb>.NativeClassPtr, 100663597);
		}
	}
}
