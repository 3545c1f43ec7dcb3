/*
 * Exposes the native PickUp game component to managed code by forwarding each property getter and
 * method to the matching native method through the IL2CPP runtime. Each call checks that the
 * wrapper still resolves to a native object and invokes a stored method handle with
 * il2cpp_runtime_invoke. It then turns any native exception into a managed throw and, where a
 * value comes back, converts the returned pointer into a bool, a string or a new wrapper. The
 * static constructor runs before any of these calls and resolves the native class plus every field
 * and method handle, and those static pointers are the only state shared across instances. Methods
 * marked virtual first look up the override for the object's runtime class, while the others
 * always call one fixed handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Inventory;
using UnityEngine;

namespace Sons.Gameplay
{
	public partial class PickUp : MonoBehaviour
	{
		/// <summary>
		/// Read-only in this class. The getter invokes the native get_ForceDisabled with no
		/// arguments and reads back a boxed bool, and every read crosses into the runtime again
		/// instead of caching the answer.
		/// </summary>
		public unsafe bool ForceDisabled
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded and the call is kept only for its check. That
				// check throws when the wrapper no longer resolves to a live native object, so a
				// dead wrapper fails here rather than inside the runtime call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke fills this with a native exception object pointer when the
				// call throws, or with zero when it returns normally.
				IntPtr exception;
				// The argument array is null because get_ForceDisabled takes no parameters. The
				// bool result comes back boxed in a native object, so result is an object pointer,
				// not the value itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PickUp.NativeMethodInfoPtr_get_ForceDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// This must come before the unbox. When the native call threw, result cannot be
				// trusted, and this line raises the wrapped exception so the bad pointer is never
				// dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the value stored inside the box, and
				// that address is read as a single bool. A native true therefore reaches the
				// caller as true with no further conversion.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The getter returns a wrapper around the native item object. The setter passes a managed
		/// wrapper's native pointer to the handle resolved for set_ItemInstance, and that handle's
		/// name marks it private on the native side.
		/// </summary>
		public unsafe ItemInstance ItemInstance
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Invoked with no arguments. Unlike the bool getters, the result is a plain object
				// pointer, because reference values are not boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PickUp.NativeMethodInfoPtr_get_ItemInstance_Public_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native side holds no item and maps to null. Any other
				// pointer gets a new managed wrapper on every read, so two reads return distinct
				// wrapper objects even when the pointer is the same.
				return (result != IntPtr.Zero) ? new ItemInstance(result) : null;
			}
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 822945, RefRangeEnd = 822956, XrefRangeStart = 822945, XrefRangeEnd = 822956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The wrapper is checked before value is converted, so a dead PickUp wrapper fails
				// first even when the assigned item is valid.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_runtime_invoke takes an array with one entry per parameter, and for a
				// reference parameter the entry is the object pointer itself. One stack slot
				// covers the single ItemInstance argument and disappears when the setter returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The slot array is cast to void** because the runtime takes untyped argument
				// slots. The plain, non-NotNull conversion just above lets a null value reach the
				// native setter as a zero pointer instead of throwing here.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PickUp.NativeMethodInfoPtr_set_ItemInstance_Private_set_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				// The native setter returns void, so result carries nothing useful. Only the
				// exception pointer is checked, which turns any native failure into a managed
				// throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only in this class, following the same boxed-bool path as ForceDisabled.
		/// </summary>
		public unsafe bool Used
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PickUp.NativeMethodInfoPtr_get_Used_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reached only when no native exception was reported. A false stored natively
				// reads back as false, with no default applied on the managed side.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native method by its fixed handle, whose name marks it private natively, so
		/// managed callers can query it even though native callers outside the class may not.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool BlockedFullBodyInteraction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No virtual lookup is done here, so a native subclass cannot change which body
			// answers this call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PickUp.NativeMethodInfoPtr_BlockedFullBodyInteraction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native answer without caching, so each call re-enters the runtime and
		/// reflects the component's state at that moment.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsPendingDestroyThroughBolt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PickUp.NativeMethodInfoPtr_IsPendingDestroyThroughBolt_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool is unboxed only after the exception check on the line above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Also reads native state on every call, following the same no-argument, boxed-bool path
		/// as the methods above.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsBeingDestroyed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PickUp.NativeMethodInfoPtr_IsBeingDestroyed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Asks the native component whether it has something configured to spawn on pickup. The
		/// answer is computed natively from the object's own state at call time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005325, XrefRangeEnd = 1005334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasSpawnOnPickup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PickUp.NativeMethodInfoPtr_HasSpawnOnPickup_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the native bool result, which can be read only because the exception check
			// above passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Void and parameterless, so the only outcome visible here is whether the native body
		/// threw.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ResetIsCollected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The result pointer of a void native method carries no value and is left unused.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PickUp.NativeMethodInfoPtr_ResetIsCollected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Both the managed wrapper and the native method are virtual, so the call reaches the most
		/// derived native override of Awake.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1005381, RefRangeEnd = 1005383, XrefRangeStart = 1005334, XrefRangeEnd = 1005381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method picks the slot for this object's actual native
			// class, so a native subclass overriding Awake runs its own body. The lookup uses the
			// plain pointer conversion and relies on the check above having already thrown for a
			// dead wrapper.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PickUp.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// An exception from the native Awake is rethrown to the managed caller rather than
			// being swallowed by this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatched virtually like Awake, so a native subclass with its own
		/// InitializeItemInstance runs that version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005383, XrefRangeEnd = 1005391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void InitializeItemInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolves the override for this object's native class first, then invokes it with no
			// arguments on the same object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PickUp.NativeMethodInfoPtr_InitializeItemInstance_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike Awake and OnEnable, Start is invoked through its fixed handle with no virtual
		/// lookup, so PickUp's own native Start body always runs for any object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005398, XrefRangeEnd = 1005399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The handle goes straight to il2cpp_runtime_invoke, with the instance pointer as the
			// target and no argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PickUp.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatched virtually, so native subclasses that override OnEnable get their own body
		/// run.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1005428, RefRangeEnd = 1005431, XrefRangeStart = 1005399, XrefRangeEnd = 1005428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The override lookup and the invoke both use this object's pointer, so the chosen
			// method and its target always match.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PickUp.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch as with OnEnable: the override of SetupLinkUi for the object's runtime
		/// class is the one invoked.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1005493, RefRangeEnd = 1005494, XrefRangeStart = 1005431, XrefRangeEnd = 1005493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetupLinkUi()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PickUp.NativeMethodInfoPtr_SetupLinkUi_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns whatever UI element id the native method selects, fetched again on every call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005494, XrefRangeEnd = 1005499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string SelectUIElementId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The handle name marks this method private natively. It takes no arguments and
			// returns a native string pointer, not a boxed value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PickUp.NativeMethodInfoPtr_SelectUIElementId_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The string is converted only after the exception check, because a failed call
			// returns no usable string pointer.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Getter only. It maps to a native getter whose handle name marks it private, so managed
		/// code can read a state that native callers outside the class cannot.
		/// </summary>
		public unsafe bool IsSwimming
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 1005512, RefRangeEnd = 1005519, XrefRangeStart = 1005499, XrefRangeEnd = 1005512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Calls the fixed native getter with no arguments and receives a boxed bool, as
				// the other flag readers do.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PickUp.NativeMethodInfoPtr_get_IsSwimming_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Each static field handle names one native field of PickUp and is resolved once, by exact
		/// name, in the static constructor. A field handle is what the runtime's field read and
		/// write calls need to reach that field on a given object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ScreenTakeUiElementId;

		private static readonly IntPtr NativeFieldInfoPtr_ScreenTakeAndUseUiElementId;

		private static readonly IntPtr NativeFieldInfoPtr_ScreenUseUiElementId;

		private static readonly IntPtr NativeFieldInfoPtr_PickupsPoolId;

		private static readonly IntPtr NativeFieldInfoPtr__pickupDelayOnSpawn;

		private static readonly IntPtr NativeFieldInfoPtr__amount;

		private static readonly IntPtr NativeFieldInfoPtr__bodyAutoCollect;

		private static readonly IntPtr NativeFieldInfoPtr__additionalItems;

		private static readonly IntPtr NativeFieldInfoPtr__destroyIfAlreadyOwned;

		private static readonly IntPtr NativeFieldInfoPtr__hideIfAlreadyOwned;

		private static readonly IntPtr NativeFieldInfoPtr__destroyIfFull;

		private static readonly IntPtr NativeFieldInfoPtr__destroyTarget;

		private static readonly IntPtr NativeFieldInfoPtr__disableInsteadOfDestroy;

		private static readonly IntPtr NativeFieldInfoPtr__dynamicOnParentDisabled;

		private static readonly IntPtr NativeFieldInfoPtr__forceAutoEquip;

		private static readonly IntPtr NativeFieldInfoPtr__grabberAutoCollect;

		private static readonly IntPtr NativeFieldInfoPtr__infinite;

		private static readonly IntPtr NativeFieldInfoPtr__needsFullBodyInteraction;

		private static readonly IntPtr NativeFieldInfoPtr__blockWhileSwimming;

		private static readonly IntPtr NativeFieldInfoPtr__spawnOnPickup;

		private static readonly IntPtr NativeFieldInfoPtr__spawnOnPickupStaticOnly;

		/// <summary>
		/// This handle refers to the native storage of the ForceDisabled state. The ForceDisabled
		/// getter above reads through the native accessor rather than through this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__forceDisabled;

		private static readonly IntPtr NativeFieldInfoPtr__preventDecay;

		private static readonly IntPtr NativeFieldInfoPtr__amountToAdd;

		private static readonly IntPtr NativeFieldInfoPtr__itemId;

		private static readonly IntPtr NativeFieldInfoPtr__useContextualInputMethod;

		private static readonly IntPtr NativeFieldInfoPtr__forceProgressIndicator;

		private static readonly IntPtr NativeFieldInfoPtr__linkUiElement;

		private static readonly IntPtr NativeFieldInfoPtr__interactionElement;

		private static readonly IntPtr NativeFieldInfoPtr__icon;

		private static readonly IntPtr NativeFieldInfoPtr__itemRenderable;

		private static readonly IntPtr NativeFieldInfoPtr__poolManagerDespawnCreature;

		private static readonly IntPtr NativeFieldInfoPtr__poolManagerPool;

		private static readonly IntPtr NativeFieldInfoPtr__preventAutoEquip;

		private static readonly IntPtr NativeFieldInfoPtr__preventFakeDrop;

		private static readonly IntPtr NativeFieldInfoPtr__preventFakeDropReUse;

		private static readonly IntPtr NativeFieldInfoPtr__spawnAfterPickupPrefab;

		private static readonly IntPtr NativeFieldInfoPtr__spawnAfterPickupPrefab2;

		private static readonly IntPtr NativeFieldInfoPtr__spawnAfterPickupTr;

		private static readonly IntPtr NativeFieldInfoPtr__spawnSpiders;

		private static readonly IntPtr NativeFieldInfoPtr__spiderSpawnChance;

		private static readonly IntPtr NativeFieldInfoPtr__onPickupAudioEvent;

		private static readonly IntPtr NativeFieldInfoPtr__overridePickupAudioEvent;

		private static readonly IntPtr NativeFieldInfoPtr_OnPickedUp;

		private static readonly IntPtr NativeFieldInfoPtr__onDestroyIfAlreadyOwned;

		private static readonly IntPtr NativeFieldInfoPtr__enableTime;

		private static readonly IntPtr NativeFieldInfoPtr__pendingDestroyThroughBolt;

		/// <summary>
		/// The _isCollected field handle. ResetIsCollected above changes the corresponding state
		/// through its native method rather than through this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isCollected;

		private static readonly IntPtr NativeFieldInfoPtr__remainingItemCountNotCollected;

		private static readonly IntPtr NativeFieldInfoPtr__wsToken;

		private static readonly IntPtr NativeFieldInfoPtr__isBeingDestroyed;

		private static readonly IntPtr NativeFieldInfoPtr__rigidBodyCache;

		private static readonly IntPtr NativeFieldInfoPtr__previousDynamicState;

		private static readonly IntPtr NativeFieldInfoPtr__objectPhysicsInteractionSfx;

		private static readonly IntPtr NativeFieldInfoPtr__dynamicPickupGpsBeacon;

		private static readonly IntPtr NativeFieldInfoPtr__pendingDynamicState;

		private static readonly IntPtr NativeFieldInfoPtr__pendingVelocity;

		private static readonly IntPtr NativeFieldInfoPtr__pendingAngularVelocity;

		/// <summary>
		/// These two handles point at the hidden storage of the auto-implemented ItemInstance and
		/// Used properties, which is why they are named in angle-bracket form in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ItemInstance_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Used_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__seasonalPropertyChanceValidators;

		private static readonly IntPtr NativeFieldInfoPtr__registeredSeasons;

		private static readonly IntPtr NativeFieldInfoPtr__seasonsManager;

		/// <summary>
		/// Each static method handle identifies one native method or accessor, resolved by name and
		/// signature in the static constructor. The wrappers pass it to il2cpp_runtime_invoke
		/// either directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ForceDisabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ForceDisabled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailPickupItem_SetForceDisabled_Private_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemInstance_Public_get_ItemInstance_0;

		/// <summary>
		/// Used by the ItemInstance setter above. Its signature takes one ItemInstance parameter
		/// and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_ItemInstance_Private_set_Void_ItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemInstance_Public_ItemInstance_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Used_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Used_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BlockedFullBodyInteraction_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPendingDestroyThroughBolt_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBeingDestroyed_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasSpawnOnPickup_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetIsCollected_Public_Void_0;

		/// <summary>
		/// Used as the base slot for the virtual lookup in Awake. The method actually run can
		/// differ from the method this handle names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeItemInstance_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPreventDecay_Public_Void_Boolean_0;

		/// <summary>
		/// Used directly by Start without a virtual lookup, so this exact method is the one
		/// executed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupLinkUi_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectUIElementId_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSwimming_Private_get_Boolean_0;

		/// <summary>
		/// Used as the base slot for the virtual lookup in CanPlayerGather.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CanPlayerGather_Protected_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwimmingBlocked_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsWaitingToActivate_Protected_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetItemInstance_Public_Virtual_New_Void_ItemInstance_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushItemInstanceToBolt_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTake_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUse_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSecondaryHoldInputMethodActive_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnInitialize_Public_Virtual_Final_New_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Public_Virtual_Final_New_Void_SpawnPool_0;

		private static readonly IntPtr NativeMethodInfoPtr_GrabEnter_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GrabStay_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GrabExit_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleIcons_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OwnershipCheckRegistration_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OwnershipCheckUnregister_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OwnershipCheck_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyThroughBolt_Private_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Take_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerAutoCollect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Collect_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSpiderChance_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnPickupPrefab_Protected_GameObject_Vector3_Quaternion_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnAfterPickup_Protected_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailPickupItem_GetArrowType_Private_Virtual_Final_New_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetArrowType_Public_Virtual_Final_New_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_PoisonArrowTest_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MainEffect_Protected_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CollectAdditionalItems_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearOut_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Respawn_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryDespawnToPool_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleRenderers_Private_Void_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoFakeDrop_Protected_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColliders_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVelocity_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAngularVelocity_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDynamic_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyDynamicToComponents_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_VerifyRigidBody_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDynamic_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IDismember_OnDismember_Private_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitKillBox_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Valdalin_Utilities_IParentNotification_OnShouldDetachFromParent_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SeasonsInitialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasValidSeasonalPropertyChanceValidator_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SeasonsDisconnect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SeasonChanged_Public_Virtual_Final_New_Void_SeasonProperties_0;

		/// <summary>
		/// The handle for the native parameterless instance constructor, resolved like the other
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Virtual on both sides, so the native override for the object's runtime class decides the
		/// answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool CanPlayerGather()
		{
			// Folds the wrapper check into the class lookup argument instead of a separate
			// statement. The NotNull conversion throws there before any invoke, and the same
			// pointer serves as the call target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CanPlayerGather_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read only after the exception check. A native false from an overriding class comes
			// back as false just like one from PickUp itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Void virtual call, so the override chosen for the object's runtime class runs. Only its
		/// exceptions are reported back.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnSecondaryHoldInputMethodActive()
		{
			// The invoke result is not even stored because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnSecondaryHoldInputMethodActive_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched virtually, so a native subclass overriding Collect has its own collection
		/// logic run instead of PickUp's.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Collect()
		{
			// The wrapper check happens inside the arguments of the virtual lookup, before the
			// runtime is entered.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Collect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual bool method. The override for the object's runtime class produces the result,
		/// which is boxed natively and unboxed here.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool MainEffect()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MainEffect_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed only after the exception check, for the same reason as the other bool
			// wrappers.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of any static member. Every handle used by the wrappers
		/// above is set here, so a wrapper call cannot reach the runtime with an unset handle.
		/// </summary>
		static PickUp()
		{
			// Finds the native class by assembly file, namespace and class name. Every later field
			// and method lookup starts from this pointer, so it must be set first. Storing it in
			// Il2CppClassPointerStore<PickUp> also lets generic interop code find the class for
			// this wrapper type.
			Il2CppClassPointerStore<PickUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "PickUp");
			// Runs the native class's static initialisation before any handle is used, so native
			// static state is ready for the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUp>.NativeClassPtr);
			// Field lookups use the exact native field name. The first four names are written
			// without a leading underscore, while most of the rest carry one, and each string must
			// match the native spelling.
			NativeFieldInfoPtr_ScreenTakeUiElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "ScreenTakeUiElementId");
			NativeFieldInfoPtr_ScreenTakeAndUseUiElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "ScreenTakeAndUseUiElementId");
			NativeFieldInfoPtr_ScreenUseUiElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "ScreenUseUiElementId");
			NativeFieldInfoPtr_PickupsPoolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "PickupsPoolId");
			NativeFieldInfoPtr__pickupDelayOnSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_pickupDelayOnSpawn");
			NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_amount");
			NativeFieldInfoPtr__bodyAutoCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_bodyAutoCollect");
			NativeFieldInfoPtr__additionalItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_additionalItems");
			NativeFieldInfoPtr__destroyIfAlreadyOwned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_destroyIfAlreadyOwned");
			NativeFieldInfoPtr__hideIfAlreadyOwned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_hideIfAlreadyOwned");
			NativeFieldInfoPtr__destroyIfFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_destroyIfFull");
			NativeFieldInfoPtr__destroyTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_destroyTarget");
			NativeFieldInfoPtr__disableInsteadOfDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_disableInsteadOfDestroy");
			NativeFieldInfoPtr__dynamicOnParentDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_dynamicOnParentDisabled");
			NativeFieldInfoPtr__forceAutoEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_forceAutoEquip");
			NativeFieldInfoPtr__grabberAutoCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_grabberAutoCollect");
			NativeFieldInfoPtr__infinite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_infinite");
			NativeFieldInfoPtr__needsFullBodyInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_needsFullBodyInteraction");
			NativeFieldInfoPtr__blockWhileSwimming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_blockWhileSwimming");
			NativeFieldInfoPtr__spawnOnPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_spawnOnPickup");
			NativeFieldInfoPtr__spawnOnPickupStaticOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_spawnOnPickupStaticOnly");
			NativeFieldInfoPtr__forceDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_forceDisabled");
			NativeFieldInfoPtr__preventDecay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_preventDecay");
			NativeFieldInfoPtr__amountToAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_amountToAdd");
			NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_itemId");
			NativeFieldInfoPtr__useContextualInputMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_useContextualInputMethod");
			NativeFieldInfoPtr__forceProgressIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_forceProgressIndicator");
			NativeFieldInfoPtr__linkUiElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_linkUiElement");
			NativeFieldInfoPtr__interactionElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_interactionElement");
			NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_icon");
			NativeFieldInfoPtr__itemRenderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_itemRenderable");
			NativeFieldInfoPtr__poolManagerDespawnCreature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_poolManagerDespawnCreature");
			NativeFieldInfoPtr__poolManagerPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_poolManagerPool");
			NativeFieldInfoPtr__preventAutoEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_preventAutoEquip");
			NativeFieldInfoPtr__preventFakeDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_preventFakeDrop");
			NativeFieldInfoPtr__preventFakeDropReUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_preventFakeDropReUse");
			NativeFieldInfoPtr__spawnAfterPickupPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_spawnAfterPickupPrefab");
			NativeFieldInfoPtr__spawnAfterPickupPrefab2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_spawnAfterPickupPrefab2");
			NativeFieldInfoPtr__spawnAfterPickupTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_spawnAfterPickupTr");
			NativeFieldInfoPtr__spawnSpiders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_spawnSpiders");
			NativeFieldInfoPtr__spiderSpawnChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_spiderSpawnChance");
			NativeFieldInfoPtr__onPickupAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_onPickupAudioEvent");
			NativeFieldInfoPtr__overridePickupAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_overridePickupAudioEvent");
			// OnPickedUp is looked up by its bare name like any other field.
			NativeFieldInfoPtr_OnPickedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "OnPickedUp");
			NativeFieldInfoPtr__onDestroyIfAlreadyOwned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_onDestroyIfAlreadyOwned");
			NativeFieldInfoPtr__enableTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_enableTime");
			NativeFieldInfoPtr__pendingDestroyThroughBolt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_pendingDestroyThroughBolt");
			NativeFieldInfoPtr__isCollected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_isCollected");
			NativeFieldInfoPtr__remainingItemCountNotCollected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_remainingItemCountNotCollected");
			NativeFieldInfoPtr__wsToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_wsToken");
			NativeFieldInfoPtr__isBeingDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_isBeingDestroyed");
			NativeFieldInfoPtr__rigidBodyCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_rigidBodyCache");
			NativeFieldInfoPtr__previousDynamicState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_previousDynamicState");
			NativeFieldInfoPtr__objectPhysicsInteractionSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_objectPhysicsInteractionSfx");
			NativeFieldInfoPtr__dynamicPickupGpsBeacon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_dynamicPickupGpsBeacon");
			NativeFieldInfoPtr__pendingDynamicState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_pendingDynamicState");
			NativeFieldInfoPtr__pendingVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_pendingVelocity");
			NativeFieldInfoPtr__pendingAngularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_pendingAngularVelocity");
			// Angle-bracket names refer to the hidden storage behind the auto-implemented
			// ItemInstance property, and the next line does the same for Used.
			NativeFieldInfoPtr__ItemInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "<ItemInstance>k__BackingField");
			NativeFieldInfoPtr__Used_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "<Used>k__BackingField");
			NativeFieldInfoPtr__seasonalPropertyChanceValidators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_seasonalPropertyChanceValidators");
			NativeFieldInfoPtr__registeredSeasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_registeredSeasons");
			NativeFieldInfoPtr__seasonsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUp>.NativeClassPtr, "_seasonsManager");
			// Method lookup takes a flag that is false in every lookup here, then the method name,
			// the return type name and the parameter type names. An empty array selects the native
			// overload that takes no parameters.
			NativeMethodInfoPtr_get_ForceDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "get_ForceDisabled", "System.Boolean", new string[] { });
			// Differs from the getter lookup only by a void return and one System.Boolean
			// parameter. The parameter list is what tells accessor pairs and overloads apart.
			NativeMethodInfoPtr_set_ForceDisabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "set_ForceDisabled", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailPickupItem_SetForceDisabled_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "Sons_Ai_Vail_Inventory_IVailPickupItem_SetForceDisabled", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_get_ItemInstance_Public_get_ItemInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "get_ItemInstance", "ItemInstance", new string[] { });
			NativeMethodInfoPtr_set_ItemInstance_Private_set_Void_ItemInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "set_ItemInstance", "System.Void", new string[] { "ItemInstance" });
			// GetItemInstance is a separate method from the get_ItemInstance accessor. It takes
			// one bool and returns an ItemInstance, so it is resolved to a different handle.
			NativeMethodInfoPtr_GetItemInstance_Public_ItemInstance_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "GetItemInstance", "ItemInstance", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_get_Used_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "get_Used", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_set_Used_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "set_Used", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_BlockedFullBodyInteraction_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "BlockedFullBodyInteraction", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_IsPendingDestroyThroughBolt_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "IsPendingDestroyThroughBolt", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_IsBeingDestroyed_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "IsBeingDestroyed", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_HasSpawnOnPickup_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "HasSpawnOnPickup", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_ResetIsCollected_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "ResetIsCollected", "System.Void", new string[] { });
			// Virtual methods are resolved here to PickUp's own slot. The override actually run is
			// chosen per object at call time by the virtual lookup in each wrapper.
			NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "Awake", "System.Void", new string[] { });
			NativeMethodInfoPtr_InitializeItemInstance_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "InitializeItemInstance", "System.Void", new string[] { });
			NativeMethodInfoPtr_SetPreventDecay_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SetPreventDecay", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "Start", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
			NativeMethodInfoPtr_SetupLinkUi_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SetupLinkUi", "System.Void", new string[] { });
			NativeMethodInfoPtr_SelectUIElementId_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SelectUIElementId", "System.String", new string[] { });
			NativeMethodInfoPtr_get_IsSwimming_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "get_IsSwimming", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_CanPlayerGather_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "CanPlayerGather", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_SwimmingBlocked_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SwimmingBlocked", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_IsWaitingToActivate_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "IsWaitingToActivate", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", new string[] { "Collider" });
			// Two parameter type names are given in order. A native method with the same name but
			// a different parameter list would not match this lookup.
			NativeMethodInfoPtr_SetItemInstance_Public_Virtual_New_Void_ItemInstance_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SetItemInstance", "System.Void", new string[] { "ItemInstance", "System.Boolean" });
			NativeMethodInfoPtr_PushItemInstanceToBolt_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "PushItemInstanceToBolt", "System.Void", new string[] { });
			// The parameter type is named CallbackContext without a namespace, and the lookup
			// matches it against the native parameter type by that name.
			NativeMethodInfoPtr_OnTake_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "OnTake", "System.Void", new string[] { "CallbackContext" });
			NativeMethodInfoPtr_OnUse_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "OnUse", "System.Void", new string[] { "CallbackContext" });
			NativeMethodInfoPtr_OnSecondaryHoldInputMethodActive_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "OnSecondaryHoldInputMethodActive", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
			NativeMethodInfoPtr_SpawnInitialize_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SpawnInitialize", "System.Void", new string[] { "GameObject" });
			NativeMethodInfoPtr_OnSpawned_Public_Virtual_Final_New_Void_SpawnPool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "OnSpawned", "System.Void", new string[] { "SpawnPool" });
			NativeMethodInfoPtr_GrabEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "GrabEnter", "System.Void", new string[] { });
			NativeMethodInfoPtr_GrabStay_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "GrabStay", "System.Void", new string[] { });
			NativeMethodInfoPtr_GrabExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "GrabExit", "System.Void", new string[] { });
			NativeMethodInfoPtr_ToggleIcons_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "ToggleIcons", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_OwnershipCheckRegistration_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "OwnershipCheckRegistration", "System.Void", new string[] { });
			NativeMethodInfoPtr_OwnershipCheckUnregister_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "OwnershipCheckUnregister", "System.Void", new string[] { });
			NativeMethodInfoPtr_OwnershipCheck_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "OwnershipCheck", "System.Void", new string[] { });
			// DestroyThroughBolt returns a bool and also takes one, so both the return type name
			// and the parameter list must match for the lookup to succeed.
			NativeMethodInfoPtr_DestroyThroughBolt_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "DestroyThroughBolt", "System.Boolean", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_Take_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "Take", "System.Void", new string[] { });
			NativeMethodInfoPtr_TriggerAutoCollect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "TriggerAutoCollect", "System.Void", new string[] { });
			NativeMethodInfoPtr_Collect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "Collect", "System.Void", new string[] { });
			NativeMethodInfoPtr_CheckSpiderChance_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "CheckSpiderChance", "System.Void", new string[] { });
			// The richest signature looked up here: four parameters (a position, a rotation, a
			// GameObject and a bool) in this order, returning a GameObject.
			NativeMethodInfoPtr_SpawnPickupPrefab_Protected_GameObject_Vector3_Quaternion_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SpawnPickupPrefab", "GameObject", new string[] { "Vector3", "Quaternion", "GameObject", "System.Boolean" });
			NativeMethodInfoPtr_SpawnAfterPickup_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SpawnAfterPickup", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailPickupItem_GetArrowType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "Sons_Ai_Vail_Inventory_IVailPickupItem_GetArrowType", "Type", new string[] { });
			NativeMethodInfoPtr_SetArrowType_Public_Virtual_Final_New_Void_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SetArrowType", "System.Void", new string[] { "Type" });
			NativeMethodInfoPtr_PoisonArrowTest_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "PoisonArrowTest", "System.Void", new string[] { });
			NativeMethodInfoPtr_MainEffect_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "MainEffect", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_CollectAdditionalItems_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "CollectAdditionalItems", "System.Void", new string[] { });
			NativeMethodInfoPtr_ClearOut_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "ClearOut", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_Respawn_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "Respawn", "System.Void", new string[] { });
			NativeMethodInfoPtr_TryDespawnToPool_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "TryDespawnToPool", "System.Boolean", new string[] { });
			// ToggleRenderers takes a Transform and a bool, and both names are needed to pick this
			// native method.
			NativeMethodInfoPtr_ToggleRenderers_Private_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "ToggleRenderers", "System.Void", new string[] { "Transform", "System.Boolean" });
			NativeMethodInfoPtr_DoFakeDrop_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "DoFakeDrop", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_SetColliders_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SetColliders", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_SetVelocity_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SetVelocity", "System.Void", new string[] { "Vector3" });
			NativeMethodInfoPtr_SetAngularVelocity_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SetAngularVelocity", "System.Void", new string[] { "Vector3" });
			NativeMethodInfoPtr_SetDynamic_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SetDynamic", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_ApplyDynamicToComponents_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "ApplyDynamicToComponents", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_VerifyRigidBody_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "VerifyRigidBody", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_IsDynamic_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "IsDynamic", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_IDismember_OnDismember_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "IDismember_OnDismember", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_HitKillBox_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "HitKillBox", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_Valdalin_Utilities_IParentNotification_OnShouldDetachFromParent_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "Valdalin_Utilities_IParentNotification_OnShouldDetachFromParent", "System.Void", new string[] { });
			NativeMethodInfoPtr_SeasonsInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SeasonsInitialize", "System.Void", new string[] { });
			NativeMethodInfoPtr_HasValidSeasonalPropertyChanceValidator_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "HasValidSeasonalPropertyChanceValidator", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_SeasonsDisconnect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SeasonsDisconnect", "System.Void", new string[] { });
			NativeMethodInfoPtr_SeasonChanged_Public_Virtual_Final_New_Void_SeasonProperties_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, "SeasonChanged", "System.Void", new string[] { "SeasonProperties" });
			// .ctor is the standard metadata name for an instance constructor. Its void return
			// type and empty parameter list select the parameterless constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickUp>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
		}
	}
}
