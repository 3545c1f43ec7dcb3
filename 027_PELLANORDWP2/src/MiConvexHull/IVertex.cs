/*
 * Lets managed code read the Position array of doubles from any native object exposed as IVertex.
 * The getter is resolved against the object's own runtime class and called through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PELLANOR.DWP2.MiConvexHull;

public class IVertex : Il2CppObjectBase
{
	public virtual unsafe Il2CppStructArray<double> Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			// The runtime class of the object supplies the implementation actually invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the native array is wrapped.
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<double>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Double_0;

	static IVertex()
	{
		Il2CppClassPointerStore<IVertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "IVertex");
		NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVertex>.NativeClassPtr, 100663813);
	}

	public IVertex(IntPtr pointer)
		: base(pointer)
	{
	}
}
