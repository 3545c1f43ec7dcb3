/*
 * Reads the native component's ActiveValue through a virtual call, so the value comes from
 * whichever class the native object actually is.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Valdalin.Utilities;

/// <summary>
/// Wrapper for the native component that sets its targets active; SetTargetsInactive derives from it
/// and overrides ActiveValue.
/// </summary>
public class SetTargetsActive : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveValue_Protected_Virtual_New_get_Boolean_0;

	public unsafe virtual bool ActiveValue
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override on the object's own native class, so a subclass that overrides
			// the getter supplies the value here.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActiveValue_Protected_Virtual_New_get_Boolean_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is unboxed only after the exception check above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static SetTargetsActive()
	{
		Il2CppClassPointerStore<SetTargetsActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "SetTargetsActive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTargetsActive>.NativeClassPtr);
		// The native getter is named get_ActiveValue, the name a property getter carries.
		NativeMethodInfoPtr_get_ActiveValue_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetTargetsActive>.NativeClassPtr, false, "get_ActiveValue", "System.Boolean", new string[0]);
	}

	public SetTargetsActive(IntPtr pointer)
		: base(pointer)
	{
	}
}
