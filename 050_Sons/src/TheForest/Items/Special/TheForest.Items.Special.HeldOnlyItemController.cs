/*
 * Wraps a native IL2CPP component that tracks a held item, its count, drop handling and add/remove
 * callbacks, so managed code can call it as an ordinary Unity component. The static constructor
 * runs once: it finds the native class in its assembly, initializes it, and caches a pointer for
 * each native field and method, found by name and signature. Each wrapper member then passes this
 * object's native pointer and any arguments to il2cpp_runtime_invoke. It rethrows any native
 * exception through Il2CppException.RaiseExceptionIfNecessary and turns the result into a managed
 * wrapper, null, or an unboxed value. The class declares no instance fields of its own, so every
 * piece of state read or changed here lives in the native object.
 */
using System;
using System.Linq;
using Bolt;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Ai.Vail;
using Sons.Gameplay.GameSetup;
using Sons.Gui.Input;
using Sons.Inventory;
using Sons.Item;
using Sons.StatSystem;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Action = Il2CppSystem.Action;
using Console = System.Console;
using Enumerable = System.Linq.Enumerable;
using Object = UnityEngine.Object;

namespace TheForest.Items.Special
{
    public partial class HeldOnlyItemController : EntityBehaviour<IPlayerState>
    {
		/// <summary>
		/// Handle for the native _heldOnlyItems field. Like every NativeFieldInfoPtr__ entry below,
		/// it is static readonly, so it is assigned once in the static constructor and shared by
		/// all wrapper instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__heldOnlyItems;

		private static readonly IntPtr NativeFieldInfoPtr__lighterItemId;

		private static readonly IntPtr NativeFieldInfoPtr__player;

		private static readonly IntPtr NativeFieldInfoPtr__layerMask;

		private static readonly IntPtr NativeFieldInfoPtr__pickupAudioEvent;

		private static readonly IntPtr NativeFieldInfoPtr__heldItemInstance;

		private static readonly IntPtr NativeFieldInfoPtr__heldItemId;

		private static readonly IntPtr NativeFieldInfoPtr__heldCount;

		/// <summary>
		/// Handles for the native drop spawn offset, rotation range and log drop force and torque
		/// fields. Each is found by its exact field name in the static constructor, so a native
		/// field with a different name would not match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dropSpawnOffset;

		private static readonly IntPtr NativeFieldInfoPtr__dropSpawnRotationOffsetMin;

		private static readonly IntPtr NativeFieldInfoPtr__dropSpawnRotationOffsetMax;
		
		private static readonly IntPtr NativeFieldInfoPtr__logDropForce;

		private static readonly IntPtr NativeFieldInfoPtr__logDropUpForce;

		private static readonly IntPtr NativeFieldInfoPtr__logDropTorqueMin;

		private static readonly IntPtr NativeFieldInfoPtr__logDropTorqueMax;

		/// <summary>
		/// Handle for the native storage behind ItemRemovedEvent. The managed property below never
		/// reads this field; it goes through the native get_ and set_ methods instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ItemRemovedEvent_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ItemAddedEvent_k__BackingField;

		/// <summary>
		/// Handle for the native _timedFailSafeCancellationToken field, found by name like the
		/// others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timedFailSafeCancellationToken;

		/// <summary>
		/// Backing-field handles for InfiniteHack and PlaceFullLoadHack. The managed getters call
		/// the native getters rather than reading these fields directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__InfiniteHack_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlaceFullLoadHack_k__BackingField;

		/// <summary>
		/// Method handles start here. Each is found in the static constructor from the native
		/// method name, return type name and parameter type names, and its suffix records the
		/// overload it binds.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ItemRemovedEvent_Public_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemRemovedEvent_Public_Virtual_Final_New_set_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemAddedEvent_Public_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemAddedEvent_Public_Virtual_Final_New_set_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		/// <summary>
		/// Controlling and Has are looked up with a single Int32 parameter and a Boolean result, so
		/// a native overload with any other signature would not be the one bound.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Controlling_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Has_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lift_Public_Virtual_Final_New_Boolean_Int32_ItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHeldItem_Private_ControllerItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControlledItem_Private_ControllerItemData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveHeldItem_Private_Void_Boolean_Boolean_0;

