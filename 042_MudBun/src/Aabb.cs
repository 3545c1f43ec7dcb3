/*
 * Mirrors a native axis-aligned box struct held in the IL2CPP runtime so managed code can read its
 * static values and corner fields. The static constructor resolves the native class, runs its
 * initializer and caches field and method handles. The static properties use those handles to read
 * static fields or to invoke the native getter. The two corner vectors are laid out byte for byte
 * like the native struct, so native results can be copied straight into this type through a
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace MudBun
{
	/// <summary>
	/// Explicit offsets put Min at byte 0 and Max at byte 12, because a Vector3 is three 4-byte
	/// floats, giving a 24-byte struct. The pointer cast in Empty depends on this layout matching
	/// the native one.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct Aabb
	{
		/// <summary>
		/// Invokes the native static getter, unlike s_empty, which reads the backing field
		/// directly.
		/// </summary>
		public static unsafe global::MudBun.Aabb Empty {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435365, XrefRangeEnd = 435369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr il2cppException;
				// IntPtr.Zero is passed as the instance because the getter is static, and the null
				// argument array matches its empty parameter list.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_Aabb_0, IntPtr.Zero, (void**)null, out il2cppException);
				// Turns a native exception reported through the out parameter into a managed throw
				// before the returned pointer is unboxed.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				// The native call returns the struct boxed. Unboxing gives a pointer to its 24
				// bytes, and dereferencing copies them into a managed Aabb.
				return *(global::MudBun.Aabb*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		public static unsafe int Stride
		{
			get
			{
				var ret = default(int);
				// The runtime writes the field's value into ret through its address, so the local
				// must have the same size as the native field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stride, (void*)(&ret));
				return ret;
			}
		}

		/// <summary>
		/// Reads the native static field directly into a default-initialized local with the same
		/// 24-byte layout, without calling the Empty getter.
		/// </summary>
		public static unsafe Aabb s_empty
		{
			get
			{
				var ret = default(Aabb);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_empty, (void*)&ret);
				return ret;
			}
		}

		static Aabb()
		{
			// The class pointer is stored first because every lookup below takes it as input.
			Il2CppClassPointerStore<Aabb>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "Aabb");
			// Runs the native type's static initializer so that Stride and s_empty hold their
			// values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Aabb>.NativeClassPtr);
			// Field handles are found by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_Stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aabb>.NativeClassPtr, "Stride");
			NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aabb>.NativeClassPtr, "Min");
			NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aabb>.NativeClassPtr, "Max");
			NativeFieldInfoPtr_s_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aabb>.NativeClassPtr, "s_empty");
			// Method handles are resolved by metadata token rather than by name, which tells apart
			// overloads such as the two Include and two Contains methods.
			NativeMethodInfoPtr_Union_Public_Static_Aabb_Aabb_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_Intersects_Public_Static_Boolean_Aabb_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_get_Empty_Public_Static_get_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663364);
			NativeMethodInfoPtr_get_HalfArea_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_get_Center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr_get_Size_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr_get_Extent_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663368);
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr_Include_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr_Include_Public_Void_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr_Expand_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663372);
			NativeMethodInfoPtr_Expand_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr_Rotate_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663374);
			NativeMethodInfoPtr_Transform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663375);
			NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663376);
			NativeMethodInfoPtr_Contains_Public_Boolean_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663377);
			NativeMethodInfoPtr_RayCast_Public_Single_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663378);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Stride;
		private static readonly IntPtr NativeFieldInfoPtr_Min;
		private static readonly IntPtr NativeFieldInfoPtr_Max;
		private static readonly IntPtr NativeFieldInfoPtr_s_empty;

		private static readonly IntPtr NativeMethodInfoPtr_Union_Public_Static_Aabb_Aabb_Aabb_0;

		private static readonly IntPtr NativeMethodInfoPtr_Intersects_Public_Static_Boolean_Aabb_Aabb_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_Aabb_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HalfArea_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Extent_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Include_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Include_Public_Void_Aabb_0;

		private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Void_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_Transform_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Aabb_0;

		private static readonly IntPtr NativeMethodInfoPtr_RayCast_Public_Single_Vector3_Vector3_Single_0;

		/// <summary>
		/// Min and Max are ordinary managed fields, read and written without any native call.
		/// </summary>
		[FieldOffset(0)]
		public Vector3 Min;
		[FieldOffset(12)]
		public Vector3 Max;
	}
}
