/*
 * Mirrors a native struct with explicit byte offsets. On first use, its static constructor finds
 * the matching IL2CPP class, stores that pointer, initializes the class, then caches both field
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD
{
	[StructLayout(LayoutKind.Explicit)]
	public struct DSP_PARAMETER_3DATTRIBUTES
	{
		private static readonly IntPtr NativeFieldInfoPtr_relative;

		private static readonly IntPtr NativeFieldInfoPtr_absolute;

		[FieldOffset(0)]
		public ATTRIBUTES_3D relative;

		/// <summary>
		/// absolute starts 48 bytes in, so relative has to fit within the first 48 bytes.
		/// </summary>
		[FieldOffset(48)]
		public ATTRIBUTES_3D absolute;

		static DSP_PARAMETER_3DATTRIBUTES()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_PARAMETER_3DATTRIBUTES");
			Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_relative = IL2CPP.GetIl2CppField(classPtr, "relative");
			NativeFieldInfoPtr_absolute = IL2CPP.GetIl2CppField(classPtr, "absolute");
		}
	}
}
