/*
 * Calls a native two-dimensional transform object's methods through the IL2CPP runtime. The static
 * constructor looks up the native class and three method handles once, by token. TransformP passes
 * its vector argument by address, dispatches to the object's own override, and turns any native
 * exception into a managed one before reading the result.
 */
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace g3;

public class ITransform2 : Il2CppObjectBase {
	// Constructors
	public ITransform2(IntPtr pointer) : base(pointer) {
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_TransformP_Public_Abstract_Virtual_New_Vector2d_Vector2d_0;
	private static readonly IntPtr NativeMethodInfoPtr_TransformN_Public_Abstract_Virtual_New_Vector2d_Vector2d_0;
	private static readonly IntPtr NativeMethodInfoPtr_TransformScalar_Public_Abstract_Virtual_New_Double_Double_0;

	[CallerCount(0)]
	public virtual unsafe Vector2d TransformP(Vector2d v)
	{
		// The returned pointer is discarded; the call is there to reject a null native object
		// before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&v);
		IntPtr exc;
		// Resolving the virtual method against the object's runtime class makes subclass overrides
		// run rather than the declared slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITransform2.NativeMethodInfoPtr_TransformP_Public_Abstract_Virtual_New_Vector2d_Vector2d_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed, so unboxing yields a pointer to the Vector2d data, which is
		// then copied out.
		return *(Vector2d*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This runs before the first use of the class, so the method handles read in TransformP are
	/// already set.
	/// </summary>
	static ITransform2() {
		Il2CppClassPointerStore<ITransform2>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ITransform2");
		ITransform2.NativeMethodInfoPtr_TransformP_Public_Abstract_Virtual_New_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransform2>.NativeClassPtr, 100667632);
		ITransform2.NativeMethodInfoPtr_TransformN_Public_Abstract_Virtual_New_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransform2>.NativeClassPtr, 100667633);
		ITransform2.NativeMethodInfoPtr_TransformScalar_Public_Abstract_Virtual_New_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransform2>.NativeClassPtr, 100667634);
	}
}
