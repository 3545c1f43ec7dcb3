using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Valdalin.Animation
{
	/// <summary>
	/// Wrapper for the native component that forwards the animator's movement callback; AnimationSync
	/// holds one.
	/// </summary>
	public class AnimatorMoveProxy : MonoBehaviour
	{
		static AnimatorMoveProxy()
		{
			Il2CppClassPointerStore<AnimatorMoveProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Animation", "AnimatorMoveProxy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorMoveProxy>.NativeClassPtr);
		}

		public AnimatorMoveProxy(IntPtr pointer) : base(pointer)
		{
		}
	}
}
