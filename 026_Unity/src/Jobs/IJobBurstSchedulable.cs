/*
 * Wraps the IL2CPP interface IJobBurstSchedulable from Unity.Collections.dll so managed code can
 * call Execute on a native job object. The static constructor resolves the class and method
 * pointers once, and Execute dispatches through them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Unity.Jobs;

public class IJobBurstSchedulable : Il2CppObjectBase
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0;

	static IJobBurstSchedulable()
	{
		// The class pointer must be stored first because the method lookup on the next line reads
		// it.
		Il2CppClassPointerStore<IJobBurstSchedulable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Jobs", "IJobBurstSchedulable");
		IJobBurstSchedulable.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobBurstSchedulable>.NativeClassPtr, 100663309);
	}

	public IJobBurstSchedulable(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void Execute()
	{
		// Throws before any native call if this wrapper holds a null object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* intPtr2 = null;
		// Resolves the override for the object's actual class, so the implementing job's Execute
		// runs. The method takes no arguments, so a null argument array is passed.
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IJobBurstSchedulable.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		// An exception reported by the IL2CPP runtime is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
