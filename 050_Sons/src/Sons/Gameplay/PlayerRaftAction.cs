/*
 * Exposes a managed proxy for a native IL2CPP class, so managed code can read and write that
 * object's fields and call its methods inside the IL2CPP runtime. The static constructor resolves
 * the class pointer, field handles and method handles once, and every property and method after
 * that uses them. Field properties find a field's address as the native object pointer plus the
 * offset the runtime reports for that field. Methods pack their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, turn any native exception into a managed one, and then
 * unbox or wrap the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Gameplay;

/// <summary>
/// Instances hold a pointer to a native object and keep no state of their own, so two wrappers over
/// the same pointer read and write the same fields.
/// </summary>
public class PlayerRaftAction : MonoBehaviour
{
	/// <summary>
	/// Handle for the native static field behind _cachedInstance. It is resolved by name in the
	/// static constructor and is only used with the static get and set calls, because a static
	/// field has no per-object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cachedInstance;

	/// <summary>
	/// Handle whose runtime-reported offset locates the list field inside each native object; the
	/// property below adds it to the object pointer on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__raftColliderReferences;

	/// <summary>
	/// Handle for the attached-raft field, used the same way as the list handle: the offset is
	/// looked up again on each get or set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__attachedRaft;

	/// <summary>
	/// Handle for the attach-result field, which holds a value rather than a reference, so its
	/// accessors read and write it in place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__attachResult;

	/// <summary>
	/// Method handles from here on are filled in once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLocalPlayerRaftAction_Public_Static_PlayerRaftAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRaftControllerReferenceCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshFromAttachResult_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasRaftControllerReference_Public_Boolean_RaftController_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRaftControllerReference_Public_Void_RaftController_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRaftControllerReference_Public_Void_RaftController_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpReferences_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshActiveRaft_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRaftName_Private_Static_String_RaftController_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerAttachRaft_Private_Void_RaftController_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerDetachRaft_Private_Void_RaftController_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandledFailedAttachResult_Private_Void_RaftController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalRaftReferences_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one; each getter and
	/// method below that returns this type goes through here.
	/// </summary>
	public PlayerRaftAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe PlayerRaftAction _cachedInstance
	{
		get
		{
			IntPtr result;
			// The runtime copies the static field's pointer-sized value into the local result
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedInstance, &result);
			// A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
			// reads give different managed objects over one native object.
			return (result != IntPtr.Zero) ? new PlayerRaftAction(result) : null;
		}
		set
		{
			// Stores the native pointer behind value into the static field through the runtime,
			// not by a direct memory write.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RaftController> _raftColliderReferences
	{
		get
		{
			// Address arithmetic: object pointer plus field offset, then dereferenced as a
			// pointer. The NotNull conversion rejects a wrapper with no native object before any
			// offset is added.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raftColliderReferences));
			// As with the static field, a zero pointer becomes null and anything else gets a fresh
			// list wrapper.
			return (num != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<RaftController>(num) : null;
		}
		set
		{
			IntPtr pointerOrDelegate = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerOrDelegate, (IntPtr)((byte*)(void*)pointerOrDelegate + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raftColliderReferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RaftController _attachedRaft
	{
		get
		{
			// Same offset read as the list field, wrapped as a RaftController when non-zero.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachedRaft));
			return (num != IntPtr.Zero) ? new RaftController(num) : null;
		}
		set
		{
			IntPtr pointerOrDelegate = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so it also uses the write barrier rather than a plain assignment.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerOrDelegate, (IntPtr)((byte*)(void*)pointerOrDelegate + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachedRaft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RaftController.RaftAttachResult _attachResult
	{
		get
		{
			// Read directly through a typed pointer at the field's address; no wrapper is created
			// because the value is copied out.
			return *(RaftController.RaftAttachResult*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachResult));
		}
		// A plain store with no write barrier: the pointer type requires an unmanaged value, so no
		// object reference is written.
		set
		{
			*(RaftController.RaftAttachResult*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachResult)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 298665, RefRangeEnd = 298668, XrefRangeStart = 298642, XrefRangeEnd = 298665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerRaftAction GetLocalPlayerRaftAction()
	{
		IntPtr exc;
		// Static call, so the instance argument is IntPtr.Zero and the argument array is null
		// because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalPlayerRaftAction_Public_Static_PlayerRaftAction_0, IntPtr.Zero, null, out exc);
		// If the native side threw, exc is non-zero and this raises it as a managed exception
		// before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native null result comes back as null rather than as a wrapper over a zero pointer.
		return (intPtr != IntPtr.Zero) ? new PlayerRaftAction(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298668, XrefRangeEnd = 298669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRaftControllerReferenceCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The instance pointer is taken again here for the call; the line above only checks that
		// the wrapper has a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRaftControllerReferenceCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the result is unboxed and its payload
		// read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298669, XrefRangeEnd = 298670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calling this runs the native method on the same object; the runtime's own per-frame
		// calls go to the native method directly, not through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 298686, RefRangeEnd = 298689, XrefRangeStart = 298670, XrefRangeEnd = 298686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshFromAttachResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments and no return value, so only the exception check follows the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshFromAttachResult_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298689, XrefRangeEnd = 298708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native method for this object; calling it by hand runs the same code as the
		// engine callback.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 298727, RefRangeEnd = 298729, XrefRangeStart = 298708, XrefRangeEnd = 298727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasRaftControllerReference(RaftController raftController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The invoke call takes a void** array with one slot per parameter; a reference-type
		// argument is passed as its object pointer in that slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(raftController);
		// The one-slot array supplies the raftController argument to the native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRaftControllerReference_Public_Boolean_RaftController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298729, XrefRangeEnd = 298747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRaftControllerReference(RaftController raftController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(raftController);
		// Same one-argument pattern as the query above, with no result to unbox.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRaftControllerReference_Public_Void_RaftController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 298785, RefRangeEnd = 298787, XrefRangeStart = 298747, XrefRangeEnd = 298785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveRaftControllerReference(RaftController raftController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(raftController);
		// Passes the controller's native pointer; the wrapper does no checks of its own beyond the
		// instance check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRaftControllerReference_Public_Void_RaftController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298787, XrefRangeEnd = 298801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CleanUpReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments; the bool result is unboxed the same way as in the reference query.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpReferences_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 298856, RefRangeEnd = 298858, XrefRangeStart = 298801, XrefRangeEnd = 298856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshActiveRaft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native method on this object; any state it changes is read afterwards through
		// the field properties.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshActiveRaft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 298870, RefRangeEnd = 298872, XrefRangeStart = 298858, XrefRangeEnd = 298870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetRaftName(RaftController raftController)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(raftController);
		// Static method: IntPtr.Zero stands in for the instance and the controller pointer is the
		// only argument.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRaftName_Private_Static_String_RaftController_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298872, XrefRangeEnd = 298883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerAttachRaft(RaftController lastRaftController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lastRaftController);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAttachRaft_Private_Void_RaftController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298893, RefRangeEnd = 298894, XrefRangeStart = 298883, XrefRangeEnd = 298893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerDetachRaft(RaftController raftController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(raftController);
		// One reference argument, passed by pointer like the attach method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerDetachRaft_Private_Void_RaftController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298894, XrefRangeEnd = 298901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandledFailedAttachResult(RaftController attachedRaft)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(attachedRaft);
		// The attachedRaft argument goes in the single slot; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandledFailedAttachResult_Private_Void_RaftController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298901, XrefRangeEnd = 298912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetTotalRaftReferences()
	{
		IntPtr exc;
		// Static, argument-free call whose boxed int result is unboxed on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalRaftReferences_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298912, XrefRangeEnd = 298921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerRaftAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation alone does not run the native constructor, so it is invoked here on the fresh
		// object; skipping it would leave the native fields at their default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerRaftAction()
	{
		// Looks up the native class by assembly, namespace and class name and stores it where the
		// allocating constructor above reads it.
		Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "PlayerRaftAction");
		// Runs the native class's static initialisation before any handle is looked up or any
		// static field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr);
		// Field handles are found by exact field name, so a name that does not match the native
		// class leaves the matching property without a valid handle.
		NativeFieldInfoPtr__cachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, "_cachedInstance");
		NativeFieldInfoPtr__raftColliderReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, "_raftColliderReferences");
		NativeFieldInfoPtr__attachedRaft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, "_attachedRaft");
		NativeFieldInfoPtr__attachResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, "_attachResult");
		// Method handles are found by the token given for each; each token has to identify the
		// native method that its handle's wrapper invokes.
		NativeMethodInfoPtr_GetLocalPlayerRaftAction_Public_Static_PlayerRaftAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680643);
		NativeMethodInfoPtr_GetRaftControllerReferenceCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680644);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680645);
		NativeMethodInfoPtr_RefreshFromAttachResult_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680646);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680647);
		NativeMethodInfoPtr_HasRaftControllerReference_Public_Boolean_RaftController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680648);
		NativeMethodInfoPtr_AddRaftControllerReference_Public_Void_RaftController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680649);
		NativeMethodInfoPtr_RemoveRaftControllerReference_Public_Void_RaftController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680650);
		NativeMethodInfoPtr_CleanUpReferences_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680651);
		NativeMethodInfoPtr_RefreshActiveRaft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680652);
		NativeMethodInfoPtr_GetRaftName_Private_Static_String_RaftController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680653);
		NativeMethodInfoPtr_TriggerAttachRaft_Private_Void_RaftController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680654);
		NativeMethodInfoPtr_TriggerDetachRaft_Private_Void_RaftController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680655);
		NativeMethodInfoPtr_HandledFailedAttachResult_Private_Void_RaftController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680656);
		NativeMethodInfoPtr_GetTotalRaftReferences_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680657);
		// Last handle, for the native constructor that the allocating constructor invokes after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftAction>.NativeClassPtr, 100680658);
	}
}
