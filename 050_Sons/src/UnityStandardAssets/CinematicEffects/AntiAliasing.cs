/*
 * Wraps the native AntiAliasing image effect. The static constructor binds and initializes its
 * native class, and the pointer constructor wraps an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityStandardAssets.CinematicEffects
{
	public class AntiAliasing : MonoBehaviour
	{
		static AntiAliasing()
		{
			Il2CppClassPointerStore<AntiAliasing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "UnityStandardAssets.CinematicEffects", "AntiAliasing");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntiAliasing>.NativeClassPtr);
		}

		public AntiAliasing(IntPtr pointer) : base(pointer)
		{
		}
	}
}
