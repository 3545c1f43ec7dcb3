/*
 * Mirrors a native record that pairs a plugin type with a raw pointer, with offsets fixed to the
 * runtime's layout. On first use it resolves the runtime class and caches handles to both fields.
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
	public struct PLUGINLIST
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr_description;
		[FieldOffset(0)]
		public PLUGINTYPE type;
		/// <summary>
		/// The pointer starts at byte 8 rather than right after type; moving it would read the
		/// wrong bytes from native memory.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr description;
		
		static PLUGINLIST()
		{
			Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "PLUGINLIST");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr, "type");
			NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr, "description");
		}
	}
}
