/*
 * Lays out a one-int native struct at offset zero. On first use it finds the IL2CPP class, stores
 * and initializes it, then caches the sidechainenable field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD
{
	[StructLayout(LayoutKind.Explicit)]
	public struct DSP_PARAMETER_SIDECHAIN
	{
		private static readonly IntPtr NativeFieldInfoPtr_sidechainenable;

		[FieldOffset(0)]
		public int sidechainenable;

		static DSP_PARAMETER_SIDECHAIN()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_PARAMETER_SIDECHAIN");
			Il2CppClassPointerStore<DSP_PARAMETER_SIDECHAIN>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_sidechainenable = IL2CPP.GetIl2CppField(classPtr, "sidechainenable");
		}
	}
}
