/*
 * Wraps a Unity component so managed code can fetch a ragdoll Rigidbody by section name and
 * construct new instances natively. The static constructor stores and initializes the native
 * class, then looks up the lookup method and the constructor by token. GetRagdollRigidBodyByName
 * calls the native method directly and wraps any non-null result. The parameterless constructor
 * allocates a native object before running its native constructor, and Hooks attaches postfix or
 * prefix handlers to the lookup method by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

public class VailPhysicsInteraction : MonoBehaviour
{
	public static class Hooks
	{
		/// <summary>
		/// The postfix delegate receives only the instance and sectionName, not the Rigidbody the
		/// method returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetRagdollRigidBodyByName(VailPhysicsInteraction self, string sectionName);

		public static event hook_GetRagdollRigidBodyByName GetRagdollRigidBodyByName
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailPhysicsInteraction), "GetRagdollRigidBodyByName", null, null), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailPhysicsInteraction), "GetRagdollRigidBodyByName", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetRagdollRigidBodyByNamePrefix(VailPhysicsInteraction self, string sectionName);

		public static event hook_GetRagdollRigidBodyByNamePrefix GetRagdollRigidBodyByNamePrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailPhysicsInteraction), "GetRagdollRigidBodyByName", null, null), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailPhysicsInteraction), "GetRagdollRigidBodyByName", null, null), value);
			}
		}
	}

	private static readonly nint NativeMethodInfoPtr_GetRagdollRigidBodyByName_Protected_Rigidbody_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 675251, RefRangeEnd = 675254, XrefRangeStart = 675212, XrefRangeEnd = 675251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rigidbody GetRagdollRigidBodyByName(string sectionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sectionName);
		// Called directly with the stored method info, with no virtual lookup, so exactly the
		// method resolved in the static constructor runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRagdollRigidBodyByName_Protected_Rigidbody_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		Rigidbody result;
		// A zero pointer means the native method returned null, so null is returned rather than a
		// wrapper around a zero pointer.
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Rigidbody(intPtr);
		}
		else
		{
			Rigidbody rigidbody = null;
			result = rigidbody;
		}
		return result;
	}

	/// <summary>
	/// The this(...) call first allocates a native object of this class and wraps it; the body then
	/// runs the native parameterless constructor on it with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailPhysicsInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailPhysicsInteraction>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VailPhysicsInteraction()
	{
		Il2CppClassPointerStore<VailPhysicsInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailPhysicsInteraction");
		// Runs the native class's static initialization after its pointer is stored and before the
		// method lookups or any instance creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailPhysicsInteraction>.NativeClassPtr);
		NativeMethodInfoPtr_GetRagdollRigidBodyByName_Protected_Rigidbody_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailPhysicsInteraction>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailPhysicsInteraction>.NativeClassPtr, 100664923);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; the native constructor is not run here.
	/// </summary>
	public VailPhysicsInteraction(IntPtr pointer)
		: base(pointer)
	{
	}
}
