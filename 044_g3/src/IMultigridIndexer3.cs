/*
 * Managed wrapper for the native IL2CPP class IMultigridIndexer3 in geometry3Sharp.dll, the
 * three-dimensional counterpart of IMultigridIndexer2. It holds the same four method handles, here
 * typed on Vector3i and GridLevelIndex. All handles are resolved once in the static constructor
 * and kept in static readonly fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace g3;

public class IMultigridIndexer3 : Il2CppObjectBase
{
	// Methods
	
	static IMultigridIndexer3()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IMultigridIndexer3");
		// Storing the handle in Il2CppClassPointerStore lets the interop runtime find the native
		// class from the managed type IMultigridIndexer3.
		Il2CppClassPointerStore<IMultigridIndexer3>.NativeClassPtr = classPtr;
		NativeMethodInfoPtr_ToBlock_Public_Abstract_Virtual_New_GridLevelIndex_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670806);
		NativeMethodInfoPtr_ToBlockIndex_Public_Abstract_Virtual_New_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670807);
		NativeMethodInfoPtr_ToBlockLocal_Public_Abstract_Virtual_New_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670808);
		NativeMethodInfoPtr_FromBlock_Public_Abstract_Virtual_New_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670809);
	}
	
	/// <summary>
	/// Builds a wrapper around an existing native instance pointer.
	/// </summary>
	public IMultigridIndexer3(IntPtr pointer) : base(pointer) { }
	
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_ToBlock_Public_Abstract_Virtual_New_GridLevelIndex_Vector3i_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToBlockIndex_Public_Abstract_Virtual_New_Vector3i_Vector3i_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToBlockLocal_Public_Abstract_Virtual_New_Vector3i_Vector3i_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromBlock_Public_Abstract_Virtual_New_Vector3i_Vector3i_0;
}
