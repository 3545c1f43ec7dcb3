/*
 * Declares the native side of the abstract DGraph base and exposes one virtual native method. The
 * static constructor resolves the native class and the handle for subclass_validity_checks once.
 * Each call then looks up the override on the wrapped object's own runtime class and invokes it,
 * so a derived graph's checks run rather than the base ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// The native side of DGraph: the base the DGraph2, DGraph3 and DGraphN wrappers derive from.
/// </summary>
public abstract partial class DGraph : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle shared by every call, filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_subclass_validity_checks_Protected_Virtual_Void_Action_1_Boolean_0;

	static DGraph()
	{
		Il2CppClassPointerStore<DGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DGraph");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DGraph>.NativeClassPtr);
		DGraph.NativeMethodInfoPtr_subclass_validity_checks_Protected_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DGraph>.NativeClassPtr, false, "subclass_validity_checks", "System.Void", new string[] { "System.Action<System.Boolean>" });
	}

	public DGraph(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void subclass_validity_checks(Il2CppSystem.Action<bool> CheckOrFailF)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot holds the delegate's native pointer, which is zero when the
		// delegate is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(CheckOrFailF);
		IntPtr exc;
		// Resolves the virtual override for this object's class before invoking it, passing the
		// argument array built above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DGraph.NativeMethodInfoPtr_subclass_validity_checks_Protected_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns any exception raised on the native side into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
