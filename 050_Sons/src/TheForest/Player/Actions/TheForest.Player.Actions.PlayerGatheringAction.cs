/*
 * Exposes a native IL2CPP component class, the player gathering action, to managed code; none of
 * its game logic runs here, and every shown call and field access is forwarded into the IL2CPP
 * runtime. The static constructor resolves the native class pointer, field handles and method
 * handles once. The instance methods then pass the native object pointer and an argument array to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Property accessors read
 * and write native memory at each field's offset, and reference stores go through the GC write
 * barrier. Nested types wrap the completion delegate and the routine's iterator object. Hooks
 * attaches Harmony prefixes and postfixes through RedLoader's HookManager, looking up each target
 * method by name.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TheForest.Player.Actions
{
	/// <summary>
	/// Managed proxy over one native PlayerGatheringAction object. It keeps no data of its own
	/// beyond the native pointer handed to the base constructor, so every value lives in native
	/// memory. Each member reaches that memory through the static handles resolved in the static
	/// constructor, so two proxies built over the same pointer see the same state.
	/// </summary>
	public class PlayerGatheringAction : MonoBehaviour
	{
		/// <summary>
		/// Handles to native field metadata, one per native field. They hold nothing until the
		/// static constructor fills them. Each property accessor further down turns its handle into
		/// a byte offset with il2cpp_field_get_offset on every access, and no offset is cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__playerAnimEventReceiver;
		private static readonly IntPtr NativeFieldInfoPtr__rightHeldItemLocator;
		private static readonly IntPtr NativeFieldInfoPtr__leftHeldItemLocator;
		private static readonly IntPtr NativeFieldInfoPtr__gatheringPrefabsDefinition;
		private static readonly IntPtr NativeFieldInfoPtr__isRemote;
		private static readonly IntPtr NativeFieldInfoPtr__offsetBackFromGatherTarget;
		private static readonly IntPtr NativeFieldInfoPtr__lerpTime;
		private static readonly IntPtr NativeFieldInfoPtr__onGatheringComplete;
		private static readonly IntPtr NativeFieldInfoPtr__gatheringTool;
		private static readonly IntPtr NativeFieldInfoPtr__gatheredItem;
		private static readonly IntPtr NativeFieldInfoPtr__heldItemType;
		private static readonly IntPtr NativeFieldInfoPtr__heldItemInstance;
		private static readonly IntPtr NativeFieldInfoPtr__disableItemTriggered;
		private static readonly IntPtr NativeFieldInfoPtr__updateAnimators;
		private static readonly IntPtr NativeFieldInfoPtr__gatherableTransform;
		private static readonly IntPtr NativeFieldInfoPtr__fullBodyDisableSpineActivators;
		/// <summary>
		/// Handles to native method metadata, resolved by metadata token in the static constructor.
		/// Each name joins the native method's name, access, return type and parameter types, with
		/// a counter at the end. For example, DestroyHeldInstance_Private_Void_GameObject_0 matches
		/// the wrapper DestroyHeldInstance(GameObject), which returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetHeldItem_Public_Void_LocatorSide_Prefab_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReplicateHeldItem_Private_Void_LocatorSide_Prefab_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLeftHandChanged_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRightHandChanged_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnHeldItemChanged_Private_Void_LocatorSide_Prefab_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartGathering_Public_Void_Prefab_Prefab_Transform_OnGatheringComplete_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnItemActivated_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GatheringRoutine_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerState_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateHeldInstance_Private_GameObject_LocatorSide_Prefab_0;
		private static readonly IntPtr NativeMethodInfoPtr_DestroyHeldInstance_Private_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_DestroyAllHeldInstances_Private_Void_0;
		/// <summary>
		/// The byref segments mark out parameters. They match the out GameObject and out Animator
		/// parameters of the InitializeHeldInstance hook delegates in Hooks.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitializeHeldInstance_Private_Void_LocatorSide_String_GameObject_Single_byref_GameObject_byref_Animator_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateHeldAnimator_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TriggerDisableItem_Public_Void_0;
		/// <summary>
		/// The Static segment marks a static native method. That is why the SetRigidBodyLock hook
		/// delegates in Hooks take only lockValue and no self instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetRigidBodyLock_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native OnDestroy on this object. All parameterless wrappers share this call
		/// shape: a null argument list, this object's native pointer as the receiver, and an out
		/// pointer that receives any native exception. RaiseExceptionIfNecessary turns a non-zero
		/// exception pointer into a managed exception, so a native failure surfaces here as a
		/// thrown exception rather than a silent return.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922356, XrefRangeEnd = 922358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDestroy()
		{
			IntPtr intPtr;
			// A null argument pointer is what the runtime receives for a method with no
			// parameters. No buffer is allocated.
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnItemActivated with no arguments. Nothing is returned, so the
		/// exception check is the only step after the call. The call is synchronous, so any native
		/// side effects are complete when this method returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922458, XrefRangeEnd = 922459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnItemActivated()
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction.NativeMethodInfoPtr_OnItemActivated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native GatheringRoutine and hands back the enumerator it returns, typed only
		/// as the Il2CppSystem non-generic IEnumerator. The routine's progress is kept in a native
		/// iterator object, and the nested _GatheringRoutine_d__26 type wraps the native type named
		/// after this routine.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922459, XrefRangeEnd = 922462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator GatheringRoutine()
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction.NativeMethodInfoPtr_GatheringRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null rather than a wrapper around zero, so a caller must
			// check for null before stepping the enumerator. A non-zero pointer gets a new wrapper
			// object on every call, even for the same native enumerator.
			return (value == IntPtr.Zero) ? null : (new Il2CppSystem.Collections.IEnumerator(value));
		}

		/// <summary>
		/// Invokes the native ClearPlayerState with no arguments. The invoke is synchronous, so
		/// whatever the native method changes on the player is already done when this returns, and
		/// any native exception is rethrown on the next line.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 922527, RefRangeEnd = 922529, XrefRangeStart = 922462, XrefRangeEnd = 922527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ClearPlayerState()
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction.NativeMethodInfoPtr_ClearPlayerState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one object argument. A one-slot array is allocated on the stack and filled with
		/// heldInstance's native pointer, and its address goes to the runtime as the argument list.
		/// The stack buffer only has to outlive this call, because the runtime reads the arguments
		/// during the invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922546, XrefRangeEnd = 922560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DestroyHeldInstance(GameObject heldInstance)
		{
			IntPtr intPtr;
			// The slot count must equal the native method's parameter count; one parameter here
			// means one IntPtr.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heldInstance);
			// The receiver and the arguments travel separately: the second argument is this
			// object's native pointer, and the third is the address of the argument slots.
			IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction.NativeMethodInfoPtr_DestroyHeldInstance_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native DestroyAllHeldInstances with no arguments. It has the same call shape
		/// as OnDestroy, and any native exception comes back as a managed one on the line after the
		/// invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DestroyAllHeldInstances()
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction.NativeMethodInfoPtr_DestroyAllHeldInstances_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Update once each time it is called from managed code. Calling it adds to
		/// the engine's own per-frame calls on the native component and does not replace them.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922622, XrefRangeEnd = 922627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native UpdateHeldAnimator with no arguments. It is a plain forwarder, so the
		/// order of these calls relative to Update is whatever the caller chooses.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 922652, RefRangeEnd = 922653, XrefRangeStart = 922627, XrefRangeEnd = 922652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateHeldAnimator()
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction.NativeMethodInfoPtr_UpdateHeldAnimator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native TriggerDisableItem with no arguments. It uses the same null argument
		/// list and exception check as the other parameterless wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void TriggerDisableItem()
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction.NativeMethodInfoPtr_TriggerDisableItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor. il2cpp_object_new first
		/// allocates the instance from the class pointer, and the pointer constructor binds this
		/// wrapper to it. Only after that can Il2CppObjectBaseToPtrNotNull return a real pointer,
		/// so the body invokes the native parameterless .ctor last.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922683, XrefRangeEnd = 922707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerGatheringAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Resolves everything the members above depend on, in a fixed order. First it finds the
		/// class pointer by assembly, namespace and class name, then it initialises the class, then
		/// it finds field handles by native field name, and last it finds method handles by
		/// metadata token. C# runs this before the first static member access or the first
		/// instance, so every accessor reads handles that have already been looked up.
		/// </summary>
		static PlayerGatheringAction()
		{
			// The class pointer is stored in Il2CppClassPointerStore for this type. The
			// constructor above reads it to allocate instances, and the nested types read it to
			// find their own native types inside this class.
			Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "PlayerGatheringAction");
			// Class initialisation runs the native class's static initialisation before any of its
			// fields or methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr);
			// Fields are matched by their exact native names, so these string literals have to
			// stay in step with the native class's field names.
			PlayerGatheringAction.NativeFieldInfoPtr__playerAnimEventReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_playerAnimEventReceiver");
			PlayerGatheringAction.NativeFieldInfoPtr__rightHeldItemLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_rightHeldItemLocator");
			PlayerGatheringAction.NativeFieldInfoPtr__leftHeldItemLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_leftHeldItemLocator");
			PlayerGatheringAction.NativeFieldInfoPtr__gatheringPrefabsDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_gatheringPrefabsDefinition");
			PlayerGatheringAction.NativeFieldInfoPtr__isRemote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_isRemote");
			PlayerGatheringAction.NativeFieldInfoPtr__offsetBackFromGatherTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_offsetBackFromGatherTarget");
			PlayerGatheringAction.NativeFieldInfoPtr__lerpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_lerpTime");
			PlayerGatheringAction.NativeFieldInfoPtr__onGatheringComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_onGatheringComplete");
			PlayerGatheringAction.NativeFieldInfoPtr__gatheringTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_gatheringTool");
			PlayerGatheringAction.NativeFieldInfoPtr__gatheredItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_gatheredItem");
			PlayerGatheringAction.NativeFieldInfoPtr__heldItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_heldItemType");
			PlayerGatheringAction.NativeFieldInfoPtr__heldItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_heldItemInstance");
			PlayerGatheringAction.NativeFieldInfoPtr__disableItemTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_disableItemTriggered");
			PlayerGatheringAction.NativeFieldInfoPtr__updateAnimators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_updateAnimators");
			PlayerGatheringAction.NativeFieldInfoPtr__gatherableTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_gatherableTransform");
			PlayerGatheringAction.NativeFieldInfoPtr__fullBodyDisableSpineActivators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "_fullBodyDisableSpineActivators");
			// Methods are matched by metadata token rather than by name. A token tells overloads
			// apart, but it ties each handle to the token numbering of the loaded Sons.dll.
			PlayerGatheringAction.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671202);
			PlayerGatheringAction.NativeMethodInfoPtr_SetHeldItem_Public_Void_LocatorSide_Prefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671203);
			PlayerGatheringAction.NativeMethodInfoPtr_ReplicateHeldItem_Private_Void_LocatorSide_Prefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671204);
			PlayerGatheringAction.NativeMethodInfoPtr_OnLeftHandChanged_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671205);
			PlayerGatheringAction.NativeMethodInfoPtr_OnRightHandChanged_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671206);
			PlayerGatheringAction.NativeMethodInfoPtr_OnHeldItemChanged_Private_Void_LocatorSide_Prefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671207);
			PlayerGatheringAction.NativeMethodInfoPtr_StartGathering_Public_Void_Prefab_Prefab_Transform_OnGatheringComplete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671208);
			PlayerGatheringAction.NativeMethodInfoPtr_OnItemActivated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671209);
			PlayerGatheringAction.NativeMethodInfoPtr_GatheringRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671210);
			PlayerGatheringAction.NativeMethodInfoPtr_ClearPlayerState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671211);
			PlayerGatheringAction.NativeMethodInfoPtr_CreateHeldInstance_Private_GameObject_LocatorSide_Prefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671212);
			PlayerGatheringAction.NativeMethodInfoPtr_DestroyHeldInstance_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671213);
			PlayerGatheringAction.NativeMethodInfoPtr_DestroyAllHeldInstances_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671214);
			PlayerGatheringAction.NativeMethodInfoPtr_InitializeHeldInstance_Private_Void_LocatorSide_String_GameObject_Single_byref_GameObject_byref_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671215);
			PlayerGatheringAction.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671216);
			PlayerGatheringAction.NativeMethodInfoPtr_UpdateHeldAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671217);
			PlayerGatheringAction.NativeMethodInfoPtr_TriggerDisableItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671218);
			PlayerGatheringAction.NativeMethodInfoPtr_SetRigidBodyLock_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671219);
			PlayerGatheringAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, 100671220);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything. The
		/// __4__this accessor further down builds proxies this way whenever it reads a non-zero
		/// pointer.
		/// </summary>
		public PlayerGatheringAction(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Every field accessor follows one scheme: the native object pointer plus the field's
		/// offset gives the field's address. Reference fields like this one hold a native object
		/// pointer, which the getter wraps in a new proxy, with zero mapped to null.
		/// </summary>
		public unsafe Sons.Animation.AnimationEventReceiver _playerAnimEventReceiver
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__playerAnimEventReceiver));
				return (value == IntPtr.Zero) ? null : (new Sons.Animation.AnimationEventReceiver(value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the native garbage collector is told about the new reference. The value is
				// converted with Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__playerAnimEventReceiver), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses the same reference scheme with Transform wrappers. Each read builds a new Transform
		/// wrapper, so two reads return distinct managed objects over one native Transform.
		/// </summary>
		public unsafe Transform _rightHeldItemLocator
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__rightHeldItemLocator));
				return (value == IntPtr.Zero) ? null : (new Transform(value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__rightHeldItemLocator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The left-hand counterpart of _rightHeldItemLocator, read and written in the same way at
		/// its own offset.
		/// </summary>
		public unsafe Transform _leftHeldItemLocator
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__leftHeldItemLocator));
				return (value == IntPtr.Zero) ? null : (new Transform(value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__leftHeldItemLocator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference to the native prefab definitions object. The getter wraps it in a new
		/// GatheringPrefabsDefinition proxy, and the setter stores through the write barrier.
		/// </summary>
		public unsafe GatheringPrefabsDefinition _gatheringPrefabsDefinition
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__gatheringPrefabsDefinition));
				return (value == IntPtr.Zero) ? null : (new GatheringPrefabsDefinition(value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__gatheringPrefabsDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Booleans live in one signed byte, and any nonzero value counts as true. The setter
		/// writes exactly 1 or 0, so a stored byte of 2 reads as true, and writing it back stores
		/// 1.
		/// </summary>
		public unsafe bool _isRemote
		{
			get
			{
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__isRemote)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__isRemote)) = (sbyte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// Value fields skip the write barrier. The float is copied straight to or from the field
		/// address because no reference is being stored.
		/// </summary>
		public unsafe float _offsetBackFromGatherTarget
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__offsetBackFromGatherTarget));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__offsetBackFromGatherTarget)) = value;
			}
		}
		/// <summary>
		/// Another float value field, read and written in place like _offsetBackFromGatherTarget.
		/// </summary>
		public unsafe float _lerpTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__lerpTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__lerpTime)) = value;
			}
		}
		/// <summary>
		/// Holds the native completion delegate. The getter wraps it as OnGatheringComplete, and
		/// the setter stores the delegate's native pointer through the write barrier. A managed
		/// Action therefore has to become an OnGatheringComplete first, through that type's
		/// implicit operator.
		/// </summary>
		public unsafe PlayerGatheringAction.OnGatheringComplete _onGatheringComplete
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__onGatheringComplete));
				return (value == IntPtr.Zero) ? null : (new PlayerGatheringAction.OnGatheringComplete(value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__onGatheringComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Prefab is read and written as an unmanaged value at the field address, so the getter
		/// returns a copy. Changing that copy leaves native memory untouched until it is assigned
		/// back through the setter.
		/// </summary>
		public unsafe GatheringPrefabsDefinition.Prefab _gatheringTool
		{
			get
			{
				return *(GatheringPrefabsDefinition.Prefab*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__gatheringTool));
			}
			set
			{
				*(GatheringPrefabsDefinition.Prefab*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__gatheringTool)) = value;
			}
		}
		/// <summary>
		/// Same value scheme as _gatheringTool: the getter copies the Prefab out and the setter
		/// copies a whole Prefab in.
		/// </summary>
		public unsafe GatheringPrefabsDefinition.Prefab _gatheredItem
		{
			get
			{
				return *(GatheringPrefabsDefinition.Prefab*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__gatheredItem));
			}
			set
			{
				*(GatheringPrefabsDefinition.Prefab*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__gatheredItem)) = value;
			}
		}
		/// <summary>
		/// A native array of Prefab values, wrapped as Il2CppStructArray over the native array
		/// pointer. Assigning the property replaces the array reference through the write barrier,
		/// and a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppStructArray<GatheringPrefabsDefinition.Prefab> _heldItemType
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__heldItemType));
				return (value == IntPtr.Zero) ? null : (new Il2CppStructArray<GatheringPrefabsDefinition.Prefab>(value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__heldItemType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A native array of GameObject references, wrapped as Il2CppReferenceArray. The getter
		/// builds a new wrapper over the same native array on each read, and the setter swaps the
		/// whole array through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> _heldItemInstance
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__heldItemInstance));
				return (value == IntPtr.Zero) ? null : (new Il2CppReferenceArray<GameObject>(value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__heldItemInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A one-byte flag read and written like _isRemote: nonzero reads as true, and writes store
		/// 1 or 0.
		/// </summary>
		public unsafe bool _disableItemTriggered
		{
			get
			{
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__disableItemTriggered)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__disableItemTriggered)) = (sbyte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// A one-byte flag with the same encoding as the other booleans in this class.
		/// </summary>
		public unsafe bool _updateAnimators
		{
			get
			{
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__updateAnimators)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__updateAnimators)) = (sbyte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// A Transform reference stored in the component. A zero pointer reads as null, and stores
		/// go through the write barrier.
		/// </summary>
		public unsafe Transform _gatherableTransform
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__gatherableTransform));
				return (value == IntPtr.Zero) ? null : (new Transform(value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__gatherableTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A native array whose elements are wrapped as ILayerBehaviourActivator. Assigning the
		/// property replaces the array reference through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator> _fullBodyDisableSpineActivators
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__fullBodyDisableSpineActivators));
				return (value == IntPtr.Zero) ? null : (new Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator>(value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction.NativeFieldInfoPtr__fullBodyDisableSpineActivators), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native parameterless delegate type that StartGathering's hooks receive as
		/// onGatheringCompleteCallback. It derives from Il2CppSystem.MulticastDelegate, so one
		/// instance can carry a chain of targets built with the + and - operators below.
		/// </summary>
		public sealed class OnGatheringComplete : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for the delegate, resolved by token in this type's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls the native Invoke, which runs the delegate's targets. An exception from a
			/// target comes back through the out pointer and is rethrown here, so later targets in
			/// the chain do not run after a throw.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void Invoke()
			{
				IntPtr intPtr;
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(OnGatheringComplete.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Packs two arguments in the native parameter order: the async callback in the first
			/// slot and the state object in the second. The result is wrapped as IAsyncResult, with
			/// zero mapped to null.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IntPtr intPtr;
				// The second slot sits IntPtr.Size bytes after the first. With 8-byte pointers,
				// for example, the buffer is 16 bytes and the state object's pointer starts at
				// byte 8.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				*(IntPtr*)((ulong)ptr + (ulong)((long)IntPtr.Size)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(OnGatheringComplete.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : (new Il2CppSystem.IAsyncResult(value));
			}

			/// <summary>
			/// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke in a one-slot
			/// buffer. A native exception from the call is rethrown as a managed one.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OnGatheringComplete.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Finds the nested native type through the outer class pointer, so
			/// PlayerGatheringAction's class pointer must already be set when this runs. Its four
			/// method handles are then resolved by token against the nested type.
			/// </summary>
			static OnGatheringComplete()
			{
				Il2CppClassPointerStore<PlayerGatheringAction.OnGatheringComplete>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "OnGatheringComplete");
				PlayerGatheringAction.OnGatheringComplete.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction.OnGatheringComplete>.NativeClassPtr, 100671221);
				PlayerGatheringAction.OnGatheringComplete.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction.OnGatheringComplete>.NativeClassPtr, 100671222);
				PlayerGatheringAction.OnGatheringComplete.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction.OnGatheringComplete>.NativeClassPtr, 100671223);
				PlayerGatheringAction.OnGatheringComplete.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction.OnGatheringComplete>.NativeClassPtr, 100671224);
			}

			/// <summary>
			/// Binds a wrapper to an existing native delegate. The _onGatheringComplete getter uses
			/// this constructor for any non-zero pointer it reads.
			/// </summary>
			public OnGatheringComplete(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Lets a plain System.Action be used where this delegate is expected.
			/// DelegateSupport.ConvertDelegate builds the native delegate that calls back into the
			/// managed Action.
			/// </summary>
			public static implicit operator PlayerGatheringAction.OnGatheringComplete(Action a)
			{
				return DelegateSupport.ConvertDelegate<PlayerGatheringAction.OnGatheringComplete>(a);
			}
			/// <summary>
			/// Combines through Il2CppSystem.Delegate.Combine, which appends b's targets after a's,
			/// so a+b runs a's targets first and then b's. The result is cast back to this wrapper
			/// type.
			/// </summary>
			public static PlayerGatheringAction.OnGatheringComplete operator +(PlayerGatheringAction.OnGatheringComplete a, PlayerGatheringAction.OnGatheringComplete b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<PlayerGatheringAction.OnGatheringComplete>();
			}
			/// <summary>
			/// Removes b's targets from a. Removing the last remaining target leaves no delegate,
			/// which comes back as null rather than as a wrapper; for example, x - x is null when x
			/// has a single target.
			/// </summary>
			public static PlayerGatheringAction.OnGatheringComplete operator -(PlayerGatheringAction.OnGatheringComplete a, PlayerGatheringAction.OnGatheringComplete b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				return (@delegate == null) ? null : @delegate.Cast<PlayerGatheringAction.OnGatheringComplete>();
			}
		}

		/// <summary>
		/// Wraps the native object that carries GatheringRoutine's progress between steps. It holds
		/// a state number, the last yielded value, the owning component and the routine's own
		/// values: an actor, a gather position, original and target positions, and a remaining
		/// time. Each MoveNext call advances the routine by one step on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.Player.Actions.PlayerGatheringAction/<GatheringRoutine>d__26")]
		public sealed class _GatheringRoutine_d__26 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the iterator's state, looked up by native field name in this
			/// type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__vailActor_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__gatherPos_5__3;
			private static readonly IntPtr NativeFieldInfoPtr__originalPosition_5__4;
			private static readonly IntPtr NativeFieldInfoPtr__targetPosition_5__5;
			private static readonly IntPtr NativeFieldInfoPtr__timeRemaining_5__6;
			/// <summary>
			/// Method handles for the iterator's constructor and its enumerator and disposal
			/// members, resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Calls the native Dispose on the iterator object. It takes no arguments and returns
			/// nothing.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(247)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction._GatheringRoutine_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the routine by one step. The runtime returns the bool boxed, so the result
			/// is unboxed and its first byte tested. Zero means the routine has ended; anything
			/// else means it yielded, and a Current property then holds the yielded value.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922192, XrefRangeEnd = 922351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction._GatheringRoutine_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads through the unboxed pointer at once. The boxed object comes from the
				// runtime and is not kept anywhere.
				return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(value)) != 0;
			}
			/// <summary>
			/// There are two Current properties because the native type has both a generic and a
			/// non-generic Current getter. This one calls the generic getter and wraps the returned
			/// object, with zero mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(5)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr intPtr;
					IntPtr* param = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction._GatheringRoutine_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (value == IntPtr.Zero) ? null : (new Il2CppSystem.Object(value));
				}
			}

			/// <summary>
			/// Calls the native Reset of the iterator. It takes no arguments, and any native
			/// exception is rethrown.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922351, XrefRangeEnd = 922356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction._GatheringRoutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// The non-generic Current. It reads the last yielded value through its own native
			/// getter and builds a new Il2CppSystem.Object wrapper on each read.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(5)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr intPtr;
					IntPtr* param = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerGatheringAction._GatheringRoutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (value == IntPtr.Zero) ? null : (new Il2CppSystem.Object(value));
				}
			}
			/// <summary>
			/// Looks up the nested type by its native name inside the outer class and initialises
			/// it. It then resolves the state fields by their bracketed native names and the
			/// methods by token. The nested lookup needs the outer class pointer set first.
			/// </summary>
			static _GatheringRoutine_d__26()
			{
				Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerGatheringAction>.NativeClassPtr, "<GatheringRoutine>d__26");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr);
				// The angle-bracket names are the native field names exactly as stored, so the
				// lookups must use them unchanged.
				PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, "<>1__state");
				PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, "<>2__current");
				PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, "<>4__this");
				PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__vailActor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, "<vailActor>5__2");
				PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__gatherPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, "<gatherPos>5__3");
				PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__originalPosition_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, "<originalPosition>5__4");
				PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__targetPosition_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, "<targetPosition>5__5");
				PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__timeRemaining_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, "<timeRemaining>5__6");
				PlayerGatheringAction._GatheringRoutine_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, 100671225);
				PlayerGatheringAction._GatheringRoutine_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, 100671226);
				PlayerGatheringAction._GatheringRoutine_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, 100671227);
				PlayerGatheringAction._GatheringRoutine_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, 100671228);
				PlayerGatheringAction._GatheringRoutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, 100671229);
				PlayerGatheringAction._GatheringRoutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGatheringAction._GatheringRoutine_d__26>.NativeClassPtr, 100671230);
			}
			/// <summary>
			/// Binds a wrapper to an existing native iterator object without creating one.
			/// </summary>
			public _GatheringRoutine_d__26(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// A plain int copied to and from the field address. Its meaning is defined by the
			/// native MoveNext, so writing it changes what the next step sees.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			/// <summary>
			/// The last yielded value. The getter wraps it as Il2CppSystem.Object, and stores go
			/// through the write barrier like other references.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr___2__current));
					return (value == IntPtr.Zero) ? null : (new Il2CppSystem.Object(value));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Points back at the owning component. The getter builds a new PlayerGatheringAction
			/// proxy with the pointer constructor, which binds to the existing object and does not
			/// allocate a new one.
			/// </summary>
			public unsafe PlayerGatheringAction __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr___4__this));
					return (value == IntPtr.Zero) ? null : (new PlayerGatheringAction(value));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The routine's stored VailActor reference. It reads as null while the native field is
			/// zero, and stores go through the write barrier.
			/// </summary>
			public unsafe Sons.Ai.Vail.VailActor _vailActor_5__2
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__vailActor_5__2));
					return (value == IntPtr.Zero) ? null : (new Sons.Ai.Vail.VailActor(value));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__vailActor_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Vector3 is copied as an unmanaged value, three floats read straight from the field
			/// address. A returned copy does not write back unless it is assigned.
			/// </summary>
			public unsafe Vector3 _gatherPos_5__3
			{
				get
				{
					return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__gatherPos_5__3));
				}
				set
				{
					*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__gatherPos_5__3)) = value;
				}
			}
			/// <summary>
			/// A position value kept by the routine, copied in and out in the same way as
			/// _gatherPos_5__3.
			/// </summary>
			public unsafe Vector3 _originalPosition_5__4
			{
				get
				{
					return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__originalPosition_5__4));
				}
				set
				{
					*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__originalPosition_5__4)) = value;
				}
			}
			/// <summary>
			/// A second position value kept across steps, with the same in-place copy semantics.
			/// </summary>
			public unsafe Vector3 _targetPosition_5__5
			{
				get
				{
					return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__targetPosition_5__5));
				}
				set
				{
					*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__targetPosition_5__5)) = value;
				}
			}
			/// <summary>
			/// A float kept across steps of the routine, read and written directly at its offset
			/// without a barrier.
			/// </summary>
			public unsafe float _timeRemaining_5__6
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__timeRemaining_5__6));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGatheringAction._GatheringRoutine_d__26.NativeFieldInfoPtr__timeRemaining_5__6)) = value;
				}
			}
		}

		/// <summary>
		/// Given C# default numbering, Right is 0 and Left is 1. The values are passed by value
		/// into the hooked native methods, so they have to line up with the native enum.
		/// </summary>
		public enum LocatorSide
		{
			Right,
			Left
		}

		/// <summary>
		/// Gives each native method a pair of events. The plain event adds a Harmony postfix and
		/// the Prefix event adds a prefix, both through RedLoader's HookManager on the method that
		/// HarmonyLib.AccessTools.Method finds on the wrapper type by name. Removing either kind of
		/// handler passes the same method and delegate to HookManager.Remove.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix delegates take the instance first as self, followed by the target method's
			/// parameters. Prefix delegates take the same parameters and return a bool, the shape
			/// Harmony uses for prefixes.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(PlayerGatheringAction self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(PlayerGatheringAction self);
			/// <summary>
			/// AccessTools.Method is called with null parameter types, so it matches by name alone.
			/// The lookup is repeated on every add and remove rather than cached.
			/// </summary>
			public static event hook_OnDestroy OnDestroy
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnDestroy", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnDestroy", null, null), value);
				}
			}
			/// <summary>
			/// Registers the handler as a prefix, so it runs before the wrapper OnDestroy body
			/// rather than after it.
			/// </summary>
			public static event hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnDestroy", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnDestroy", null, null), value);
				}
			}
			/// <summary>
			/// These hooks name a SetHeldItem method on the wrapper type and pass a LocatorSide
			/// plus the tool Prefab to handlers.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetHeldItem(PlayerGatheringAction self, PlayerGatheringAction.LocatorSide side, GatheringPrefabsDefinition.Prefab tool);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetHeldItemPrefix(PlayerGatheringAction self, PlayerGatheringAction.LocatorSide side, GatheringPrefabsDefinition.Prefab tool);
			public static event hook_SetHeldItem SetHeldItem
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "SetHeldItem", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "SetHeldItem", null, null), value);
				}
			}
			public static event hook_SetHeldItemPrefix SetHeldItemPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "SetHeldItem", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "SetHeldItem", null, null), value);
				}
			}
			/// <summary>
			/// Handlers of the ReplicateHeldItem hooks get the side and the held item Prefab, in
			/// the same order as the native method's parameters.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ReplicateHeldItem(PlayerGatheringAction self, PlayerGatheringAction.LocatorSide side, GatheringPrefabsDefinition.Prefab heldItem);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ReplicateHeldItemPrefix(PlayerGatheringAction self, PlayerGatheringAction.LocatorSide side, GatheringPrefabsDefinition.Prefab heldItem);
			public static event hook_ReplicateHeldItem ReplicateHeldItem
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "ReplicateHeldItem", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "ReplicateHeldItem", null, null), value);
				}
			}
			public static event hook_ReplicateHeldItemPrefix ReplicateHeldItemPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "ReplicateHeldItem", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "ReplicateHeldItem", null, null), value);
				}
			}
			/// <summary>
			/// The int parameter is named value in the delegate. Harmony matches hook parameters to
			/// the target's parameters by name, so it has to match the target's parameter name.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnLeftHandChanged(PlayerGatheringAction self, int value);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnLeftHandChangedPrefix(PlayerGatheringAction self, int value);
			public static event hook_OnLeftHandChanged OnLeftHandChanged
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnLeftHandChanged", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnLeftHandChanged", null, null), value);
				}
			}
			public static event hook_OnLeftHandChangedPrefix OnLeftHandChangedPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnLeftHandChanged", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnLeftHandChanged", null, null), value);
				}
			}
			/// <summary>
			/// Mirrors the left-hand hooks with the same int parameter named value.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnRightHandChanged(PlayerGatheringAction self, int value);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnRightHandChangedPrefix(PlayerGatheringAction self, int value);
			public static event hook_OnRightHandChanged OnRightHandChanged
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnRightHandChanged", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnRightHandChanged", null, null), value);
				}
			}
			public static event hook_OnRightHandChangedPrefix OnRightHandChangedPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnRightHandChanged", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnRightHandChanged", null, null), value);
				}
			}
			/// <summary>
			/// Handlers receive the side and the newItem Prefab of the held-item change.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnHeldItemChanged(PlayerGatheringAction self, PlayerGatheringAction.LocatorSide side, GatheringPrefabsDefinition.Prefab newItem);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnHeldItemChangedPrefix(PlayerGatheringAction self, PlayerGatheringAction.LocatorSide side, GatheringPrefabsDefinition.Prefab newItem);
			public static event hook_OnHeldItemChanged OnHeldItemChanged
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnHeldItemChanged", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnHeldItemChanged", null, null), value);
				}
			}
			public static event hook_OnHeldItemChangedPrefix OnHeldItemChangedPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnHeldItemChanged", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnHeldItemChanged", null, null), value);
				}
			}
			/// <summary>
			/// Handlers see both Prefabs, the target Transform and the completion callback passed
			/// to StartGathering, in parameter order.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_StartGathering(PlayerGatheringAction self, GatheringPrefabsDefinition.Prefab gatheringTool, GatheringPrefabsDefinition.Prefab gatheredItem, Transform target, PlayerGatheringAction.OnGatheringComplete onGatheringCompleteCallback);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_StartGatheringPrefix(PlayerGatheringAction self, GatheringPrefabsDefinition.Prefab gatheringTool, GatheringPrefabsDefinition.Prefab gatheredItem, Transform target, PlayerGatheringAction.OnGatheringComplete onGatheringCompleteCallback);
			public static event hook_StartGathering StartGathering
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "StartGathering", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "StartGathering", null, null), value);
				}
			}
			public static event hook_StartGatheringPrefix StartGatheringPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "StartGathering", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "StartGathering", null, null), value);
				}
			}
			/// <summary>
			/// Hooks on the wrapper OnItemActivated, which takes only self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnItemActivated(PlayerGatheringAction self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnItemActivatedPrefix(PlayerGatheringAction self);
			public static event hook_OnItemActivated OnItemActivated
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnItemActivated", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnItemActivated", null, null), value);
				}
			}
			public static event hook_OnItemActivatedPrefix OnItemActivatedPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnItemActivated", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "OnItemActivated", null, null), value);
				}
			}
			/// <summary>
			/// A postfix here runs once, when the wrapper GatheringRoutine returns the enumerator,
			/// and not on each step. Per-step hooks are the MoveNext events in
			/// GatheringRoutineHooks.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GatheringRoutine(PlayerGatheringAction self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GatheringRoutinePrefix(PlayerGatheringAction self);
			public static event hook_GatheringRoutine GatheringRoutine
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "GatheringRoutine", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "GatheringRoutine", null, null), value);
				}
			}
			public static event hook_GatheringRoutinePrefix GatheringRoutinePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "GatheringRoutine", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "GatheringRoutine", null, null), value);
				}
			}
			/// <summary>
			/// Hooks on the wrapper ClearPlayerState, which takes only self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ClearPlayerState(PlayerGatheringAction self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ClearPlayerStatePrefix(PlayerGatheringAction self);
			public static event hook_ClearPlayerState ClearPlayerState
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "ClearPlayerState", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "ClearPlayerState", null, null), value);
				}
			}
			public static event hook_ClearPlayerStatePrefix ClearPlayerStatePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "ClearPlayerState", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "ClearPlayerState", null, null), value);
				}
			}
			/// <summary>
			/// Handlers get the locator side and the Prefab that CreateHeldInstance is called with.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CreateHeldInstance(PlayerGatheringAction self, PlayerGatheringAction.LocatorSide locatorSide, GatheringPrefabsDefinition.Prefab prefab);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CreateHeldInstancePrefix(PlayerGatheringAction self, PlayerGatheringAction.LocatorSide locatorSide, GatheringPrefabsDefinition.Prefab prefab);
			public static event hook_CreateHeldInstance CreateHeldInstance
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "CreateHeldInstance", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "CreateHeldInstance", null, null), value);
				}
			}
			public static event hook_CreateHeldInstancePrefix CreateHeldInstancePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "CreateHeldInstance", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "CreateHeldInstance", null, null), value);
				}
			}
			/// <summary>
			/// Handlers get the GameObject passed to DestroyHeldInstance.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DestroyHeldInstance(PlayerGatheringAction self, GameObject heldInstance);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_DestroyHeldInstancePrefix(PlayerGatheringAction self, GameObject heldInstance);
			public static event hook_DestroyHeldInstance DestroyHeldInstance
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "DestroyHeldInstance", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "DestroyHeldInstance", null, null), value);
				}
			}
			public static event hook_DestroyHeldInstancePrefix DestroyHeldInstancePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "DestroyHeldInstance", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "DestroyHeldInstance", null, null), value);
				}
			}
			/// <summary>
			/// Hooks on the wrapper DestroyAllHeldInstances, which takes only self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DestroyAllHeldInstances(PlayerGatheringAction self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_DestroyAllHeldInstancesPrefix(PlayerGatheringAction self);
			public static event hook_DestroyAllHeldInstances DestroyAllHeldInstances
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "DestroyAllHeldInstances", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "DestroyAllHeldInstances", null, null), value);
				}
			}
			public static event hook_DestroyAllHeldInstancesPrefix DestroyAllHeldInstancesPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "DestroyAllHeldInstances", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "DestroyAllHeldInstances", null, null), value);
				}
			}
			/// <summary>
			/// Both delegates carry out parameters, and C# requires every handler to assign
			/// heldInstance and heldAnimator before it returns.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_InitializeHeldInstance(PlayerGatheringAction self, PlayerGatheringAction.LocatorSide locatorSide, string locatorName, GameObject heldPrefab, float itemScale, out GameObject heldInstance, out Animator heldAnimator);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_InitializeHeldInstancePrefix(PlayerGatheringAction self, PlayerGatheringAction.LocatorSide locatorSide, string locatorName, GameObject heldPrefab, float itemScale, out GameObject heldInstance, out Animator heldAnimator);
			public static event hook_InitializeHeldInstance InitializeHeldInstance
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "InitializeHeldInstance", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "InitializeHeldInstance", null, null), value);
				}
			}
			public static event hook_InitializeHeldInstancePrefix InitializeHeldInstancePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "InitializeHeldInstance", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "InitializeHeldInstance", null, null), value);
				}
			}
			/// <summary>
			/// Hooks attach to the managed Update wrapper found by name on PlayerGatheringAction.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(PlayerGatheringAction self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(PlayerGatheringAction self);
			public static event hook_Update Update
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "Update", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "Update", null, null), value);
				}
			}
			public static event hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "Update", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "Update", null, null), value);
				}
			}
			/// <summary>
			/// Hooks on the wrapper UpdateHeldAnimator, which takes only self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdateHeldAnimator(PlayerGatheringAction self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdateHeldAnimatorPrefix(PlayerGatheringAction self);
			public static event hook_UpdateHeldAnimator UpdateHeldAnimator
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "UpdateHeldAnimator", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "UpdateHeldAnimator", null, null), value);
				}
			}
			public static event hook_UpdateHeldAnimatorPrefix UpdateHeldAnimatorPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "UpdateHeldAnimator", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "UpdateHeldAnimator", null, null), value);
				}
			}
			/// <summary>
			/// Hooks on the wrapper TriggerDisableItem, which takes only self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_TriggerDisableItem(PlayerGatheringAction self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_TriggerDisableItemPrefix(PlayerGatheringAction self);
			public static event hook_TriggerDisableItem TriggerDisableItem
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "TriggerDisableItem", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "TriggerDisableItem", null, null), value);
				}
			}
			public static event hook_TriggerDisableItemPrefix TriggerDisableItemPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "TriggerDisableItem", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "TriggerDisableItem", null, null), value);
				}
			}
			/// <summary>
			/// There is no self parameter because the target is static, so handlers get only
			/// lockValue.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetRigidBodyLock(bool lockValue);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetRigidBodyLockPrefix(bool lockValue);
			public static event hook_SetRigidBodyLock SetRigidBodyLock
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "SetRigidBodyLock", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "SetRigidBodyLock", null, null), value);
				}
			}
			public static event hook_SetRigidBodyLockPrefix SetRigidBodyLockPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "SetRigidBodyLock", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction), "SetRigidBodyLock", null, null), value);
				}
			}
			/// <summary>
			/// Looks up targets on _GatheringRoutine_d__26 rather than on PlayerGatheringAction, so
			/// these handlers receive the iterator wrapper as self. They follow the same postfix
			/// and prefix pairing as the outer hooks.
			/// </summary>
			public static class GatheringRoutineHooks
			{
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(PlayerGatheringAction._GatheringRoutine_d__26 self);
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(PlayerGatheringAction._GatheringRoutine_d__26 self);
				/// <summary>
				/// The target name is the wrapper's explicit-interface-style method name,
				/// System_IDisposable_Dispose, not plain Dispose.
				/// </summary>
				public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction._GatheringRoutine_d__26), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction._GatheringRoutine_d__26), "System_IDisposable_Dispose", null, null), value);
					}
				}
				public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction._GatheringRoutine_d__26), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction._GatheringRoutine_d__26), "System_IDisposable_Dispose", null, null), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(PlayerGatheringAction._GatheringRoutine_d__26 self);
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(PlayerGatheringAction._GatheringRoutine_d__26 self);
				/// <summary>
				/// Fires around each MoveNext call made through the wrapper, so a postfix here runs
				/// once per step of the routine.
				/// </summary>
				public static event hook_MoveNext MoveNext
				{
					add
					{
						RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction._GatheringRoutine_d__26), "MoveNext", null, null), value);
					}
					remove
					{
						RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction._GatheringRoutine_d__26), "MoveNext", null, null), value);
					}
				}
				public static event hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction._GatheringRoutine_d__26), "MoveNext", null, null), value);
					}
					remove
					{
						RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction._GatheringRoutine_d__26), "MoveNext", null, null), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(PlayerGatheringAction._GatheringRoutine_d__26 self);
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerGatheringAction._GatheringRoutine_d__26 self);
				/// <summary>
				/// Targets the wrapper's System_Collections_IEnumerator_Reset by its full managed
				/// name.
				/// </summary>
				public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction._GatheringRoutine_d__26), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction._GatheringRoutine_d__26), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}
				public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction._GatheringRoutine_d__26), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction._GatheringRoutine_d__26), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}
			}
			/// <summary>
			/// Hooks the delegate wrapper's own Invoke, BeginInvoke and EndInvoke, so self is the
			/// OnGatheringComplete instance being called.
			/// </summary>
			public static class OnGatheringCompleteHooks
			{
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(PlayerGatheringAction.OnGatheringComplete self);
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_InvokePrefix(PlayerGatheringAction.OnGatheringComplete self);
				/// <summary>
				/// A postfix here runs after each call to the wrapper Invoke, which means after all
				/// of the chain's targets have run.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction.OnGatheringComplete), "Invoke", null, null), value);
					}
					remove
					{
						RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction.OnGatheringComplete), "Invoke", null, null), value);
					}
				}
				public static event hook_InvokePrefix InvokePrefix
				{
					add
					{
						RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction.OnGatheringComplete), "Invoke", null, null), value);
					}
					remove
					{
						RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction.OnGatheringComplete), "Invoke", null, null), value);
					}
				}
				/// <summary>
				/// The callback and state parameters are typed as object here rather than as the
				/// Il2CppSystem types used by the wrapper BeginInvoke.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BeginInvoke(PlayerGatheringAction.OnGatheringComplete self, object callback, object @object);
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_BeginInvokePrefix(PlayerGatheringAction.OnGatheringComplete self, object callback, object @object);
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction.OnGatheringComplete), "BeginInvoke", null, null), value);
					}
					remove
					{
						RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction.OnGatheringComplete), "BeginInvoke", null, null), value);
					}
				}
				public static event hook_BeginInvokePrefix BeginInvokePrefix
				{
					add
					{
						RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction.OnGatheringComplete), "BeginInvoke", null, null), value);
					}
					remove
					{
						RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction.OnGatheringComplete), "BeginInvoke", null, null), value);
					}
				}
				/// <summary>
				/// The result parameter is likewise typed as object, although the wrapper EndInvoke
				/// takes an Il2CppSystem.IAsyncResult.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(PlayerGatheringAction.OnGatheringComplete self, object result);
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvokePrefix(PlayerGatheringAction.OnGatheringComplete self, object result);
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction.OnGatheringComplete), "EndInvoke", null, null), value);
					}
					remove
					{
						RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction.OnGatheringComplete), "EndInvoke", null, null), value);
					}
				}
				/// <summary>
				/// Registers a prefix on the wrapper EndInvoke; removal goes through the same
				/// HookManager.Remove call used by the postfix event.
				/// </summary>
				public static event hook_EndInvokePrefix EndInvokePrefix
				{
					add
					{
						RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction.OnGatheringComplete), "EndInvoke", null, null), value);
					}
					remove
					{
						RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerGatheringAction.OnGatheringComplete), "EndInvoke", null, null), value);
					}
				}
			}
		}
	}
}
