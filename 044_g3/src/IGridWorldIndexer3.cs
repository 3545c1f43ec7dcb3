/*
 * Exposes the native IL2CPP class IGridWorldIndexer3 of geometry3Sharp.dll as a managed wrapper
 * around an object pointer. Its static constructor runs once, before the type is first used. It
 * finds the class and records it in Il2CppClassPointerStore so interop code can map the wrapper
 * type to it. It then resolves four method handles from that class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace g3;

public class IGridWorldIndexer3 : Il2CppObjectBase
{
	// Methods
	
	static IGridWorldIndexer3()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IGridWorldIndexer3");
		Il2CppClassPointerStore<IGridWorldIndexer3>.NativeClassPtr = classPtr;
		// Every lookup below takes classPtr, so these lines must follow the class lookup above.
		NativeMethodInfoPtr_ToGrid_Public_Abstract_Virtual_New_Vector3i_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670802);
		NativeMethodInfoPtr_ToGridf_Public_Abstract_Virtual_New_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670803);
		NativeMethodInfoPtr_FromGrid_Public_Abstract_Virtual_New_Vector3d_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670804);
		NativeMethodInfoPtr_FromGrid_Public_Abstract_Virtual_New_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670805);
	}
	
	public IGridWorldIndexer3(IntPtr pointer) : base(pointer) { }
	
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_ToGrid_Public_Abstract_Virtual_New_Vector3i_Vector3d_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToGridf_Public_Abstract_Virtual_New_Vector3d_Vector3d_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromGrid_Public_Abstract_Virtual_New_Vector3d_Vector3i_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromGrid_Public_Abstract_Virtual_New_Vector3d_Vector3d_0;
}
