/*
 * Exposes a native door trigger object to managed code: each property, method and constructor
 * forwards into the native runtime instead of running managed logic. The static constructor runs
 * first and resolves the native class, field handles and method handles. Instance members turn the
 * wrapper into its native pointer and call through InvokeNative or InvokeVirtual, unboxing
 * value-type results. Field properties read and write native memory at offsets looked up from
 * those handles. The nested Hooks class attaches prefix and postfix handlers to these members by
 * name, and two nested wrapper classes expose the native iterator objects behind the
 * coroutine-style methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using Sons.Inventory;

namespace Sons.Animation.PlayerControl;

/// <summary>
/// Managed wrapper around one native object. It holds only the native pointer passed to the base
/// class, so every read, write and call here acts on native state, and two wrappers built from the
/// same pointer see the same data.
/// </summary>
public class OpenHellDoorTrigger : OpenSecurityDoorTrigger
{
	/// <summary>
	/// Native field handles, one per wrapped field, resolved by name in the static constructor.
	/// FieldPointer turns each one into a byte offset inside an instance, and the static-field
	/// properties pass them to the runtime's static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hasKeyItemInstance;
	private static readonly IntPtr NativeFieldInfoPtr__keyItemInstance;
	private static readonly IntPtr NativeFieldInfoPtr__instance;
	private static readonly IntPtr NativeFieldInfoPtr_DoorOpenRequestTimeout;
	private static readonly IntPtr NativeFieldInfoPtr__permissionRequest;
	private static readonly IntPtr NativeFieldInfoPtr__lastClientPermissionTime;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Handles for
	/// methods declared virtual are only a starting point: InvokeVirtual swaps each one for the
	/// override that belongs to the object's actual runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EnterAnimHash_Protected_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EnterAnimBoolHash_Protected_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DenyEntryAnimHash_Protected_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DenyEntryBoolHash_Protected_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IdleOpenAnimHash_Protected_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SyncAnimators_Internal_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SyncPlayerDenySequence_Protected_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldPlayDenySequence_Protected_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationStateWaitTimeout_Protected_Virtual_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCanOpen_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyItemInstances_Private_Boolean_byref_List_1_ItemInstance_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPlatedInstance_Private_Boolean_List_1_ItemInstance_byref_ItemInstance_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsHoldingKeyItem_Internal_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoEquipKeyItem_Internal_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearReferences_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_VerifyInstance_Private_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PostOnDestroyHook_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AcquireNetworkPermission_Protected_Virtual_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClientAskForDoorPermission_Private_IEnumerator_PermissionType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClientReceivePermissionEvent_Private_Void_RequestOpenDoorEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDoorPermissionEvent_Public_Static_Void_RequestOpenDoorEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RecentClientPermission_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ServerRespondToPermissionRequest_Private_Void_RequestOpenDoorEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Shared call path for every native invocation in this file and its nested classes. A zero
	/// instance pointer makes it a static call, and a null argument array means the method takes no
	/// parameters. The raw result pointer is returned unchanged, so callers must unbox value types
	/// or wrap object references themselves.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr methodInfo, IntPtr instance, void** arguments)
	{
		// The runtime reports a thrown native exception through this out pointer instead of
		// unwinding into managed code. The pointer stays zero when the call succeeds.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, arguments, out exception);
		// Converts a nonzero native exception pointer into a managed exception thrown here.
		// Callers therefore never unbox or wrap a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Calls a parameterless method on this object with virtual dispatch and returns the raw
	/// result. Every override in this class goes through here, so a subclass's native override runs
	/// instead of this class's body.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Asks the runtime which implementation of the handle applies to this object's real class.
		// Example: on an object of a derived native class that overrides the method, this returns
		// the derived implementation's handle, and that implementation is what gets invoked.
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		return InvokeNative(virtualMethod, instance, null);
	}

	/// <summary>
	/// Gives the address of one field inside this wrapper's native object: the object's base
	/// address plus the field's offset. Example: an object at address A with a field offset of 0x20
	/// yields A + 0x20. The caller picks the pointer type, so the cast must match the field's
	/// native type and size.
	/// </summary>
	private static unsafe byte* FieldPointer(Il2CppObjectBase owner, IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads a reference-typed field as a raw object pointer. Zero means the native field holds
	/// null, and callers map that to a null wrapper.
	/// </summary>
	private static unsafe IntPtr ReadReferenceField(Il2CppObjectBase owner, IntPtr fieldInfo)
	{
		return *(IntPtr*)FieldPointer(owner, fieldInfo);
	}

	/// <summary>
	/// Stores an object reference through the runtime's garbage-collector write barrier instead of
	/// a plain memory write, so the collector learns about the new reference. Value-type fields
	/// elsewhere in this file are written directly because they hold no references.
	/// </summary>
	private static unsafe void WriteReferenceField(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr(FieldPointer(owner, fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Animation hash supplied by the native override. Virtual dispatch is used so a subclass's
	/// value wins.
	/// </summary>
	public override unsafe int EnterAnimHash
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069150, XrefRangeEnd = 1069154)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_EnterAnimHash_Protected_Virtual_get_Int32_0);
			// The runtime returns value-type results boxed; unboxing gives a pointer to the raw
			// 32-bit value, which is then read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Same pattern as EnterAnimHash: native virtual call, then unbox the boxed int result.
	/// </summary>
	public override unsafe int EnterAnimBoolHash
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069154, XrefRangeEnd = 1069158)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_EnterAnimBoolHash_Protected_Virtual_get_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Hash for the deny-entry animation, read from the native override through the same
	/// virtual-call-and-unbox path.
	/// </summary>
	public override unsafe int DenyEntryAnimHash
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069158, XrefRangeEnd = 1069162)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_DenyEntryAnimHash_Protected_Virtual_get_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Native virtual getter returning a boxed int, read back through the unboxed pointer.
	/// </summary>
	public override unsafe int DenyEntryBoolHash
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069162, XrefRangeEnd = 1069166)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_DenyEntryBoolHash_Protected_Virtual_get_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Animation hash for the idle-open state, taken from the native override through virtual
	/// dispatch.
	/// </summary>
	public override unsafe int IdleOpenAnimHash
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069166, XrefRangeEnd = 1069170)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_IdleOpenAnimHash_Protected_Virtual_get_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Boolean flag supplied by the native override. The boxed result is unboxed and read as one
	/// bool.
	/// </summary>
	public override unsafe bool SyncAnimators
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_SyncAnimators_Internal_Virtual_get_Boolean_0);
			// The bool comes back boxed like any value type, so the value is read through the
			// unboxed pointer rather than from the returned pointer itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Native virtual getter returning a boxed bool.
	/// </summary>
	public override unsafe bool SyncPlayerDenySequence
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_SyncPlayerDenySequence_Protected_Virtual_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Native virtual getter returning a boxed bool that tells the caller whether the deny sequence
	/// should play.
	/// </summary>
	public override unsafe bool ShouldPlayDenySequence
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_ShouldPlayDenySequence_Protected_Virtual_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Timeout value from the native override. The boxed float is unboxed and read as a 32-bit
	/// float.
	/// </summary>
	public override unsafe float AnimationStateWaitTimeout
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_AnimationStateWaitTimeout_Protected_Virtual_get_Single_0);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Asks the native override whether the door can open now and returns its boolean answer. Any
	/// state the native side reads or changes during the check, such as the key-item fields below,
	/// is handled entirely there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069170, XrefRangeEnd = 1069172)]
	public override unsafe bool CheckCanOpen()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_CheckCanOpen_Protected_Virtual_Boolean_0);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Native virtual check returning a boxed bool that is unboxed here.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool IsHoldingKeyItem()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_IsHoldingKeyItem_Internal_Virtual_Boolean_0);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Runs the native override for its side effects only. The invoke result is not read because
	/// the native method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069194, XrefRangeEnd = 1069206)]
	public override void DoEquipKeyItem()
	{
		InvokeVirtual(NativeMethodInfoPtr_DoEquipKeyItem_Internal_Virtual_Void_0);
	}

	/// <summary>
	/// Forwards to the native override through virtual dispatch. Nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069206, XrefRangeEnd = 1069211)]
	public override void ResetCutscene()
	{
		InvokeVirtual(NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0);
	}

	/// <summary>
	/// Calls the native method directly with the handle as stored, with no virtual lookup, so
	/// exactly this class's native implementation runs. The instance conversion requires a live
	/// native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearReferences()
	{
		InvokeNative(NativeMethodInfoPtr_ClearReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Forwards to the native InitializeHook override. Whatever setup it performs happens on the
	/// native object, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069211, XrefRangeEnd = 1069243)]
	public override void InitializeHook()
	{
		InvokeVirtual(NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0);
	}

	/// <summary>
	/// Static native call: a zero instance pointer is passed, and the boxed bool result is unboxed.
	/// It reads no wrapper state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069243, XrefRangeEnd = 1069256)]
	public static unsafe bool VerifyInstance()
	{
		IntPtr result = InvokeNative(NativeMethodInfoPtr_VerifyInstance_Private_Static_Boolean_0, IntPtr.Zero, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Forwards to the native override of PostOnDestroyHook through virtual dispatch, with no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069256, XrefRangeEnd = 1069260)]
	public override void PostOnDestroyHook()
	{
		InvokeVirtual(NativeMethodInfoPtr_PostOnDestroyHook_Protected_Virtual_Void_0);
	}

	/// <summary>
	/// Returns the native enumerator for the permission routine wrapped as a managed IEnumerator. A
	/// zero result becomes null, so callers must check for null before stepping it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069260, XrefRangeEnd = 1069263)]
	public override Il2CppSystem.Collections.IEnumerator AcquireNetworkPermission()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_AcquireNetworkPermission_Protected_Virtual_IEnumerator_0);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Passes one event object to a native instance method. The call is direct and not virtual, so
	/// no subclass override is looked up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069266, XrefRangeEnd = 1069278)]
	public unsafe void ClientReceivePermissionEvent(RequestOpenDoorEvent ev)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument arrays hold one native pointer per parameter. A single stack slot is enough
		// here, and it lives only for the duration of the call.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		InvokeNative(NativeMethodInfoPtr_ClientReceivePermissionEvent_Private_Void_RequestOpenDoorEvent_0, instance, (void**)arguments);
	}

	/// <summary>
	/// Static entry point that forwards one event object to native code with no instance. Because
	/// it is static, the native side has to reach any door object by itself, for example through
	/// the _instance field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1069322, RefRangeEnd = 1069323, XrefRangeStart = 1069278, XrefRangeEnd = 1069322)]
	public static unsafe void OnDoorPermissionEvent(RequestOpenDoorEvent ev)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		InvokeNative(NativeMethodInfoPtr_OnDoorPermissionEvent_Public_Static_Void_RequestOpenDoorEvent_0, IntPtr.Zero, (void**)arguments);
	}

	/// <summary>
	/// Native boolean getter called directly on this instance. The boxed result is unboxed the same
	/// way as the virtual getters.
	/// </summary>
	public unsafe bool RecentClientPermission
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1069325, RefRangeEnd = 1069327, XrefRangeStart = 1069323, XrefRangeEnd = 1069325)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_RecentClientPermission_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Sends one event object to the native instance method that answers permission requests. This
	/// is a direct, non-virtual call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1069351, RefRangeEnd = 1069352, XrefRangeStart = 1069327, XrefRangeEnd = 1069351)]
	public unsafe void ServerRespondToPermissionRequest(RequestOpenDoorEvent evt)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		InvokeNative(NativeMethodInfoPtr_ServerRespondToPermissionRequest_Private_Void_RequestOpenDoorEvent_0, instance, (void**)arguments);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. This differs from the pointer
	/// constructor, which only wraps an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069352, XrefRangeEnd = 1069353)]
	public unsafe OpenHellDoorTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenHellDoorTrigger>.NativeClassPtr))
	{
		// Allocation in the initializer produces an object whose fields are not yet set up. The
		// native constructor has to run on that pointer before any other member is used.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Resolves every native handle this class needs. The runtime runs it before the first instance
	/// or static member is used, so InvokeNative and FieldPointer never see unset handles through
	/// this class's own members.
	/// </summary>
	static OpenHellDoorTrigger()
	{
		// Looks the native class up by assembly file, namespace and class name. Every other lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<OpenHellDoorTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "OpenHellDoorTrigger");
		IntPtr classPtr = Il2CppClassPointerStore<OpenHellDoorTrigger>.NativeClassPtr;
		// Runs the native class's own static initialization, so native static fields such as
		// _instance and DoorOpenRequestTimeout hold their set-up values before they are read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by native field name, so a rename on the native side would leave
		// the handle unresolved.
		NativeFieldInfoPtr__hasKeyItemInstance = IL2CPP.GetIl2CppField(classPtr, "_hasKeyItemInstance");
		NativeFieldInfoPtr__keyItemInstance = IL2CPP.GetIl2CppField(classPtr, "_keyItemInstance");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
		NativeFieldInfoPtr_DoorOpenRequestTimeout = IL2CPP.GetIl2CppField(classPtr, "DoorOpenRequestTimeout");
		NativeFieldInfoPtr__permissionRequest = IL2CPP.GetIl2CppField(classPtr, "_permissionRequest");
		NativeFieldInfoPtr__lastClientPermissionTime = IL2CPP.GetIl2CppField(classPtr, "_lastClientPermissionTime");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// loaded game assembly for the handle to point at the intended method.
		NativeMethodInfoPtr_get_EnterAnimHash_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683762);
		NativeMethodInfoPtr_get_EnterAnimBoolHash_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683763);
		NativeMethodInfoPtr_get_DenyEntryAnimHash_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683764);
		NativeMethodInfoPtr_get_DenyEntryBoolHash_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683765);
		NativeMethodInfoPtr_get_IdleOpenAnimHash_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683766);
		NativeMethodInfoPtr_get_SyncAnimators_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683767);
		NativeMethodInfoPtr_get_SyncPlayerDenySequence_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683768);
		NativeMethodInfoPtr_get_ShouldPlayDenySequence_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683769);
		NativeMethodInfoPtr_get_AnimationStateWaitTimeout_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683770);
		NativeMethodInfoPtr_CheckCanOpen_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683771);
		NativeMethodInfoPtr_TryGetKeyItemInstances_Private_Boolean_byref_List_1_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683772);
		NativeMethodInfoPtr_CheckPlatedInstance_Private_Boolean_List_1_ItemInstance_byref_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683773);
		NativeMethodInfoPtr_IsHoldingKeyItem_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683774);
		NativeMethodInfoPtr_DoEquipKeyItem_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683775);
		NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683776);
		NativeMethodInfoPtr_ClearReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683777);
		NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683778);
		NativeMethodInfoPtr_VerifyInstance_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683779);
		NativeMethodInfoPtr_PostOnDestroyHook_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683780);
		NativeMethodInfoPtr_AcquireNetworkPermission_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683781);
		NativeMethodInfoPtr_ClientAskForDoorPermission_Private_IEnumerator_PermissionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683782);
		NativeMethodInfoPtr_ClientReceivePermissionEvent_Private_Void_RequestOpenDoorEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683783);
		NativeMethodInfoPtr_OnDoorPermissionEvent_Public_Static_Void_RequestOpenDoorEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683784);
		NativeMethodInfoPtr_get_RecentClientPermission_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683785);
		NativeMethodInfoPtr_ServerRespondToPermissionRequest_Private_Void_RequestOpenDoorEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683786);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683787);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. It is used
	/// wherever a native pointer is turned back into this type, such as _instance and __4__this.
	/// </summary>
	public OpenHellDoorTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One-byte boolean read and written in place in native memory. No barrier is needed because it
	/// holds no reference.
	/// </summary>
	public unsafe bool _hasKeyItemInstance
	{
		get
		{
			return *(bool*)FieldPointer(this, NativeFieldInfoPtr__hasKeyItemInstance);
		}
		set
		{
			*(bool*)FieldPointer(this, NativeFieldInfoPtr__hasKeyItemInstance) = value;
		}
	}

	/// <summary>
	/// Reference field holding an ItemInstance. A zero pointer reads as null. Each read builds a
	/// new wrapper around the same native object, and writes go through the write barrier.
	/// </summary>
	public ItemInstance _keyItemInstance
	{
		get
		{
			IntPtr pointer = ReadReferenceField(this, NativeFieldInfoPtr__keyItemInstance);
			return pointer == IntPtr.Zero ? null : new ItemInstance(pointer);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__keyItemInstance, value);
		}
	}

	/// <summary>
	/// Native static field holding one trigger object. The runtime copies the pointer into a local.
	/// A zero pointer gives null, and otherwise each read returns a new wrapper for the same native
	/// object.
	/// </summary>
	public static unsafe OpenHellDoorTrigger _instance
	{
		get
		{
			IntPtr pointer;
			// Static fields have no owning instance, so FieldPointer does not apply. The runtime
			// call copies the stored value into the local pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &pointer);
			return pointer == IntPtr.Zero ? null : new OpenHellDoorTrigger(pointer);
		}
		set
		{
			// The setter stores the wrapper's raw native pointer through the runtime's static
			// field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Static float read by copying the native value into a local. The property has no setter, so
	/// this wrapper cannot change the value.
	/// </summary>
	public static unsafe float DoorOpenRequestTimeout
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoorOpenRequestTimeout, &value);
			return value;
		}
	}

	/// <summary>
	/// Enum field read and written as raw memory. The managed PermissionRequest values are taken as
	/// is, so their order and numbers must line up with the native enum.
	/// </summary>
	public unsafe PermissionRequest _permissionRequest
	{
		get
		{
			return *(PermissionRequest*)FieldPointer(this, NativeFieldInfoPtr__permissionRequest);
		}
		set
		{
			*(PermissionRequest*)FieldPointer(this, NativeFieldInfoPtr__permissionRequest) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset.
	/// </summary>
	public unsafe float _lastClientPermissionTime
	{
		get
		{
			return *(float*)FieldPointer(this, NativeFieldInfoPtr__lastClientPermissionTime);
		}
		set
		{
			*(float*)FieldPointer(this, NativeFieldInfoPtr__lastClientPermissionTime) = value;
		}
	}

	/// <summary>
	/// Wrapper for the native iterator object that AcquireNetworkPermission produces. Its members
	/// step, reset or dispose that native object, and its fields expose the iterator's saved state.
	/// </summary>
	[ObfuscatedName("Sons.Animation.PlayerControl.OpenHellDoorTrigger/<AcquireNetworkPermission>d__36")]
	public sealed class _AcquireNetworkPermission_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this iterator's fields and methods. They are filled in by the nested static
		/// constructor, which needs the outer class pointer to find the nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes the native iterator by calling its Dispose implementation directly on this
		/// object.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
		public unsafe void System_IDisposable_Dispose()
		{
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns its boxed bool result. False means
		/// the routine has finished and Current should no longer be used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069118, XrefRangeEnd = 1069132)]
		public unsafe bool MoveNext()
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Value yielded by the last MoveNext, read through the generic enumerator interface. A
		/// zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Calls the native Reset implementation of the iterator directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069132, XrefRangeEnd = 1069137)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Same yielded value as GenericCurrent but read through the non-generic interface. A zero
		/// pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Finds this type as a nested type of the outer native class, so the outer class pointer
		/// must already be set when this runs.
		/// </summary>
		static _AcquireNetworkPermission_d__36()
		{
			Il2CppClassPointerStore<_AcquireNetworkPermission_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenHellDoorTrigger>.NativeClassPtr, "<AcquireNetworkPermission>d__36");
			IntPtr classPtr = Il2CppClassPointerStore<_AcquireNetworkPermission_d__36>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names here are the native iterator's own field names, looked up exactly as
			// written.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683788);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683789);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683790);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683791);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683792);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683793);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without allocating anything.
		/// </summary>
		public _AcquireNetworkPermission_d__36(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Iterator step counter, stored as a raw int. Changing it moves the native routine to
		/// another step, so write it only with care.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldPointer(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldPointer(this, NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// Last yielded object, stored through the write barrier. A zero pointer reads as null.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = ReadReferenceField(this, NativeFieldInfoPtr___2__current);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr___2__current, value);
			}
		}

		/// <summary>
		/// Trigger that owns this iterator. Reading it builds a new outer wrapper around the stored
		/// pointer.
		/// </summary>
		public OpenHellDoorTrigger __4__this
		{
			get
			{
				IntPtr pointer = ReadReferenceField(this, NativeFieldInfoPtr___4__this);
				return pointer == IntPtr.Zero ? null : new OpenHellDoorTrigger(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr___4__this, value);
			}
		}
	}

	/// <summary>
	/// Wrapper for the native iterator that carries a permission type and a saved float across
	/// steps. It uses the same step, reset and dispose pattern as the AcquireNetworkPermission
	/// iterator.
	/// </summary>
	[ObfuscatedName("Sons.Animation.PlayerControl.OpenHellDoorTrigger/<ClientAskForDoorPermission>d__37")]
	public sealed class _ClientAskForDoorPermission_d__37 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this iterator's fields and methods, filled in by its static constructor
		/// through the outer class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_permission;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__permissionTime_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes the native iterator through a direct call to its Dispose implementation.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
		public unsafe void System_IDisposable_Dispose()
		{
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Advances this native iterator and unboxes its boolean result. False means the routine
		/// has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069137, XrefRangeEnd = 1069145)]
		public unsafe bool MoveNext()
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Last yielded value through the generic interface. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Calls the native Reset implementation of this iterator directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069145, XrefRangeEnd = 1069150)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Last yielded value through the non-generic interface, with a zero pointer mapped to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Nested-type lookup under the outer class, followed by class initialization and handle
		/// resolution, in the same order as the outer static constructor.
		/// </summary>
		static _ClientAskForDoorPermission_d__37()
		{
			Il2CppClassPointerStore<_ClientAskForDoorPermission_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenHellDoorTrigger>.NativeClassPtr, "<ClientAskForDoorPermission>d__37");
			IntPtr classPtr = Il2CppClassPointerStore<_ClientAskForDoorPermission_d__37>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_permission = IL2CPP.GetIl2CppField(classPtr, "permission");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__permissionTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<permissionTime>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683794);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683795);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683796);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683797);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683798);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683799);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; no native constructor runs.
		/// </summary>
		public _ClientAskForDoorPermission_d__37(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int step counter of the native iterator.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldPointer(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldPointer(this, NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// Yielded object reference, written with the garbage-collector write barrier.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = ReadReferenceField(this, NativeFieldInfoPtr___2__current);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr___2__current, value);
			}
		}

		/// <summary>
		/// Permission argument saved in the iterator, read and written as a raw enum. The
		/// PermissionType values must match the native layout.
		/// </summary>
		public unsafe PermissionType permission
		{
			get
			{
				return *(PermissionType*)FieldPointer(this, NativeFieldInfoPtr_permission);
			}
			set
			{
				*(PermissionType*)FieldPointer(this, NativeFieldInfoPtr_permission) = value;
			}
		}

		/// <summary>
		/// Owning trigger pointer, wrapped again on each read.
		/// </summary>
		public OpenHellDoorTrigger __4__this
		{
			get
			{
				IntPtr pointer = ReadReferenceField(this, NativeFieldInfoPtr___4__this);
				return pointer == IntPtr.Zero ? null : new OpenHellDoorTrigger(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		/// <summary>
		/// Float the iterator keeps between steps, stored at its native offset.
		/// </summary>
		public unsafe float _permissionTime_5__2
		{
			get
			{
				return *(float*)FieldPointer(this, NativeFieldInfoPtr__permissionTime_5__2);
			}
			set
			{
				*(float*)FieldPointer(this, NativeFieldInfoPtr__permissionTime_5__2) = value;
			}
		}
	}

	/// <summary>
	/// Event-style registration point for patches on this class's members. Adding a handler
	/// attaches it to the named method as a prefix or postfix through HookManager, and removing it
	/// detaches that same handler. Each method name maps to two events: the plain one adds a
	/// postfix and the Prefix one adds a prefix.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Finds the method by name on the wrapper type through Harmony's AccessTools. A name that
		/// matches no method on that type gives no target to patch.
		/// </summary>
		private static MethodBase Target(string methodName)
		{
			return AccessTools.Method(typeof(OpenHellDoorTrigger), methodName);
		}

		/// <summary>
		/// Postfix registration for CheckCanOpen. The handler only receives the instance, not the
		/// method's boolean result.
		/// </summary>
		public static event hook_CheckCanOpen CheckCanOpen
		{
			add { HookManager.AddPostfix(Target("CheckCanOpen"), value); }
			remove { HookManager.Remove(Target("CheckCanOpen"), value); }
		}

		/// <summary>
		/// Prefix registration for CheckCanOpen. The add and remove accessors target the same
		/// method as the postfix event, and Remove receives the specific handler passed in.
		/// </summary>
		public static event hook_CheckCanOpenPrefix CheckCanOpenPrefix
		{
			add { HookManager.AddPrefix(Target("CheckCanOpen"), value); }
			remove { HookManager.Remove(Target("CheckCanOpen"), value); }
		}

		/// <summary>
		/// Postfix registration by name for TryGetKeyItemInstances, with the target found through
		/// Target on the wrapper type.
		/// </summary>
		public static event hook_TryGetKeyItemInstances TryGetKeyItemInstances
		{
			add { HookManager.AddPostfix(Target("TryGetKeyItemInstances"), value); }
			remove { HookManager.Remove(Target("TryGetKeyItemInstances"), value); }
		}

		public static event hook_TryGetKeyItemInstancesPrefix TryGetKeyItemInstancesPrefix
		{
			add { HookManager.AddPrefix(Target("TryGetKeyItemInstances"), value); }
			remove { HookManager.Remove(Target("TryGetKeyItemInstances"), value); }
		}

		/// <summary>
		/// Postfix registration by name for CheckPlatedInstance, resolved the same way as the other
		/// events.
		/// </summary>
		public static event hook_CheckPlatedInstance CheckPlatedInstance
		{
			add { HookManager.AddPostfix(Target("CheckPlatedInstance"), value); }
			remove { HookManager.Remove(Target("CheckPlatedInstance"), value); }
		}

		public static event hook_CheckPlatedInstancePrefix CheckPlatedInstancePrefix
		{
			add { HookManager.AddPrefix(Target("CheckPlatedInstance"), value); }
			remove { HookManager.Remove(Target("CheckPlatedInstance"), value); }
		}

		public static event hook_IsHoldingKeyItem IsHoldingKeyItem
		{
			add { HookManager.AddPostfix(Target("IsHoldingKeyItem"), value); }
			remove { HookManager.Remove(Target("IsHoldingKeyItem"), value); }
		}

		public static event hook_IsHoldingKeyItemPrefix IsHoldingKeyItemPrefix
		{
			add { HookManager.AddPrefix(Target("IsHoldingKeyItem"), value); }
			remove { HookManager.Remove(Target("IsHoldingKeyItem"), value); }
		}

		public static event hook_DoEquipKeyItem DoEquipKeyItem
		{
			add { HookManager.AddPostfix(Target("DoEquipKeyItem"), value); }
			remove { HookManager.Remove(Target("DoEquipKeyItem"), value); }
		}

		public static event hook_DoEquipKeyItemPrefix DoEquipKeyItemPrefix
		{
			add { HookManager.AddPrefix(Target("DoEquipKeyItem"), value); }
			remove { HookManager.Remove(Target("DoEquipKeyItem"), value); }
		}

		public static event hook_ResetCutscene ResetCutscene
		{
			add { HookManager.AddPostfix(Target("ResetCutscene"), value); }
			remove { HookManager.Remove(Target("ResetCutscene"), value); }
		}

		public static event hook_ResetCutscenePrefix ResetCutscenePrefix
		{
			add { HookManager.AddPrefix(Target("ResetCutscene"), value); }
			remove { HookManager.Remove(Target("ResetCutscene"), value); }
		}

		/// <summary>
		/// Postfix registration for ClearReferences, the direct, non-virtual wrapper call above.
		/// </summary>
		public static event hook_ClearReferences ClearReferences
		{
			add { HookManager.AddPostfix(Target("ClearReferences"), value); }
			remove { HookManager.Remove(Target("ClearReferences"), value); }
		}

		public static event hook_ClearReferencesPrefix ClearReferencesPrefix
		{
			add { HookManager.AddPrefix(Target("ClearReferences"), value); }
			remove { HookManager.Remove(Target("ClearReferences"), value); }
		}

		public static event hook_InitializeHook InitializeHook
		{
			add { HookManager.AddPostfix(Target("InitializeHook"), value); }
			remove { HookManager.Remove(Target("InitializeHook"), value); }
		}

		public static event hook_InitializeHookPrefix InitializeHookPrefix
		{
			add { HookManager.AddPrefix(Target("InitializeHook"), value); }
			remove { HookManager.Remove(Target("InitializeHook"), value); }
		}

		/// <summary>
		/// Postfix registration for the static VerifyInstance. Its delegates take no instance
		/// parameter.
		/// </summary>
		public static event hook_VerifyInstance VerifyInstance
		{
			add { HookManager.AddPostfix(Target("VerifyInstance"), value); }
			remove { HookManager.Remove(Target("VerifyInstance"), value); }
		}

		public static event hook_VerifyInstancePrefix VerifyInstancePrefix
		{
			add { HookManager.AddPrefix(Target("VerifyInstance"), value); }
			remove { HookManager.Remove(Target("VerifyInstance"), value); }
		}

		public static event hook_PostOnDestroyHook PostOnDestroyHook
		{
			add { HookManager.AddPostfix(Target("PostOnDestroyHook"), value); }
			remove { HookManager.Remove(Target("PostOnDestroyHook"), value); }
		}

		public static event hook_PostOnDestroyHookPrefix PostOnDestroyHookPrefix
		{
			add { HookManager.AddPrefix(Target("PostOnDestroyHook"), value); }
			remove { HookManager.Remove(Target("PostOnDestroyHook"), value); }
		}

		public static event hook_AcquireNetworkPermission AcquireNetworkPermission
		{
			add { HookManager.AddPostfix(Target("AcquireNetworkPermission"), value); }
			remove { HookManager.Remove(Target("AcquireNetworkPermission"), value); }
		}

		public static event hook_AcquireNetworkPermissionPrefix AcquireNetworkPermissionPrefix
		{
			add { HookManager.AddPrefix(Target("AcquireNetworkPermission"), value); }
			remove { HookManager.Remove(Target("AcquireNetworkPermission"), value); }
		}

		/// <summary>
		/// Postfix registration by name for ClientAskForDoorPermission. Its handler receives the
		/// permission type argument.
		/// </summary>
		public static event hook_ClientAskForDoorPermission ClientAskForDoorPermission
		{
			add { HookManager.AddPostfix(Target("ClientAskForDoorPermission"), value); }
			remove { HookManager.Remove(Target("ClientAskForDoorPermission"), value); }
		}

		public static event hook_ClientAskForDoorPermissionPrefix ClientAskForDoorPermissionPrefix
		{
			add { HookManager.AddPrefix(Target("ClientAskForDoorPermission"), value); }
			remove { HookManager.Remove(Target("ClientAskForDoorPermission"), value); }
		}

		public static event hook_ClientReceivePermissionEvent ClientReceivePermissionEvent
		{
			add { HookManager.AddPostfix(Target("ClientReceivePermissionEvent"), value); }
			remove { HookManager.Remove(Target("ClientReceivePermissionEvent"), value); }
		}

		public static event hook_ClientReceivePermissionEventPrefix ClientReceivePermissionEventPrefix
		{
			add { HookManager.AddPrefix(Target("ClientReceivePermissionEvent"), value); }
			remove { HookManager.Remove(Target("ClientReceivePermissionEvent"), value); }
		}

		/// <summary>
		/// Postfix registration for the static OnDoorPermissionEvent. Its handler receives only the
		/// event.
		/// </summary>
		public static event hook_OnDoorPermissionEvent OnDoorPermissionEvent
		{
			add { HookManager.AddPostfix(Target("OnDoorPermissionEvent"), value); }
			remove { HookManager.Remove(Target("OnDoorPermissionEvent"), value); }
		}

		public static event hook_OnDoorPermissionEventPrefix OnDoorPermissionEventPrefix
		{
			add { HookManager.AddPrefix(Target("OnDoorPermissionEvent"), value); }
			remove { HookManager.Remove(Target("OnDoorPermissionEvent"), value); }
		}

		public static event hook_ServerRespondToPermissionRequest ServerRespondToPermissionRequest
		{
			add { HookManager.AddPostfix(Target("ServerRespondToPermissionRequest"), value); }
			remove { HookManager.Remove(Target("ServerRespondToPermissionRequest"), value); }
		}

		public static event hook_ServerRespondToPermissionRequestPrefix ServerRespondToPermissionRequestPrefix
		{
			add { HookManager.AddPrefix(Target("ServerRespondToPermissionRequest"), value); }
			remove { HookManager.Remove(Target("ServerRespondToPermissionRequest"), value); }
		}

		/// <summary>
		/// Same registration scheme as the outer Hooks class, but method names are looked up on the
		/// AcquireNetworkPermission iterator wrapper, so handlers attach to that iterator's step,
		/// reset and dispose members.
		/// </summary>
		public static class AcquireNetworkPermissionEnumerator
		{
			/// <summary>
			/// Looks methods up on the iterator wrapper type rather than on the outer trigger type.
			/// </summary>
			private static MethodBase Target(string methodName)
			{
				return AccessTools.Method(typeof(OpenHellDoorTrigger._AcquireNetworkPermission_d__36), methodName);
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add { HookManager.AddPostfix(Target("System_IDisposable_Dispose"), value); }
				remove { HookManager.Remove(Target("System_IDisposable_Dispose"), value); }
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add { HookManager.AddPrefix(Target("System_IDisposable_Dispose"), value); }
				remove { HookManager.Remove(Target("System_IDisposable_Dispose"), value); }
			}

			/// <summary>
			/// Postfix on iterator stepping: it fires after each MoveNext call on this wrapper
			/// type.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add { HookManager.AddPostfix(Target("MoveNext"), value); }
				remove { HookManager.Remove(Target("MoveNext"), value); }
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add { HookManager.AddPrefix(Target("MoveNext"), value); }
				remove { HookManager.Remove(Target("MoveNext"), value); }
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add { HookManager.AddPostfix(Target("System_Collections_IEnumerator_Reset"), value); }
				remove { HookManager.Remove(Target("System_Collections_IEnumerator_Reset"), value); }
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add { HookManager.AddPrefix(Target("System_Collections_IEnumerator_Reset"), value); }
				remove { HookManager.Remove(Target("System_Collections_IEnumerator_Reset"), value); }
			}

			/// <summary>
			/// Handler shapes for the iterator hooks. Postfix handlers return nothing, and prefix
			/// handlers return bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(OpenHellDoorTrigger._AcquireNetworkPermission_d__36 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(OpenHellDoorTrigger._AcquireNetworkPermission_d__36 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(OpenHellDoorTrigger._AcquireNetworkPermission_d__36 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(OpenHellDoorTrigger._AcquireNetworkPermission_d__36 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(OpenHellDoorTrigger._AcquireNetworkPermission_d__36 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(OpenHellDoorTrigger._AcquireNetworkPermission_d__36 self);
		}

		/// <summary>
		/// Registration for the ClientAskForDoorPermission iterator wrapper, using the same
		/// name-based scheme and the same delegate shapes as the other iterator section.
		/// </summary>
		public static class ClientAskForDoorPermissionEnumerator
		{
			/// <summary>
			/// Resolves names on the second iterator wrapper type.
			/// </summary>
			private static MethodBase Target(string methodName)
			{
				return AccessTools.Method(typeof(OpenHellDoorTrigger._ClientAskForDoorPermission_d__37), methodName);
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add { HookManager.AddPostfix(Target("System_IDisposable_Dispose"), value); }
				remove { HookManager.Remove(Target("System_IDisposable_Dispose"), value); }
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add { HookManager.AddPrefix(Target("System_IDisposable_Dispose"), value); }
				remove { HookManager.Remove(Target("System_IDisposable_Dispose"), value); }
			}

			/// <summary>
			/// Postfix on this iterator's MoveNext.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add { HookManager.AddPostfix(Target("MoveNext"), value); }
				remove { HookManager.Remove(Target("MoveNext"), value); }
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add { HookManager.AddPrefix(Target("MoveNext"), value); }
				remove { HookManager.Remove(Target("MoveNext"), value); }
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add { HookManager.AddPostfix(Target("System_Collections_IEnumerator_Reset"), value); }
				remove { HookManager.Remove(Target("System_Collections_IEnumerator_Reset"), value); }
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add { HookManager.AddPrefix(Target("System_Collections_IEnumerator_Reset"), value); }
				remove { HookManager.Remove(Target("System_Collections_IEnumerator_Reset"), value); }
			}

			/// <summary>
			/// Delegates take the second iterator wrapper as self. Prefix forms return bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(OpenHellDoorTrigger._ClientAskForDoorPermission_d__37 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(OpenHellDoorTrigger._ClientAskForDoorPermission_d__37 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(OpenHellDoorTrigger._ClientAskForDoorPermission_d__37 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(OpenHellDoorTrigger._ClientAskForDoorPermission_d__37 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(OpenHellDoorTrigger._ClientAskForDoorPermission_d__37 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(OpenHellDoorTrigger._ClientAskForDoorPermission_d__37 self);
		}

		/// <summary>
		/// Handler shapes for the outer hooks. Each postfix delegate returns void, and each prefix
		/// delegate has the same parameters but returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckCanOpen(OpenHellDoorTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckCanOpenPrefix(OpenHellDoorTrigger self);

		/// <summary>
		/// The result parameter is typed as object and marked Out, so handlers get it untyped and
		/// must cast it themselves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetKeyItemInstances(OpenHellDoorTrigger self, [Out] object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetKeyItemInstancesPrefix(OpenHellDoorTrigger self, [Out] object result);

		/// <summary>
		/// Handlers receive the item list as an untyped object, while the found key item comes out
		/// as a typed ItemInstance through the out parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckPlatedInstance(OpenHellDoorTrigger self, object itemInstances, out ItemInstance keyItemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckPlatedInstancePrefix(OpenHellDoorTrigger self, object itemInstances, out ItemInstance keyItemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsHoldingKeyItem(OpenHellDoorTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsHoldingKeyItemPrefix(OpenHellDoorTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoEquipKeyItem(OpenHellDoorTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoEquipKeyItemPrefix(OpenHellDoorTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetCutscene(OpenHellDoorTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ResetCutscenePrefix(OpenHellDoorTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearReferences(OpenHellDoorTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearReferencesPrefix(OpenHellDoorTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeHook(OpenHellDoorTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializeHookPrefix(OpenHellDoorTrigger self);

		/// <summary>
		/// No self parameter because the hooked method is static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VerifyInstance();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VerifyInstancePrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostOnDestroyHook(OpenHellDoorTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PostOnDestroyHookPrefix(OpenHellDoorTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AcquireNetworkPermission(OpenHellDoorTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AcquireNetworkPermissionPrefix(OpenHellDoorTrigger self);

		/// <summary>
		/// The permission argument keeps its enum type here, unlike event arguments, which are
		/// passed as object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClientAskForDoorPermission(OpenHellDoorTrigger self, OpenHellDoorTrigger.PermissionType permission);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClientAskForDoorPermissionPrefix(OpenHellDoorTrigger self, OpenHellDoorTrigger.PermissionType permission);

		/// <summary>
		/// The event reaches handlers as an untyped object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClientReceivePermissionEvent(OpenHellDoorTrigger self, object ev);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClientReceivePermissionEventPrefix(OpenHellDoorTrigger self, object ev);

		/// <summary>
		/// Static target, so no self: only the event object is passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDoorPermissionEvent(object ev);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDoorPermissionEventPrefix(object ev);

		/// <summary>
		/// Both handler forms receive the instance and the request event as object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ServerRespondToPermissionRequest(OpenHellDoorTrigger self, object evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ServerRespondToPermissionRequestPrefix(OpenHellDoorTrigger self, object evt);
	}

	/// <summary>
	/// Managed copy of a native enum that tracks the state of a permission request. The values are
	/// implicit, from None = 0 through TimedOut = 4, and _permissionRequest reinterprets raw memory
	/// as this type, so the order must not change.
	/// </summary>
	public enum PermissionRequest
	{
		None,
		Requesting,
		Accepted,
		Denied,
		TimedOut
	}

	/// <summary>
	/// Managed copy of a native enum with values None = 0 and OpenHellDoor = 1. The iterator's
	/// permission field is read as raw memory of this type, so the values must stay in step with
	/// the native side.
	/// </summary>
	public enum PermissionType
	{
		None,
		OpenHellDoor
	}
}
