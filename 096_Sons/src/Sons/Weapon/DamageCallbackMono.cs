using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Weapon;

/// <summary>
/// Managed proxy for the native base component of DamageNode; it carries the virtual impact check
/// that DamageNode overrides.
/// </summary>
public class DamageCallbackMono : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_IsValidImpact_Protected_Virtual_Boolean_IImpactData_0;

	[CallerCount(0)]
	public virtual unsafe bool IsValidImpact(IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		IntPtr exc;
		// Dispatched on the live object, so a native override runs rather than this base body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValidImpact_Protected_Virtual_Boolean_IImpactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static DamageCallbackMono()
	{
		Il2CppClassPointerStore<DamageCallbackMono>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "Sons.Weapon", "DamageCallbackMono");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageCallbackMono>.NativeClassPtr);
		// No metadata token is known for this method, so it is found by name and signature.
		NativeMethodInfoPtr_IsValidImpact_Protected_Virtual_Boolean_IImpactData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DamageCallbackMono>.NativeClassPtr, false, "IsValidImpact", "System.Boolean", new string[] { "IImpactData" });
	}

	public DamageCallbackMono(IntPtr pointer)
		: base(pointer)
	{
	}
}
