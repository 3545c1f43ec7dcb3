/*
 * Binds a managed proxy to the native IL2CPP class IGridWorldIndexer2 from geometry3Sharp.dll,
 * resolving its class handle and three method handles once, in the static constructor, before any
 * use of the type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace g3;

public class IGridWorldIndexer2 : Il2CppObjectBase
{
	// Methods
	
	static IGridWorldIndexer2()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IGridWorldIndexer2");
		Il2CppClassPointerStore<IGridWorldIndexer2>.NativeClassPtr = classPtr;
		// Each method handle is looked up on the class handle just obtained, so the class lookup
		// above has to run first.
		NativeMethodInfoPtr_ToGrid_Public_Abstract_Virtual_New_Vector2i_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670830);
		NativeMethodInfoPtr_FromGrid_Public_Abstract_Virtual_New_Vector2d_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670831);
		NativeMethodInfoPtr_FromGrid_Public_Abstract_Virtual_New_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670832);
	}
	
	/// <summary>
	/// Wraps an existing native object: the pointer is passed unchanged to Il2CppObjectBase, and no
	/// native object is created here.
	/// </summary>
	public IGridWorldIndexer2(IntPtr pointer) : base(pointer) { }
	
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_ToGrid_Public_Abstract_Virtual_New_Vector2i_Vector2d_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromGrid_Public_Abstract_Virtual_New_Vector2d_Vector2i_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromGrid_Public_Abstract_Virtual_New_Vector2d_Vector2d_0;
}
