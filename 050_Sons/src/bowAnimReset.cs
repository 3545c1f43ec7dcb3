/*
 * Wraps a native bowAnimReset animator state behaviour, so managed code can read and write its
 * playerEvents reference, create new instances and attach handlers to its state callbacks. The
 * static constructor resolves the native class, field and method handles once, and the field
 * accessors and the parameterless constructor read them. Field access adds the resolved offset to
 * the object's native address. Hooks turns event subscription into HookManager prefix or postfix
 * registration on methods found by name.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using UnityEngine;
public class bowAnimReset : StateMachineBehaviour
{
	public static class Hooks
	{
		/// <summary>
		/// Each add and remove looks up OnStateEnter by name through AccessTools, so adding and
		/// removing the same delegate both target one method; add registers the handler as a
		/// postfix.
		/// </summary>
		public static event hook_OnStateEnter OnStateEnter
		{
			add { 
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(bowAnimReset), "OnStateEnter"), value); }
			remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(bowAnimReset), "OnStateEnter"), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateEnter(bowAnimReset self, Animator animator, AnimatorStateInfo stateInfo, int layerIndex);

		/// <summary>
		/// Uses the same lookup as OnStateEnter, but registers the handler as a prefix, which must
		/// return bool.
		/// </summary>
		public static event hook_OnStateEnterPrefix OnStateEnterPrefix
		{
			add { 
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(bowAnimReset), "OnStateEnter"), value); }
			remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(bowAnimReset), "OnStateEnter"), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnStateEnterPrefix(bowAnimReset self, Animator animator, AnimatorStateInfo stateInfo, int layerIndex);

		public static event hook_OnStateExit OnStateExit
		{
			add { 
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(bowAnimReset), "OnStateExit"), value); }
			remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(bowAnimReset), "OnStateExit"), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateExit(bowAnimReset self, Animator animator, AnimatorStateInfo stateInfo, int layerIndex);

		public static event hook_OnStateExitPrefix OnStateExitPrefix
		{
			add { 
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(bowAnimReset), "OnStateExit"), value); }
			remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(bowAnimReset), "OnStateExit"), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnStateExitPrefix(bowAnimReset self, Animator animator, AnimatorStateInfo stateInfo, int layerIndex);
	}

	/// <summary>
	/// These native handles are assigned once in the static constructor and reused on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerEvents;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe animEventsManager playerEvents
	{
		get
		{
			// The field sits at the object's native address plus the offset resolved for
			// playerEvents; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr val = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerEvents));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// A zero pointer reads as null; otherwise each get builds a new wrapper around the
			// same native object, so two reads give distinct managed objects.
			return (intPtr == IntPtr.Zero) ? null : new animEventsManager(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the native
			// collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. A native exception reported through intPtr is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bowAnimReset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bowAnimReset>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static unsafe bowAnimReset()
	{
		// The class must be resolved and initialised first, because every field and method lookup
		// below takes its pointer. Methods are found by metadata token rather than by name.
		Il2CppClassPointerStore<bowAnimReset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "bowAnimReset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bowAnimReset>.NativeClassPtr);
		NativeFieldInfoPtr_playerEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bowAnimReset>.NativeClassPtr, "playerEvents");
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bowAnimReset>.NativeClassPtr, 100665711);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bowAnimReset>.NativeClassPtr, 100665712);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bowAnimReset>.NativeClassPtr, 100665713);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public bowAnimReset(IntPtr pointer)
		: base(pointer)
	{
	}
}
