/*
 * Lets managed code call the native OnDrawGizmosSelected. The static constructor binds the class
 * and then caches that method's handle, and each call dispatches virtually through it.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Base of the behaviours that hold a list of path bounds (WaypointPath); only the members its
/// callers use.
/// </summary>
public class PathBoundsList : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_0;

	public unsafe virtual void OnDrawGizmosSelected()
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual native class, so a subclass's gizmo
		// drawing runs instead of this base one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PathBoundsList()
	{
		Il2CppClassPointerStore<PathBoundsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "", "PathBoundsList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathBoundsList>.NativeClassPtr);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PathBoundsList>.NativeClassPtr, false, "OnDrawGizmosSelected", "System.Void");
	}

	public PathBoundsList(IntPtr pointer)
		: base(pointer)
	{
	}
}
