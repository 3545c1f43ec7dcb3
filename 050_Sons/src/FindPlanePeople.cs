/*
 * Wraps the native FindPlanePeople class from Sons.dll so managed code can create it, call its
 * OnTriggerEnter and hook that call. The static constructor resolves the native class and its two
 * method handles. The instance members pass calls to those handles through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Hooks lets callers attach and detach prefix
 * or postfix delegates on OnTriggerEnter through HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

public class FindPlanePeople : MonoBehaviour
{
	/// <summary>
	/// Adding a handler registers it on OnTriggerEnter, and removing it unregisters that same
	/// delegate instance. The two events differ only in prefix versus postfix placement and in the
	/// bool return the prefix delegate has.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(FindPlanePeople self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerEnterPrefix(FindPlanePeople self, Collider other);

		public static event hook_OnTriggerEnter OnTriggerEnter
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FindPlanePeople), "OnTriggerEnter"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FindPlanePeople), "OnTriggerEnter"), value);
			}
		}

		public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FindPlanePeople), "OnTriggerEnter"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FindPlanePeople), "OnTriggerEnter"), value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868485, XrefRangeEnd = 868504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This one-slot array is the argument list given to the native call, holding the
		// collider's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FindPlanePeople.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The native call reports a failure through intPtr, and it is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FindPlanePeople()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindPlanePeople>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this only runs the
		// parameterless native constructor on it.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FindPlanePeople.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FindPlanePeople()
	{
		// The class must be resolved and initialised first, because both method lookups by token
		// below use this class pointer.
		Il2CppClassPointerStore<FindPlanePeople>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FindPlanePeople");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindPlanePeople>.NativeClassPtr);
		FindPlanePeople.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPlanePeople>.NativeClassPtr, 100667168);
		FindPlanePeople.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPlanePeople>.NativeClassPtr, 100667169);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public FindPlanePeople(IntPtr pointer)
		: base(pointer)
	{
	}
}
