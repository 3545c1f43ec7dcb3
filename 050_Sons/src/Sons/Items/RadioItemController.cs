/*
 * Wraps a native IL2CPP object of the RadioItemController class from Sons.dll, so managed code can
 * call its methods and read or write its fields. The static constructor resolves the class
 * pointer, field-info pointers and method-info pointers once; every wrapper method then packs its
 * arguments into a native pointer array, runs il2cpp_runtime_invoke with one of those pointers,
 * and rethrows any native exception. Field properties read and write native memory directly at
 * offsets looked up through the field-info pointers. The nested Hooks class lets callers attach
 * prefix and postfix handlers to these methods by name through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Animation;
using Sons.Crafting.Structures;
using Sons.Inventory;
using Sons.Multiplayer.Client;
using Sons.Weapon;
using TheForest.Player.Actions;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Items;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose pointer the base
/// class keeps.
/// </summary>
public class RadioItemController : HeldControllerBase
{
	/// <summary>
	/// Field-info handles are looked up by field name in the static constructor. Each property
	/// passes its handle to il2cpp_field_get_offset to find where the field sits inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__radioPlayer;
	private static readonly IntPtr NativeFieldInfoPtr__radioStructureRecipe;
	private static readonly IntPtr NativeFieldInfoPtr__remotePlayer;
	private static readonly IntPtr NativeFieldInfoPtr__craftingAction;
	private static readonly IntPtr NativeFieldInfoPtr__inPlacementMode;
	/// <summary>
	/// Method-info handles are looked up by metadata token in the static constructor. C# type
	/// initialisation sets them before any instance method or property of this class can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPrimaryAction_Private_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSecondaryAction_Private_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTertiaryAction_Private_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlaceStructure_Public_Virtual_Final_New_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRadioPowerStateChanged_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRadioTrackHashChanged_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnequipStartedHook_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowUiButtons_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Initialize through a virtual lookup, so whichever override the
	/// object's runtime class defines is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045775, XrefRangeEnd = 1045814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize(Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance)
	{
		// The result of this conversion is thrown away; the call only runs the not-null pointer
		// conversion on this before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per parameter, in declaration order. The native callee reads them as
		// its argument array, so the order must match the native signature exactly.
		IntPtr* ptr = stackalloc IntPtr[6];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
		// il2cpp_object_get_virtual_method turns the base method handle into the override for this
		// object's class. OnEnable, by contrast, invokes its handle directly with no lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// exc receives a native exception pointer. A non-zero value is turned into a managed
		// exception here, so a native failure surfaces to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native OnEnable directly. It takes no arguments, so null is passed as the
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045814, XrefRangeEnd = 1045892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as Initialize, so an override in a native subclass is the one
	/// that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045892, XrefRangeEnd = 1045933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an input callback to the native handler. Nothing here filters on the phase of the
	/// input action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045933, XrefRangeEnd = 1045950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPrimaryAction(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// CallbackContext is a value type. Unboxing yields a pointer to its raw struct data, which
		// is the form il2cpp_runtime_invoke expects for a value-type argument, not a pointer to
		// the boxed object.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPrimaryAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045950, XrefRangeEnd = 1045965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSecondaryAction(InputAction.CallbackContext obj)
	{
		// Same marshalling as OnPrimaryAction: the context is unboxed and its data pointer becomes
		// the only argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSecondaryAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045965, XrefRangeEnd = 1045977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTertiaryAction(InputAction.CallbackContext obj)
	{
		// Same unbox-then-invoke pattern as the other two action handlers, with a different method
		// handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTertiaryAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update directly, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045977, XrefRangeEnd = 1045992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Although declared virtual on the managed side, it invokes the stored handle directly. A
	/// managed override replaces this body entirely rather than chaining into the native lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045992, XrefRangeEnd = 1045995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPlaceStructure(Transform p1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The Transform is passed by reference pointer, not unboxed, because it is a reference
		// type.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(p1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlaceStructure_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved virtually, as for OnDestroy and Initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045999, XrefRangeEnd = 1046013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnequipStartedHook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnequipStartedHook_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether the held item is idle and returns its answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046028, XrefRangeEnd = 1046041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsItemIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke returns the bool boxed as a native object, so the value has to be
		// unboxed before it can be read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the one-byte payload, which is then read as a bool. For
		// example, a native true comes back as a boxed object whose payload byte is non-zero, and
		// this returns true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Creates a brand-new native instance rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadioItemController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object. A native
		// failure is rethrown, and the allocation is still wrapped at that point.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any other member is used, because every call and property depends on the
	/// handles it stores.
	/// </summary>
	static RadioItemController()
	{
		// The class is located by assembly, namespace and class name. The pointer is kept in a
		// per-type generic store that the allocating constructor also reads.
		Il2CppClassPointerStore<RadioItemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Items", "RadioItemController");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr);
		// Field lookups are by exact native field name. A name that does not match leaves the
		// handle unusable for the offset calls in the properties.
		NativeFieldInfoPtr__radioPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, "_radioPlayer");
		NativeFieldInfoPtr__radioStructureRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, "_radioStructureRecipe");
		NativeFieldInfoPtr__remotePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, "_remotePlayer");
		NativeFieldInfoPtr__craftingAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, "_craftingAction");
		NativeFieldInfoPtr__inPlacementMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, "_inPlacementMode");
		// Method handles are fetched by metadata token, not by name, so overloads with the same
		// name cannot be confused.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681571);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681572);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681573);
		NativeMethodInfoPtr_OnPrimaryAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681574);
		NativeMethodInfoPtr_OnSecondaryAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681575);
		NativeMethodInfoPtr_OnTertiaryAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681576);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681577);
		NativeMethodInfoPtr_OnPlaceStructure_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681578);
		NativeMethodInfoPtr_OnRadioPowerStateChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681579);
		NativeMethodInfoPtr_OnRadioTrackHashChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681580);
		NativeMethodInfoPtr_UnequipStartedHook_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681581);
		NativeMethodInfoPtr_ShowUiButtons_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681582);
		NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681583);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioItemController>.NativeClassPtr, 100681584);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The property getters use this path to build wrappers around field values.
	/// </summary>
	public RadioItemController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native _radioPlayer reference field.
	/// </summary>
	public unsafe RadioPlayer _radioPlayer
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset from the start of the
			// native object.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioPlayer));
			// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
			// reads of the same field give different managed instances over the same native
			// object.
			return pointer == IntPtr.Zero ? null : new RadioPlayer(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. Assigning null stores the pointer produced for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _radioPlayer, for the structure recipe reference.
	/// </summary>
	public unsafe StructureRecipe _radioStructureRecipe
	{
		get
		{
			// Zero becomes null; any other pointer gets a fresh StructureRecipe wrapper.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioStructureRecipe));
			return pointer == IntPtr.Zero ? null : new StructureRecipe(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the write barrier, as in the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioStructureRecipe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the CoopPlayerRemoteSetup reference.
	/// </summary>
	public unsafe CoopPlayerRemoteSetup _remotePlayer
	{
		get
		{
			// Zero becomes null; any other pointer gets a fresh CoopPlayerRemoteSetup wrapper.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remotePlayer));
			return pointer == IntPtr.Zero ? null : new CoopPlayerRemoteSetup(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the write barrier, as in the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remotePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the PlayerStructurePlaceAction reference.
	/// </summary>
	public unsafe PlayerStructurePlaceAction _craftingAction
	{
		get
		{
			// Zero becomes null; any other pointer gets a fresh PlayerStructurePlaceAction
			// wrapper.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingAction));
			return pointer == IntPtr.Zero ? null : new PlayerStructurePlaceAction(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the write barrier, as in the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline in the native object, not a reference. It is read and written as a raw
	/// byte at its offset, and no write barrier is needed because the collector does not track
	/// plain values.
	/// </summary>
	public unsafe bool _inPlacementMode
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inPlacementMode));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inPlacementMode)) = value;
		}
	}

	/// <summary>
	/// Each patched method has a pair of events. The plain event registers a postfix delegate and
	/// the event ending in Prefix registers a prefix delegate, both on the managed method of the
	/// same name, found through AccessTools.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handlers get the instance first, followed by the original parameters in order,
		/// and return nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(RadioItemController self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);

		/// <summary>
		/// Prefix handlers take the same arguments as the postfix but return bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(RadioItemController self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);

		/// <summary>
		/// Each add looks the method up by name again with null parameter types, so the lookup
		/// depends on RadioItemController having just one method with that name.
		/// </summary>
		public static event hook_Initialize Initialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RadioItemController), "Initialize", null, null), value);
			}
			remove
			{
				// Removal goes through HookManager with the same method lookup. Passing the
				// delegate instance that was added is what identifies the handler to drop.
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "Initialize", null, null), value);
			}
		}

		public static event hook_InitializePrefix InitializePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RadioItemController), "Initialize", null, null), value);
			}
			remove
			{
				// Prefix removal uses the same Remove call as postfix removal; only the delegate
				// passed tells them apart.
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "Initialize", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(RadioItemController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(RadioItemController self);

		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RadioItemController), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnEnable", null, null), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RadioItemController), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnEnable", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(RadioItemController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(RadioItemController self);

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RadioItemController), "OnDestroy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnDestroy", null, null), value);
			}
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RadioItemController), "OnDestroy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnDestroy", null, null), value);
			}
		}

		/// <summary>
		/// The callback context is typed as object in the handler signature rather than as
		/// CallbackContext.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPrimaryAction(RadioItemController self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPrimaryActionPrefix(RadioItemController self, object obj);

		public static event hook_OnPrimaryAction OnPrimaryAction
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RadioItemController), "OnPrimaryAction", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnPrimaryAction", null, null), value);
			}
		}

		public static event hook_OnPrimaryActionPrefix OnPrimaryActionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RadioItemController), "OnPrimaryAction", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnPrimaryAction", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSecondaryAction(RadioItemController self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSecondaryActionPrefix(RadioItemController self, object obj);

		public static event hook_OnSecondaryAction OnSecondaryAction
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RadioItemController), "OnSecondaryAction", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnSecondaryAction", null, null), value);
			}
		}

		public static event hook_OnSecondaryActionPrefix OnSecondaryActionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RadioItemController), "OnSecondaryAction", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnSecondaryAction", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTertiaryAction(RadioItemController self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnTertiaryActionPrefix(RadioItemController self, object obj);

		public static event hook_OnTertiaryAction OnTertiaryAction
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RadioItemController), "OnTertiaryAction", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnTertiaryAction", null, null), value);
			}
		}

		public static event hook_OnTertiaryActionPrefix OnTertiaryActionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RadioItemController), "OnTertiaryAction", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnTertiaryAction", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(RadioItemController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(RadioItemController self);

		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RadioItemController), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "Update", null, null), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RadioItemController), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "Update", null, null), value);
			}
		}

		/// <summary>
		/// Handlers receive the Transform argument exactly as it was passed to OnPlaceStructure,
		/// which may be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlaceStructure(RadioItemController self, Transform p1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPlaceStructurePrefix(RadioItemController self, Transform p1);

		public static event hook_OnPlaceStructure OnPlaceStructure
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RadioItemController), "OnPlaceStructure", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnPlaceStructure", null, null), value);
			}
		}

		public static event hook_OnPlaceStructurePrefix OnPlaceStructurePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RadioItemController), "OnPlaceStructure", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnPlaceStructure", null, null), value);
			}
		}

		/// <summary>
		/// The hook delegates take a single bool, named isOn, after the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRadioPowerStateChanged(RadioItemController self, bool isOn);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnRadioPowerStateChangedPrefix(RadioItemController self, bool isOn);

		public static event hook_OnRadioPowerStateChanged OnRadioPowerStateChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RadioItemController), "OnRadioPowerStateChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnRadioPowerStateChanged", null, null), value);
			}
		}

		public static event hook_OnRadioPowerStateChangedPrefix OnRadioPowerStateChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RadioItemController), "OnRadioPowerStateChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnRadioPowerStateChanged", null, null), value);
			}
		}

		/// <summary>
		/// The hook delegates take an int, named trackHash, after the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRadioTrackHashChanged(RadioItemController self, int trackHash);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnRadioTrackHashChangedPrefix(RadioItemController self, int trackHash);

		public static event hook_OnRadioTrackHashChanged OnRadioTrackHashChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RadioItemController), "OnRadioTrackHashChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnRadioTrackHashChanged", null, null), value);
			}
		}

		public static event hook_OnRadioTrackHashChangedPrefix OnRadioTrackHashChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RadioItemController), "OnRadioTrackHashChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "OnRadioTrackHashChanged", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnequipStartedHook(RadioItemController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnequipStartedHookPrefix(RadioItemController self);

		public static event hook_UnequipStartedHook UnequipStartedHook
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RadioItemController), "UnequipStartedHook", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "UnequipStartedHook", null, null), value);
			}
		}

		public static event hook_UnequipStartedHookPrefix UnequipStartedHookPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RadioItemController), "UnequipStartedHook", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "UnequipStartedHook", null, null), value);
			}
		}

		/// <summary>
		/// The hook delegates take a bool, named show, after the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowUiButtons(RadioItemController self, bool show);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowUiButtonsPrefix(RadioItemController self, bool show);

		public static event hook_ShowUiButtons ShowUiButtons
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RadioItemController), "ShowUiButtons", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "ShowUiButtons", null, null), value);
			}
		}

		public static event hook_ShowUiButtonsPrefix ShowUiButtonsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RadioItemController), "ShowUiButtons", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "ShowUiButtons", null, null), value);
			}
		}

		/// <summary>
		/// Although IsItemIdle returns bool, its postfix delegate returns void and takes only the
		/// instance, matching the shape used for the void methods above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsItemIdle(RadioItemController self);

		/// <summary>
		/// The prefix delegate has the same bool-returning shape as every other prefix here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsItemIdlePrefix(RadioItemController self);

		public static event hook_IsItemIdle IsItemIdle
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RadioItemController), "IsItemIdle", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "IsItemIdle", null, null), value);
			}
		}

		public static event hook_IsItemIdlePrefix IsItemIdlePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RadioItemController), "IsItemIdle", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RadioItemController), "IsItemIdle", null, null), value);
			}
		}
	}
}
