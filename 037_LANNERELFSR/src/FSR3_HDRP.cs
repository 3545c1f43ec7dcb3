using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace LANNEREL.FSR;

/// <summary>
/// Managed wrapper over the native FSR3 camera component for HDRP; callers only pass it around, so
/// it carries no members beyond the wrapping constructor.
/// </summary>
public class FSR3_HDRP : MonoBehaviour
{
	static FSR3_HDRP()
	{
		Il2CppClassPointerStore<FSR3_HDRP>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.HDRP.dll", "LANNEREL.FSR", "FSR3_HDRP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSR3_HDRP>.NativeClassPtr);
	}

	public FSR3_HDRP(IntPtr pointer) : base(pointer)
	{

	}

}