		/// <summary>
		/// DelaySetActive and SpawnDropItemDelayed are looked up with an IEnumerator return type.
		/// Invoking them would hand back an enumerator rather than running their whole body at
		/// once.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DelaySetActive_Private_IEnumerator_GameObject_Boolean_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DropAll_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PutDown_Public_Virtual_Final_New_Boolean_Boolean_Boolean_Boolean_GameObject_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnDropItemDelayed_Private_IEnumerator_GameObject_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnHeldItemDrop_Private_Void_GameObject_Int32_ItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBoltEntity_Private_Void_0;

		/// <summary>
		/// Two handles share the native name GetCurrentHeldGo. They are told apart only by the
		/// parameter list given at lookup: none here, one Int32 in the next.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentHeldGo_Private_GameObject_0;

		/// <summary>
		/// Handle for the Int32 overload of GetCurrentHeldGo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentHeldGo_Private_GameObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeldItem_Public_Virtual_Final_New_get_ItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasItem_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InfiniteHack_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InfiniteHack_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlaceFullLoadHack_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlaceFullLoadHack_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IKnockDownReceiver_OnKnockDownStarted_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IEnterSwimmingReceiver_OnEnterSwimming_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// This handle and the next five bind explicit native implementations of a save-serializer
		/// interface for HeldOnlyItemSaveData. Each lookup string is the interface-qualified member
		/// name with separators written as underscores.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerialize_Private_Virtual_Final_New_HeldOnlyItemSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_Private_Virtual_Final_New_Void_HeldOnlyItemSaveData_0;

		/// <summary>
		/// Handles for the native settings methods. The two setters each take one Boolean.
		/// </summary>
		private static readonly  IntPtr NativeMethodInfoPtr_InitSettings_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearSettings_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInfiniteItemsHackSetting_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlaceFullLoadHackSetting_Private_Void_Boolean_0;

