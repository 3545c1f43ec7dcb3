/*
 * Wraps the native IL2CPP class IMultigridIndexer2 from geometry3Sharp.dll for managed code. The
 * static constructor resolves the class once and stores its handle in Il2CppClassPointerStore. It
 * then fetches four method handles by token into static readonly fields, which C# lets only the
 * static constructor assign.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace g3;

public class IMultigridIndexer2 : Il2CppObjectBase
{
	// Methods
	
	static IMultigridIndexer2()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IMultigridIndexer2");
		// Registering the handle ties the managed IMultigridIndexer2 type to the native class for
		// the interop runtime.
		Il2CppClassPointerStore<IMultigridIndexer2>.NativeClassPtr = classPtr;
		NativeMethodInfoPtr_ToBlock_Public_Abstract_Virtual_New_GridLevelIndex2_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670833);
		NativeMethodInfoPtr_ToBlockIndex_Public_Abstract_Virtual_New_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670834);
		NativeMethodInfoPtr_ToBlockLocal_Public_Abstract_Virtual_New_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670835);
		NativeMethodInfoPtr_FromBlock_Public_Abstract_Virtual_New_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670836);
	}
	
	/// <summary>
	/// Takes a pointer to an already existing native object and allocates nothing itself.
	/// </summary>
	public IMultigridIndexer2(IntPtr pointer) : base(pointer) { }
	
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_ToBlock_Public_Abstract_Virtual_New_GridLevelIndex2_Vector2i_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToBlockIndex_Public_Abstract_Virtual_New_Vector2i_Vector2i_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToBlockLocal_Public_Abstract_Virtual_New_Vector2i_Vector2i_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromBlock_Public_Abstract_Virtual_New_Vector2i_Vector2i_0;
}
