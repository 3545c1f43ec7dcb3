/*
 * Each member of this part of PlayerInventory forwards one call to a native method of the same
 * object in the IL2CPP runtime, and the managed side keeps no state of its own here. Every call
 * first checks that the wrapper itself is non-null. It then hands il2cpp_runtime_invoke a cached
 * NativeMethodInfoPtr_ handle, the object pointer and an argument block, which is null for
 * parameterless members and a one-slot stack buffer otherwise. Any native exception comes back
 * through exceptionPtr and is rethrown by Il2CppException.RaiseExceptionIfNecessary before a
 * result is read. Object results become wrappers only when the returned pointer is non-zero, and
 * bool results are read by unboxing the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using TheForest.Items.Special;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;
using Il2CppSystem.Collections.Generic;
using Sons.Inventory;
using Sons.Items.Core;

namespace TheForest.Items.Inventory;

public partial class PlayerInventory : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the held-only item controller stored on the native object. Each get builds
	/// a new IHeldOnlyItemController wrapper around the returned pointer, so two reads of the same
	/// native controller give distinct managed instances, and reference comparison between them is
	/// false.
	/// </summary>
	public unsafe IHeldOnlyItemController HeldOnlyItemController
	{
		[CallerCount(0)]
		get
		{
			// Throws on a null wrapper before any native work; the returned pointer is discarded
			// because the invoke below converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exceptionPtr = default(nint);
			// The getter has no parameters, so the runtime receives a null argument block instead
			// of a buffer.
			void** arguments = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldOnlyItemController_Public_get_IHeldOnlyItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
			// A non-zero exceptionPtr becomes a managed throw here, so resultPtr is only used
			// after the native getter succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = resultPtr;
			// A zero pointer maps to null rather than to a wrapper around address zero, so callers
			// must null-check the result.
			IHeldOnlyItemController result = ((resultPtr != 0) ? new IHeldOnlyItemController(objectPtr) : null);
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exceptionPtr = default(nint);
			// One slot for the single parameter; it uses the non-throwing conversion, so assigning
			// null sends a zero pointer to the native setter instead of throwing here.
			void** arguments = stackalloc void*[1];
			*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The setter returns void, so resultPtr carries nothing and is left unread.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeldOnlyItemController_Public_set_Void_IHeldOnlyItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Event add accessor: subscribes a delegate to the native stash event. It takes the runtime's
	/// Il2CppSystem.Action type, not System.Action.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929228, XrefRangeEnd = 929231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnStashHeldItems(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		// A null delegate is not rejected here; it reaches the native add method as a zero
		// pointer, and whatever happens then is decided natively.
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnStashHeldItems_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Remove accessor paired with add_OnStashHeldItems; the delegate travels the same way but goes
	/// to the remove handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929231, XrefRangeEnd = 929234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnStashHeldItems(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		// resultPtr is unused because the accessor returns void; only the exception check matters.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnStashHeldItems_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native equipment setup on this object. The handle invoked is the one tagged
	/// Private, yet the wrapper is public, so managed callers can trigger it directly at any time.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 929264, RefRangeEnd = 929265, XrefRangeStart = 929234, XrefRangeEnd = 929264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AwakeEquipment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeEquipment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Parameterless void call that leaves all effects to the native method; nothing is cached or
	/// cleared in this wrapper.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 929266, RefRangeEnd = 929271, XrefRangeStart = 929265, XrefRangeEnd = 929266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForgetAllStashedItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForgetAllStashedItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Per-frame style entry point exposed as a plain call; invoking it from managed code runs the
	/// native body once more, on top of any native scheduling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929273, XrefRangeEnd = 929294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update_Equipment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Equipment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Stores nothing on the managed side. Any memory of held items that EquipPreviouslyHeldItems
	/// relies on lives in the native object this call updates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929547, XrefRangeEnd = 929549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MemorizeHeldItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MemorizeHeldItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Works from whatever state the native object currently holds; the wrapper passes no data and
	/// does not check that MemorizeHeldItems ran first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929595, XrefRangeEnd = 929597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EquipPreviouslyHeldItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EquipPreviouslyHeldItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Asks the native side whether the right hand holds nothing; the answer is returned as a boxed
	/// value and read back below.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 929803, RefRangeEnd = 929820, XrefRangeStart = 929802, XrefRangeEnd = 929803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRightHandEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRightHandEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns value-type results boxed. il2cpp_object_unbox gives the address of
		// the raw bool inside that box, which is read directly.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Same unbox pattern as IsRightHandEmpty, but through its own left-hand method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsLeftHandEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLeftHandEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Input callback entry taking the InputAction callback context, which is a value type on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929929, XrefRangeEnd = 929942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CycleUtility(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		// The context wrapper holds a boxed native struct, and unboxing yields the address of its
		// data, which is the form the runtime expects for a value-type parameter. A null context
		// throws here instead of passing zero.
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CycleUtility_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same value-type argument handling as CycleUtility; the context is forwarded unchanged, so
	/// the native handler sees the original phase and control data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929942, XrefRangeEnd = 929943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleGpsTracker(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleGpsTracker_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Public input handler with the same unbox-and-forward pattern, so it can be called directly
	/// with a context taken from an action callback.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 929954, RefRangeEnd = 929955, XrefRangeStart = 929943, XrefRangeEnd = 929954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleBook(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleBook_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to a separate native close handler rather than to ToggleBook, so the two can react
	/// differently to the same context.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929955, XrefRangeEnd = 929964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseBook(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseBook_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards the context to the native voice chat handler; the wrapper adds no filtering on the
	/// action phase.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929964, XrefRangeEnd = 929969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleVoiceChat(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleVoiceChat_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards the context to the native left-hand light handler through the same stack slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929969, XrefRangeEnd = 929984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleLeftHandLight(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleLeftHandLight_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Parameterless void call; any wait timing is reset and kept entirely inside the native
	/// object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RestartLeftHandWait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartLeftHandWait_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Right-hand counterpart of RestartLeftHandWait, with its own handle and no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RestartRightHandWait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartRightHandWait_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Applies the native blood effect to the weapon; there are no parameters, so what it acts on
	/// comes from the native object's own state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930055, XrefRangeEnd = 930068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BloodyWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BloodyWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Parameterless void call; any delay is scheduled natively, so this returns as soon as the
	/// native method does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930088, XrefRangeEnd = 930130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelayAttackReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayAttackReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Returns the native item table keyed by int. The wrapper reads the native dictionary in
	/// place, so later native changes show up through the same object.
	/// </summary>
	[CallerCount(0)]
	public unsafe IReadOnlyDictionary<int, ItemInstanceManager.Items> GetAllItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllItems_Public_IReadOnlyDictionary_2_Int32_Items_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint objectPtr = resultPtr;
		// A zero result gives null instead of an empty dictionary, so callers must tell no table
		// apart from an empty one.
		IReadOnlyDictionary<int, ItemInstanceManager.Items> result = ((resultPtr != 0) ? new IReadOnlyDictionary<int, ItemInstanceManager.Items>(objectPtr) : null);
		return result;
	}

	/// <summary>
	/// Clears the inventory through the native death handler; the wrapper neither checks for death
	/// nor reports what was removed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 930183, RefRangeEnd = 930184, XrefRangeStart = 930140, XrefRangeEnd = 930183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAllItemsOnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllItemsOnDeath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Read-only property whose value comes from the native getter on every access, with no caching
	/// here.
	/// </summary>
	public unsafe bool IsInQuickSelect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exceptionPtr = default(nint);
			void** arguments = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInQuickSelect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Reads the raw bool out of the boxed result returned by the native getter.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// itemData uses the non-throwing conversion, so passing null reaches the native check as a
	/// zero pointer instead of failing here.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsItemInAQuickSlot(ItemData itemData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exceptionPtr = default(nint);
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemData);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsItemInAQuickSlot_Public_Boolean_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The native bool result is unboxed and read directly, as in the other bool queries.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}
}