		/// <summary>
		/// Handle for the native parameterless constructor. The managed constructor at the end of
		/// this class does not invoke it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Gets or replaces the native Action stored for item removal. Both accessors call native
		/// methods, so any logic in those methods runs on every access.
		/// </summary>
		public virtual unsafe Action ItemRemovedEvent
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only checks that this wrapper has a native
				// pointer, so a wrapper without one fails before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A getter takes no arguments, so null is passed as the argument array. exc
				// receives any exception the native code threw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_get_ItemRemovedEvent_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// A non-zero exception pointer becomes a thrown managed exception. When exc is
				// zero this returns and the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer yields null. Otherwise a fresh Action wrapper is built on every
				// read, so two reads give different managed objects for the same native delegate,
				// and comparing them by reference returns false.
				return (intPtr != IntPtr.Zero) ? new Action(intPtr) : null;
			}
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 500647, RefRangeEnd = 500652, XrefRangeStart = 500647, XrefRangeEnd = 500652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot, matching the setter's single Action parameter; it only has to live for
				// this synchronous call. The slot is filled with Il2CppObjectBaseToPtr(value),
				// which, unlike the NotNull variant, accepts null and passes a zero pointer
				// through to the native setter.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The slot is passed as void**, the layout il2cpp_runtime_invoke expects: one
				// pointer per parameter, in declaration order.
				IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_set_ItemRemovedEvent_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Mirrors ItemRemovedEvent but uses the added-item handles. The same null rules hold: a
		/// zero native pointer reads as null, and a null value is written as a zero pointer.
		/// </summary>
		public virtual unsafe Action ItemAddedEvent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_get_ItemAddedEvent_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Action(intPtr) : null;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 478700, RefRangeEnd = 478701, XrefRangeStart = 478700, XrefRangeEnd = 478701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Uses the set_ItemAddedEvent handle. Passing the removal handle here would store
				// the callback in the other native slot without any error.
				IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_set_ItemAddedEvent_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to the native Awake. Each call from managed code runs the native Awake body
		/// once more.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926087, XrefRangeEnd = 926126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null for the arguments works only because the native method has no
			// parameters. ex carries back any native exception.
			IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native OnDestroy. There is no managed state to release, since this class
		/// keeps none of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926126, XrefRangeEnd = 926158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native Start. A native exception surfaces as a managed exception after
		/// the invoke rather than being ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native Update. Calling it manually runs the native per-frame body one
		/// extra time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926158, XrefRangeEnd = 926174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native OnDisable with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926174, XrefRangeEnd = 926175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Returns the native ControllerItemData wrapped in the nested managed type, or null when
		/// the native method returns a null reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926228, XrefRangeEnd = 926229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HeldOnlyItemController.ControllerItemData GetHeldItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_GetHeldItem_Private_ControllerItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new HeldOnlyItemController.ControllerItemData(intPtr) : null;
		}

		/// <summary>
		/// Invokes the native DropAll. It takes no arguments and returns nothing, so the only
		/// visible outcome here is a normal return or a rethrown native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926270, XrefRangeEnd = 926277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void DropAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_DropAll_Public_Virtual_Final_New_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native UpdateBoltEntity with no arguments. Any effect happens entirely on
		/// the native side.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 926445, RefRangeEnd = 926448, XrefRangeStart = 926429, XrefRangeEnd = 926445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateBoltEntity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_UpdateBoltEntity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Binds only the parameterless overload. The result is wrapped in a new GameObject proxy,
		/// or becomes null when the native side returns no object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 926450, RefRangeEnd = 926452, XrefRangeStart = 926448, XrefRangeEnd = 926450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject GetCurrentHeldGo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_GetCurrentHeldGo_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		
		/// <summary>
		/// Read-only. Each read builds a new ItemInstance wrapper, or returns null when the native
		/// getter returns a zero pointer.
		/// </summary>
		public virtual unsafe ItemInstance HeldItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 17847, RefRangeEnd = 17848, XrefRangeStart = 17847, XrefRangeEnd = 17848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_get_HeldItem_Public_Virtual_Final_New_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new ItemInstance(intPtr) : null;
			}
		}

		/// <summary>
		/// Read-only count read from the native getter on every access; it is not cached.
		/// </summary>
		public virtual unsafe int Amount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926455, XrefRangeEnd = 926456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_get_Amount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a boxed Int32. il2cpp_object_unbox gives a pointer to the
				// boxed payload, which is read as an int. Unlike the reference-typed getters there
				// is no zero check, so this expects the native getter to always return a box.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only flag, unboxed as bool the same way Amount unboxes its int.
		/// </summary>
		public virtual unsafe bool HasItem
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_get_HasItem_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only from this property. The value comes from the native getter, not from the
		/// backing-field handle, and is unboxed as bool.
		/// </summary>
		public virtual unsafe bool InfiniteHack
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_get_InfiniteHack_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as InfiniteHack, bound to the native PlaceFullLoadHack getter.
		/// </summary>
		public virtual unsafe bool PlaceFullLoadHack
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_get_PlaceFullLoadHack_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Named after a native explicit implementation of a knock-down receiver interface. Calling
		/// it runs that native handler directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926456, XrefRangeEnd = 926463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void IKnockDownReceiver_OnKnockDownStarted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_IKnockDownReceiver_OnKnockDownStarted_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Named after a native explicit implementation of a swimming receiver interface. Calling
		/// it runs that native handler directly with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void IEnterSwimmingReceiver_OnEnterSwimming()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_IEnterSwimmingReceiver_OnEnterSwimming_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs once, before the type's statics or instances are first used. The class pointer must
		/// be stored first, because every field and method lookup below takes it as input; until
		/// then it is zero.
		/// </summary>
		static HeldOnlyItemController()
		{
			// Finds the class by assembly file name, namespace and type name, and stores it in the
			// per-type pointer store.
			Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Items.Special", "HeldOnlyItemController");
			// Initializes the native class, running its static initialization, before any of its
			// members are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr);
			// Field lookups use the exact native field name, and each result goes into the
			// matching static readonly handle.
			NativeFieldInfoPtr__heldOnlyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_heldOnlyItems");
			NativeFieldInfoPtr__lighterItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_lighterItemId");
			NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_player");
			NativeFieldInfoPtr__layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_layerMask");
			NativeFieldInfoPtr__pickupAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_pickupAudioEvent");
			NativeFieldInfoPtr__heldItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_heldItemInstance");
			NativeFieldInfoPtr__heldItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_heldItemId");
			NativeFieldInfoPtr__heldCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_heldCount");
			NativeFieldInfoPtr__dropSpawnOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_dropSpawnOffset");
			NativeFieldInfoPtr__dropSpawnRotationOffsetMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_dropSpawnRotationOffsetMin");
			NativeFieldInfoPtr__dropSpawnRotationOffsetMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_dropSpawnRotationOffsetMax");
			NativeFieldInfoPtr__logDropForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_logDropForce");
			NativeFieldInfoPtr__logDropUpForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_logDropUpForce");
			NativeFieldInfoPtr__logDropTorqueMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_logDropTorqueMin");
			NativeFieldInfoPtr__logDropTorqueMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_logDropTorqueMax");
			// Auto-property storage is found by its angle-bracket backing-field name rather than
			// by the property name.
			NativeFieldInfoPtr__ItemRemovedEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "<ItemRemovedEvent>k__BackingField");
			NativeFieldInfoPtr__ItemAddedEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "<ItemAddedEvent>k__BackingField");
			NativeFieldInfoPtr__timedFailSafeCancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "_timedFailSafeCancellationToken");
			NativeFieldInfoPtr__InfiniteHack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "<InfiniteHack>k__BackingField");
			NativeFieldInfoPtr__PlaceFullLoadHack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "<PlaceFullLoadHack>k__BackingField");
			// A method lookup takes the class pointer, false for a non-generic method, the method
			// name, the return type name and the parameter type names. An empty array selects the
			// parameterless overload.
			NativeMethodInfoPtr_get_ItemRemovedEvent_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "get_ItemRemovedEvent", "Action", new string[0]);
			// The setter is matched with one parameter whose type name is Action.
			NativeMethodInfoPtr_set_ItemRemovedEvent_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "set_ItemRemovedEvent", "Void", new string[] { "Action" });
			NativeMethodInfoPtr_get_ItemAddedEvent_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "get_ItemAddedEvent", "Action", new string[0]);
			NativeMethodInfoPtr_set_ItemAddedEvent_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "set_ItemAddedEvent", "Void", new string[] { "Action" });
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "Awake", "Void", new string[0]);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "OnDestroy", "Void", new string[0]);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "Start", "Void", new string[0]);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "Update", "Void", new string[0]);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "OnDisable", "Void", new string[0]);
			NativeMethodInfoPtr_Controlling_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "Controlling", "Boolean", new string[] { "Int32" });
			NativeMethodInfoPtr_Has_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "Has", "Boolean", new string[] { "Int32" });
			// Lift is matched with two parameters in this order. The type names must follow the
			// native parameter order.
			NativeMethodInfoPtr_Lift_Public_Virtual_Final_New_Boolean_Int32_ItemInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "Lift", "Boolean", new string[] { "Int32", "ItemInstance" });
			NativeMethodInfoPtr_GetHeldItem_Private_ControllerItemData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "GetHeldItem", "ControllerItemData", new string[0]);
			NativeMethodInfoPtr_GetControlledItem_Private_ControllerItemData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "GetControlledItem", "ControllerItemData", new string[] { "Int32" });
			NativeMethodInfoPtr_RemoveHeldItem_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "RemoveHeldItem", "Void", new string[] { "Boolean", "Boolean" });
			// DelaySetActive is matched with four parameters, from GameObject through Boolean, in
			// the native order.
			NativeMethodInfoPtr_DelaySetActive_Private_IEnumerator_GameObject_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "DelaySetActive", "IEnumerator", new string[] { "GameObject", "Boolean", "Single", "Boolean" });
			NativeMethodInfoPtr_DropAll_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "DropAll", "Void", new string[0]);
			NativeMethodInfoPtr_PutDown_Public_Virtual_Final_New_Boolean_Boolean_Boolean_Boolean_GameObject_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "PutDown", "Boolean", new string[] { "Boolean", "Boolean", "Boolean", "GameObject", "Int32", "Single" });
			NativeMethodInfoPtr_SpawnDropItemDelayed_Private_IEnumerator_GameObject_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "SpawnDropItemDelayed", "IEnumerator", new string[] { "GameObject", "Single", "Int32" });
			NativeMethodInfoPtr_SpawnHeldItemDrop_Private_Void_GameObject_Int32_ItemInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "SpawnHeldItemDrop", "Void", new string[] { "GameObject", "Int32", "ItemInstance" });
			NativeMethodInfoPtr_UpdateBoltEntity_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "UpdateBoltEntity", "Void", new string[0]);
			// The empty parameter list binds the parameterless GetCurrentHeldGo.
			NativeMethodInfoPtr_GetCurrentHeldGo_Private_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "GetCurrentHeldGo", "GameObject", new string[0]);
			// The Int32 parameter list binds the other GetCurrentHeldGo overload.
			NativeMethodInfoPtr_GetCurrentHeldGo_Private_GameObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "GetCurrentHeldGo", "GameObject", new string[] { "Int32" });
			NativeMethodInfoPtr_get_HeldItem_Public_Virtual_Final_New_get_ItemInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "get_HeldItem", "ItemInstance", new string[0]);
			NativeMethodInfoPtr_get_Amount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "get_Amount", "Int32", new string[0]);
			NativeMethodInfoPtr_get_HasItem_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "get_HasItem", "Boolean", new string[0]);
			NativeMethodInfoPtr_get_InfiniteHack_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "get_InfiniteHack", "Boolean", new string[0]);
			NativeMethodInfoPtr_set_InfiniteHack_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "set_InfiniteHack", "Void", new string[] { "Boolean" });
			NativeMethodInfoPtr_get_PlaceFullLoadHack_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "get_PlaceFullLoadHack", "Boolean", new string[0]);
			NativeMethodInfoPtr_set_PlaceFullLoadHack_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "set_PlaceFullLoadHack", "Void", new string[] { "Boolean" });
			NativeMethodInfoPtr_IKnockDownReceiver_OnKnockDownStarted_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "IKnockDownReceiver_OnKnockDownStarted", "Void", new string[0]);
			NativeMethodInfoPtr_IEnterSwimmingReceiver_OnEnterSwimming_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "IEnterSwimmingReceiver_OnEnterSwimming", "Void", new string[0]);
			// The interface-qualified names must match the native member names character for
			// character, including the double underscore before each member name.
			NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_SerializedName", "String", new string[0]);
			NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_UniqueFile", "Boolean", new string[0]);
			NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_ShouldSerialize", "Boolean", new string[0]);
			NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_IncludeInPlayerSave", "Boolean", new string[0]);
			// OnSerialize is matched by its HeldOnlyItemSaveData return type and no parameters.
			// OnDeserialize, below, takes that type as its single parameter.
			NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerialize_Private_Virtual_Final_New_HeldOnlyItemSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerialize", "HeldOnlyItemSaveData", new string[0]);
			NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_Private_Virtual_Final_New_Void_HeldOnlyItemSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize", "Void", new string[] { "HeldOnlyItemSaveData" });
			NativeMethodInfoPtr_InitSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "InitSettings", "Void", new string[0]);
			NativeMethodInfoPtr_ClearSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "ClearSettings", "Void", new string[0]);
			NativeMethodInfoPtr_SetInfiniteItemsHackSetting_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "SetInfiniteItemsHackSetting", "Void", new string[] { "Boolean" });
			NativeMethodInfoPtr_SetPlaceFullLoadHackSetting_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, "SetPlaceFullLoadHackSetting", "Void", new string[] { "Boolean" });
			// .ctor is the runtime name of the instance constructor, looked up with no parameters.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, false, ".ctor", "Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer by passing the pointer to the base
		/// class. It creates no native object and does not invoke the native constructor.
		/// </summary>
		public HeldOnlyItemController(IntPtr pointer) : base(pointer)
		{
		}
    }
}
