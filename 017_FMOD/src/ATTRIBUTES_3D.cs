/*
 * Mirrors a 48-byte native record of four three-float vectors so its memory lines up field for
 * field with the runtime's copy. On first use it binds to the runtime class of the same name and
 * caches handles to its four fields.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FMOD;

namespace FMOD
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ATTRIBUTES_3D
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_position;
		private static readonly IntPtr NativeFieldInfoPtr_velocity;
		private static readonly IntPtr NativeFieldInfoPtr_forward;
		private static readonly IntPtr NativeFieldInfoPtr_up;
		/// <summary>
		/// Each VECTOR is three 4-byte floats, so the vectors sit 12 bytes apart at 0, 12, 24 and
		/// 36, ending at byte 48.
		/// </summary>
		[FieldOffset(0)]
		public VECTOR position;
		[FieldOffset(12)]
		public VECTOR velocity;
		[FieldOffset(24)]
		public VECTOR forward;
		[FieldOffset(36)]
		public VECTOR up;
		
		static ATTRIBUTES_3D()
		{
			Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "ATTRIBUTES_3D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr);
			// The field lookups read the class pointer stored just above, so that assignment must
			// come first.
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "position");
			NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "velocity");
			NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "forward");
			NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "up");
		}
	}
}
