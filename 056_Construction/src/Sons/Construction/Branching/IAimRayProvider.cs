/*
 * Lets managed code read the aim ray of a native IL2CPP object through this wrapper. The static
 * constructor resolves the native class and its getter once, and AimRay then invokes that getter
 * on the wrapped pointer and reads back the returned Ray.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Construction.Branching;

public class IAimRayProvider : Il2CppObjectBase
{
	public unsafe virtual Ray AimRay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving the method on the object itself runs the implementing class's override.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AimRay_Public_Abstract_Virtual_New_get_Ray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Ray comes back boxed, so it is read from the unboxed data.
			return *(Ray*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_AimRay_Public_Abstract_Virtual_New_get_Ray_0;

	static IAimRayProvider()
	{
		Il2CppClassPointerStore<IAimRayProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Sons.Construction.Branching", "IAimRayProvider");
		NativeMethodInfoPtr_get_AimRay_Public_Abstract_Virtual_New_get_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAimRayProvider>.NativeClassPtr, 100663383);
	}

	public IAimRayProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
