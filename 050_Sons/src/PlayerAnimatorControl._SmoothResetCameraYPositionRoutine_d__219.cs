/*
 * Exposes the `<>2__current` field of the native nested class
 * `<SmoothResetCameraYPositionRoutine>d__219` inside PlayerAnimatorControl. The static constructor
 * resolves the class and the field handle once. Each property access then adds the field offset to
 * this object's native address and reads or stores the pointer there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	public sealed partial class _SmoothResetCameraYPositionRoutine_d__219 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		static _SmoothResetCameraYPositionRoutine_d__219()
		{
			Il2CppClassPointerStore<PlayerAnimatorControl._SmoothResetCameraYPositionRoutine_d__219>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "<SmoothResetCameraYPositionRoutine>d__219");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnimatorControl._SmoothResetCameraYPositionRoutine_d__219>.NativeClassPtr);
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl._SmoothResetCameraYPositionRoutine_d__219>.NativeClassPtr, "<>2__current");
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the field holds null, so null is returned rather than a
				// wrapper over address zero.
				return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is stored through the GC write barrier so the collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
