/*
 * Lets managed code reach the Cells sequence of a native ITriangulation object, closed over the
 * vertex and cell types given as TVertex and TCell. The static constructor builds the closed
 * native class and then finds the getter on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace PELLANOR.DWP2.MiConvexHull;

public class ITriangulation<TVertex, TCell> : Il2CppObjectBase where TCell : TriangulationCell<TVertex, TCell>, new()
{
	public virtual unsafe IEnumerable<TCell> Cells
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			// The getter is resolved against the runtime class of the actual object, so that
			// class's own implementation runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cells_Public_Abstract_Virtual_New_get_IEnumerable_1_TCell_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new IEnumerable<TCell>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Cells_Public_Abstract_Virtual_New_get_IEnumerable_1_TCell_0;

	static ITriangulation()
	{
		// Both type arguments must already have native class pointers in Il2CppClassPointerStore;
		// they close the open two-parameter class into the concrete class used below.
		Il2CppClassPointerStore<ITriangulation<TVertex, TCell>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "ITriangulation`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
		})).TypeHandle.value);
		// The lookup is made on the closed class, so the handle matches this TVertex and TCell
		// pair.
		NativeMethodInfoPtr_get_Cells_Public_Abstract_Virtual_New_get_IEnumerable_1_TCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangulation<TVertex, TCell>>.NativeClassPtr, 100663817);
	}

	public ITriangulation(IntPtr pointer)
		: base(pointer)
	{
	}
}
