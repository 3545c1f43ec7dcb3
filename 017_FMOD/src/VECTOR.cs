/*
 * Mirrors a native three-float vector with x, y and z at bytes 0, 4 and 8, 12 bytes in all. On
 * first use it binds to the runtime's matching class and caches its three field handles.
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
	public struct VECTOR
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_x;
		private static readonly IntPtr NativeFieldInfoPtr_y;
		private static readonly IntPtr NativeFieldInfoPtr_z;
		/// <summary>
		/// ATTRIBUTES_3D places its vectors 12 bytes apart, so adding or widening a field here
		/// shifts every offset there.
		/// </summary>
		[FieldOffset(0)]
		public Single x;
		[FieldOffset(4)]
		public Single y;
		[FieldOffset(8)]
		public Single z;
		
		static VECTOR()
		{
			Il2CppClassPointerStore<VECTOR>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "VECTOR");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VECTOR>.NativeClassPtr);
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VECTOR>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VECTOR>.NativeClassPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VECTOR>.NativeClassPtr, "z");
		}
	}
}
