/*
 * Binds this explicit-layout struct to its native class in FMOD.Unity.dll and initializes it; it
 * declares no managed fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD
{
	[StructLayout(LayoutKind.Explicit)]
	public struct DSP_PARAMETER_DESC_UNION
	{
		static DSP_PARAMETER_DESC_UNION()
		{
			Il2CppClassPointerStore<DSP_PARAMETER_DESC_UNION>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_PARAMETER_DESC_UNION");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC_UNION>.NativeClassPtr);
		}
	}
}
