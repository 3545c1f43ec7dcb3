/*
 * Wraps a native volume-container item module for managed code through Il2CppInterop. The wrapper
 * keeps no state beyond the native object pointer in base.Pointer: fields are read and written at
 * offsets in that object, and properties and methods are invoked through il2cpp_runtime_invoke.
 * The handles those calls need are resolved once in the static constructor, which the runtime runs
 * before any member here can be used. After each native call, a native exception is rethrown as a
 * managed one. The nested Hooks class attaches prefix and postfix delegates to this type's
 * methods, looked up by name, through RedLoader's HookManager. The nested save-data and helper
 * classes wrap further native types in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Items.Core;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Inventory;

/// <summary>
/// Managed view of one native module instance; every member dereferences base.Pointer, so a wrapper
/// built over a freed or zero pointer has no valid object to read or call.
/// </summary>
public class VolumeContainerItemInstanceModule : ItemInstanceModule
{
	/// <summary>
	/// Native field handle for _data, looked up by name in the static constructor; the accessors
	/// turn it into a byte offset on every use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__data;

	private static readonly nint NativeFieldInfoPtr__statRecipe;

	/// <summary>
	/// The field name looked up for this handle is the native auto-property backing field
	/// "&lt;MaxVolume&gt;k__BackingField", so the accessor below bypasses the native MaxVolume
	/// getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MaxVolume_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentVolume_k__BackingField;

	/// <summary>
	/// Handle for the OnVolumeChanged event field, a reference field whose accessors use the same
	/// null and write-barrier handling as _data.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnVolumeChanged;

	/// <summary>
	/// Method handles from here down are found by token on the native class and passed straight to
	/// il2cpp_runtime_invoke, or first resolved to the runtime override when the method is virtual.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MaxVolume_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxVolume_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentVolume_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentVolume_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AvailableVolume_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FactorRemaining_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetStatEffects_Public_IEnumerable_1_StatEffect_0;

	private static readonly nint NativeMethodInfoPtr_get_Recipe_Public_get_StatRecipe_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_ItemInstance_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refill_Public_Void_StatRecipe_0;

	private static readonly nint NativeMethodInfoPtr_SetContents_Public_Void_Single_StatRecipe_0;

	private static readonly nint NativeMethodInfoPtr_Refill_Public_Void_Single_StatRecipe_0;

	private static readonly nint NativeMethodInfoPtr_Empty_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetFromUdpPacket_Public_Virtual_Void_byref_UdpPacket_0;

	private static readonly nint NativeMethodInfoPtr_PushToUdpPacket_Public_Virtual_Void_byref_UdpPacket_0;

	private static readonly nint NativeMethodInfoPtr_GetSaveData_Public_Virtual_SaveData_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromSave_Public_Virtual_Void_SaveData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct access to the native _data reference field, with no native getter or setter code
	/// involved.
	/// </summary>
	public unsafe VolumeContainerItemData _data
	{
		get
		{
			// The offset is queried from the field handle on each access rather than cached, then
			// added to the object's base address to get the slot that holds the reference.
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
			nint num = *(nint*)intPtr;
			// A zero slot maps to null; otherwise a new wrapper is built around the stored pointer
			// on each read, so two reads give distinct managed objects for the same native one.
			return (num == 0) ? null : new VolumeContainerItemData(num);
		}
		set
		{
			nint pointer = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; assigning null writes zero into the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), ((Il2CppObjectBase)value)?.Pointer ?? nint.Zero);
		}
	}

	/// <summary>
	/// Raw access to the native _statRecipe reference field, handled exactly like _data.
	/// </summary>
	public unsafe StatRecipe _statRecipe
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statRecipe);
			nint num = *(nint*)intPtr;
			// Zero in the slot yields null rather than a wrapper around a zero pointer.
			return (num == 0) ? null : new StatRecipe(num);
		}
		set
		{
			nint pointer = base.Pointer;
			// Same barrier-protected store as _data; passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statRecipe)), ((Il2CppObjectBase)value)?.Pointer ?? nint.Zero);
		}
	}

	/// <summary>
	/// Reads and writes the float behind MaxVolume in place, which is the only write path to that
	/// value this wrapper offers.
	/// </summary>
	public unsafe float _MaxVolume_k__BackingField
	{
		get
		{
			// Plain pointer arithmetic on the object address: the field offset is added to
			// base.Pointer and the four bytes there are read as a float, without a type check.
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxVolume_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxVolume_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float behind CurrentVolume, accessed in place like the MaxVolume backing field; a write here
	/// does not go through native setter code.
	/// </summary>
	public unsafe float _CurrentVolume_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVolume_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVolume_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native UnityEvent&lt;float&gt; field; reading it gives a fresh managed wrapper over the same
	/// native event object.
	/// </summary>
	public unsafe UnityEvent<float> OnVolumeChanged
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnVolumeChanged);
			nint num = *(nint*)intPtr;
			// An unset event field reads as null, so callers must check before adding listeners.
			return (num == 0) ? null : new UnityEvent<float>(num);
		}
		set
		{
			nint pointer = base.Pointer;
			// Replacing the event object uses the write barrier; listeners held by the old native
			// event are not carried over by this code.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnVolumeChanged)), ((Il2CppObjectBase)value)?.Pointer ?? nint.Zero);
		}
	}

	/// <summary>
	/// Unlike _MaxVolume_k__BackingField, this runs the native getter, so any logic in that getter
	/// applies to the value returned.
	/// </summary>
	public unsafe float MaxVolume
	{
		[CallerCount(0)]
		get
		{
			// Guard call whose result is discarded; it fails early when this wrapper has no native
			// object, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked with a null argument array because the getter takes no parameters; the
			// native runtime returns the float boxed as an object pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native side threw, exc is non-zero and this rethrows it in managed code, so
			// the unbox below runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the float payload inside the boxed object, which is
			// then dereferenced to copy the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native getter for the current fill level, returned by the same box and unbox path as
	/// MaxVolume.
	/// </summary>
	public unsafe float CurrentVolume
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Result comes entirely from the native getter; the wrapper does not compute it from the two
	/// volume fields.
	/// </summary>
	public unsafe float AvailableVolume
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native boolean getter; the boxed result is unboxed and read as a one-byte bool.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 963232, RefRangeEnd = 963248, XrefRangeStart = 963230, XrefRangeEnd = 963232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native boolean getter, marshalled the same way as IsEmpty.
	/// </summary>
	public unsafe bool IsFull
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 963250, RefRangeEnd = 963252, XrefRangeStart = 963248, XrefRangeEnd = 963250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native float getter; how it is derived lives in the native method, not in this wrapper.
	/// </summary>
	public unsafe float FactorRemaining
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FactorRemaining_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the native enumerable wrapped for managed use; enumeration itself runs against the
	/// native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 963263, RefRangeEnd = 963265, XrefRangeStart = 963252, XrefRangeEnd = 963263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Sons.Items.Core.StatEffect> GetStatEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatEffects_Public_IEnumerable_1_StatEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero return from the native method becomes null, so callers must handle a missing
		// sequence.
		return (num == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Sons.Items.Core.StatEffect>(num2);
	}

	/// <summary>
	/// Runs the native Recipe getter rather than reading _statRecipe directly, so it can differ
	/// from that raw field if the getter adds logic.
	/// </summary>
	public unsafe Sons.Items.Core.StatRecipe Recipe
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recipe_Public_get_StatRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer yields null rather than an empty recipe.
			return (num == 0) ? null : new Sons.Items.Core.StatRecipe(num2);
		}
	}

	/// <summary>
	/// Virtual forwarder: the native override for the object's actual runtime class is looked up on
	/// each call before invoking it.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the declared method handle to the override on this
		// object's class, so a native subclass's Update runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards both arguments to the native Refresh override; null arguments are passed as zero
	/// pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963265, XrefRangeEnd = 963279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Refresh(ItemInstance itemInstance, GameObject itemObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument block for il2cpp_runtime_invoke: one pointer slot per parameter, on the stack
		// and valid only for this call.
		nint* ptr = stackalloc IntPtr[2];
		*ptr = itemInstance?.Pointer ?? nint.Zero;
		// Slot order must match the native parameter order, itemInstance first and itemObject
		// second, or the native method receives them swapped.
		ptr[1] = itemObject?.Pointer ?? nint.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_ItemInstance_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual native Instantiate, resolved to the runtime override and called with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963279, XrefRangeEnd = 963292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Instantiate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Instantiate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual native call with the recipe's pointer as its only argument; null passes zero
	/// through to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963292, XrefRangeEnd = 963293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refill(StatRecipe statRecipe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc IntPtr[1];
		*ptr = statRecipe?.Pointer ?? nint.Zero;
		// The method handle is invoked directly without a virtual lookup, matching the non-virtual
		// native declaration.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refill_Public_Void_StatRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual native save routine; returns the produced save object wrapped as the SaveData base
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963402, XrefRangeEnd = 963416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SaveData GetSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSaveData_Public_Virtual_SaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// The wrapper is typed as SaveData even if the native object is a VolumeContainerSaveData;
		// casting needs a separate conversion on the managed side.
		return (num == 0) ? null : new SaveData(num2);
	}

	/// <summary>
	/// Virtual native load routine taking a save object; null is forwarded as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963416, XrefRangeEnd = 963438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LoadFromSave(SaveData saveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc IntPtr[1];
		*ptr = saveData?.Pointer ?? nint.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadFromSave_Public_Virtual_Void_SaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it for the resolved class, the
	/// pointer constructor stores it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963438, XrefRangeEnd = 963444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VolumeContainerItemInstanceModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr))
	{
		// Runs after allocation so the native constructor initialises the fresh object; if it
		// throws, the managed wrapper already exists but the exception propagates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class and every field and method handle once per process; every instance member
	/// depends on these values.
	/// </summary>
	static VolumeContainerItemInstanceModule()
	{
		// Looks up the native class by assembly file, namespace and class name; the stored pointer
		// is shared with the nested types and the constructor.
		Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "VolumeContainerItemInstanceModule");
		// Runs the native static initialiser for the class so its static state is ready before any
		// instance or handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr);
		// Fields are resolved by their native names, which must match exactly, including the
		// angle-bracket backing-field names below.
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, "_data");
		NativeFieldInfoPtr__statRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, "_statRecipe");
		NativeFieldInfoPtr__MaxVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, "<MaxVolume>k__BackingField");
		NativeFieldInfoPtr__CurrentVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, "<CurrentVolume>k__BackingField");
		NativeFieldInfoPtr_OnVolumeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, "OnVolumeChanged");
		// Methods are resolved by numeric token on this class instead of by name, which tells
		// overloads such as the two Refill methods apart.
		NativeMethodInfoPtr_get_MaxVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674685);
		NativeMethodInfoPtr_set_MaxVolume_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674686);
		NativeMethodInfoPtr_get_CurrentVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674687);
		NativeMethodInfoPtr_set_CurrentVolume_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674688);
		NativeMethodInfoPtr_get_AvailableVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674689);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674690);
		NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674691);
		NativeMethodInfoPtr_get_FactorRemaining_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674692);
		NativeMethodInfoPtr_GetStatEffects_Public_IEnumerable_1_StatEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674693);
		NativeMethodInfoPtr_get_Recipe_Public_get_StatRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674694);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674695);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_ItemInstance_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674696);
		NativeMethodInfoPtr_Instantiate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674697);
		NativeMethodInfoPtr_Refill_Public_Void_StatRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674698);
		NativeMethodInfoPtr_SetContents_Public_Void_Single_StatRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674699);
		NativeMethodInfoPtr_Refill_Public_Void_Single_StatRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674700);
		NativeMethodInfoPtr_Empty_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674701);
		NativeMethodInfoPtr_SetFromUdpPacket_Public_Virtual_Void_byref_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674702);
		NativeMethodInfoPtr_PushToUdpPacket_Public_Virtual_Void_byref_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674703);
		NativeMethodInfoPtr_GetSaveData_Public_Virtual_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674704);
		NativeMethodInfoPtr_LoadFromSave_Public_Virtual_Void_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674705);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, 100674706);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; this
	/// is how the field and method accessors turn returned pointers into wrappers.
	/// </summary>
	public VolumeContainerItemInstanceModule(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Event-based hook registry: adding a handler patches the named method of this wrapper type
	/// through HookManager, and removing the handler undoes that registration.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Each hooked method gets a void delegate used as a postfix and a bool-returning delegate
		/// used as a prefix; each receives the instance as self plus the method's parameters.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetStatEffects(VolumeContainerItemInstanceModule self);

		/// <summary>
		/// Prefix form of the GetStatEffects hook; unlike the postfix form it returns bool.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetStatEffectsPrefix(VolumeContainerItemInstanceModule self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(VolumeContainerItemInstanceModule self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(VolumeContainerItemInstanceModule self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refresh(VolumeContainerItemInstanceModule self, ItemInstance itemInstance, GameObject itemObject);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RefreshPrefix(VolumeContainerItemInstanceModule self, ItemInstance itemInstance, GameObject itemObject);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Instantiate(VolumeContainerItemInstanceModule self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InstantiatePrefix(VolumeContainerItemInstanceModule self);

		/// <summary>
		/// StatRecipe arguments are typed as object in these delegates, so handlers must cast them.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refill_StatRecipe(VolumeContainerItemInstanceModule self, object statRecipe);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Refill_StatRecipePrefix(VolumeContainerItemInstanceModule self, object statRecipe);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetContents(VolumeContainerItemInstanceModule self, float volume, object statRecipe);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetContentsPrefix(VolumeContainerItemInstanceModule self, float volume, object statRecipe);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refill_float_StatRecipe(VolumeContainerItemInstanceModule self, float refillVolume, object statRecipe);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Refill_float_StatRecipePrefix(VolumeContainerItemInstanceModule self, float refillVolume, object statRecipe);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Empty(VolumeContainerItemInstanceModule self, float emptyVolume);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EmptyPrefix(VolumeContainerItemInstanceModule self, float emptyVolume);

		/// <summary>
		/// The packet parameter is passed by reference in the native method but appears here as a
		/// plain object parameter.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFromUdpPacket(VolumeContainerItemInstanceModule self, object packet);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetFromUdpPacketPrefix(VolumeContainerItemInstanceModule self, object packet);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PushToUdpPacket(VolumeContainerItemInstanceModule self, object packet);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PushToUdpPacketPrefix(VolumeContainerItemInstanceModule self, object packet);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSaveData(VolumeContainerItemInstanceModule self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetSaveDataPrefix(VolumeContainerItemInstanceModule self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadFromSave(VolumeContainerItemInstanceModule self, SaveData saveData);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LoadFromSavePrefix(VolumeContainerItemInstanceModule self, SaveData saveData);

		/// <summary>
		/// Hooks for the predicate method on the nested __c__DisplayClass29_0 type, with the same
		/// add and remove pattern as the outer hooks.
		/// </summary>
		public static class DisplayClass29_0
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__SetFromUdpPacket_b__0(VolumeContainerItemInstanceModule.__c__DisplayClass29_0 self, object x);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__SetFromUdpPacket_b__0Prefix(VolumeContainerItemInstanceModule.__c__DisplayClass29_0 self, object x);

			public static event VolumeContainerItemInstanceModule.Hooks.DisplayClass29_0.hook__SetFromUdpPacket_b__0 _SetFromUdpPacket_b__0
			{
				add
				{
					// Finds the method by name on the nested wrapper type and registers the
					// handler to run after it.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule.__c__DisplayClass29_0), "_SetFromUdpPacket_b__0"), value);
				}
				remove
				{
					// Removal takes the same method lookup and the delegate that was added, so
					// unsubscribing needs that same handler.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule.__c__DisplayClass29_0), "_SetFromUdpPacket_b__0"), value);
				}
			}

			public static event VolumeContainerItemInstanceModule.Hooks.DisplayClass29_0.hook__SetFromUdpPacket_b__0Prefix _SetFromUdpPacket_b__0Prefix
			{
				add
				{
					// Same target method as the postfix event above, registered as a prefix
					// instead.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule.__c__DisplayClass29_0), "_SetFromUdpPacket_b__0"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule.__c__DisplayClass29_0), "_SetFromUdpPacket_b__0"), value);
				}
			}
		}

		/// <summary>
		/// Hooks for the predicate on __c__DisplayClass32_0, arranged exactly like
		/// DisplayClass29_0.
		/// </summary>
		public static class DisplayClass32_0
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__LoadFromSave_b__0(VolumeContainerItemInstanceModule.__c__DisplayClass32_0 self, object x);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__LoadFromSave_b__0Prefix(VolumeContainerItemInstanceModule.__c__DisplayClass32_0 self, object x);

			public static event VolumeContainerItemInstanceModule.Hooks.DisplayClass32_0.hook__LoadFromSave_b__0 _LoadFromSave_b__0
			{
				add
				{
					// Attaches a postfix to _LoadFromSave_b__0 on the nested wrapper type, found
					// by name.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule.__c__DisplayClass32_0), "_LoadFromSave_b__0"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule.__c__DisplayClass32_0), "_LoadFromSave_b__0"), value);
				}
			}

			public static event VolumeContainerItemInstanceModule.Hooks.DisplayClass32_0.hook__LoadFromSave_b__0Prefix _LoadFromSave_b__0Prefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule.__c__DisplayClass32_0), "_LoadFromSave_b__0"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule.__c__DisplayClass32_0), "_LoadFromSave_b__0"), value);
				}
			}
		}

		/// <summary>
		/// Postfix subscription for GetStatEffects; the lookup is by name only because this type
		/// declares a single method of that name.
		/// </summary>
		public static event VolumeContainerItemInstanceModule.Hooks.hook_GetStatEffects GetStatEffects
		{
			add
			{
				// AccessTools.Method resolves the MethodInfo on each add, and HookManager then
				// attaches the delegate as a postfix.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "GetStatEffects"), value);
			}
			remove
			{
				// Uses the same lookup as add, so the handler is detached from the same method it
				// was attached to.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "GetStatEffects"), value);
			}
		}

		/// <summary>
		/// Prefix subscription for GetStatEffects, using the same method lookup as the postfix.
		/// </summary>
		public static event VolumeContainerItemInstanceModule.Hooks.hook_GetStatEffectsPrefix GetStatEffectsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "GetStatEffects"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "GetStatEffects"), value);
			}
		}

		/// <summary>
		/// Hooks the managed Update override declared here, not the base class's method.
		/// </summary>
		public static event VolumeContainerItemInstanceModule.Hooks.hook_Update Update
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Update"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Update"), value);
			}
		}

		public static event VolumeContainerItemInstanceModule.Hooks.hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Update"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Update"), value);
			}
		}

		/// <summary>
		/// Postfix on Refresh; the delegate receives the item instance and object that were passed
		/// to the call.
		/// </summary>
		public static event VolumeContainerItemInstanceModule.Hooks.hook_Refresh Refresh
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Refresh"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Refresh"), value);
			}
		}

		public static event VolumeContainerItemInstanceModule.Hooks.hook_RefreshPrefix RefreshPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Refresh"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Refresh"), value);
			}
		}

		/// <summary>
		/// Postfix on Instantiate, found by name on this wrapper type.
		/// </summary>
		public static event VolumeContainerItemInstanceModule.Hooks.hook_Instantiate Instantiate
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Instantiate"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Instantiate"), value);
			}
		}

		public static event VolumeContainerItemInstanceModule.Hooks.hook_InstantiatePrefix InstantiatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Instantiate"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Instantiate"), value);
			}
		}

		/// <summary>
		/// This Refill hook pair looks up the method by name and its StatRecipe parameter type, like
		/// the Refill_float_StatRecipe pair.
		/// </summary>
		public static event VolumeContainerItemInstanceModule.Hooks.hook_Refill_StatRecipe Refill_StatRecipe
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Refill", new Type[] { typeof(Sons.Items.Core.StatRecipe) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Refill", new Type[] { typeof(Sons.Items.Core.StatRecipe) }), value);
			}
		}

		public static event VolumeContainerItemInstanceModule.Hooks.hook_Refill_StatRecipePrefix Refill_StatRecipePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Refill", new Type[] { typeof(Sons.Items.Core.StatRecipe) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Refill", new Type[] { typeof(Sons.Items.Core.StatRecipe) }), value);
			}
		}

		/// <summary>
		/// SetContents is hooked by name alone with no parameter types, unlike the Refill events.
		/// </summary>
		public static event VolumeContainerItemInstanceModule.Hooks.hook_SetContents SetContents
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "SetContents"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "SetContents"), value);
			}
		}

		public static event VolumeContainerItemInstanceModule.Hooks.hook_SetContentsPrefix SetContentsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "SetContents"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "SetContents"), value);
			}
		}

		public static event VolumeContainerItemInstanceModule.Hooks.hook_Refill_float_StatRecipe Refill_float_StatRecipe
		{
			add
			{
				// The two-element type array selects the float-and-recipe Refill overload, keeping
				// these handlers separate from those on the single-parameter Refill.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Refill", new Type[] { typeof(float), typeof(StatRecipe) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Refill", new Type[] { typeof(float), typeof(StatRecipe) }), value);
			}
		}

		public static event VolumeContainerItemInstanceModule.Hooks.hook_Refill_float_StatRecipePrefix Refill_float_StatRecipePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Refill", new Type[] { typeof(float), typeof(StatRecipe) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Refill", new Type[] { typeof(float), typeof(StatRecipe) }), value);
			}
		}

		/// <summary>
		/// Name-only lookup for Empty; the delegate receives the volume argument as a float.
		/// </summary>
		public static event VolumeContainerItemInstanceModule.Hooks.hook_Empty Empty
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Empty"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Empty"), value);
			}
		}

		public static event VolumeContainerItemInstanceModule.Hooks.hook_EmptyPrefix EmptyPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Empty"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "Empty"), value);
			}
		}

		/// <summary>
		/// SetFromUdpPacket hooks, looked up by name; the packet arrives in the handler as object.
		/// </summary>
		public static event VolumeContainerItemInstanceModule.Hooks.hook_SetFromUdpPacket SetFromUdpPacket
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "SetFromUdpPacket"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "SetFromUdpPacket"), value);
			}
		}

		public static event VolumeContainerItemInstanceModule.Hooks.hook_SetFromUdpPacketPrefix SetFromUdpPacketPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "SetFromUdpPacket"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "SetFromUdpPacket"), value);
			}
		}

		/// <summary>
		/// PushToUdpPacket hooks, looked up by name with the same add and remove pattern.
		/// </summary>
		public static event VolumeContainerItemInstanceModule.Hooks.hook_PushToUdpPacket PushToUdpPacket
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "PushToUdpPacket"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "PushToUdpPacket"), value);
			}
		}

		public static event VolumeContainerItemInstanceModule.Hooks.hook_PushToUdpPacketPrefix PushToUdpPacketPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "PushToUdpPacket"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "PushToUdpPacket"), value);
			}
		}

		/// <summary>
		/// Postfix on GetSaveData; the delegate takes only the instance, so the returned save
		/// object is not passed to it.
		/// </summary>
		public static event VolumeContainerItemInstanceModule.Hooks.hook_GetSaveData GetSaveData
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "GetSaveData"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "GetSaveData"), value);
			}
		}

		public static event VolumeContainerItemInstanceModule.Hooks.hook_GetSaveDataPrefix GetSaveDataPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "GetSaveData"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "GetSaveData"), value);
			}
		}

		/// <summary>
		/// LoadFromSave hooks; unlike the packet hooks, these pass the argument with its SaveData
		/// type.
		/// </summary>
		public static event VolumeContainerItemInstanceModule.Hooks.hook_LoadFromSave LoadFromSave
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "LoadFromSave"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "LoadFromSave"), value);
			}
		}

		public static event VolumeContainerItemInstanceModule.Hooks.hook_LoadFromSavePrefix LoadFromSavePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "LoadFromSave"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VolumeContainerItemInstanceModule), "LoadFromSave"), value);
			}
		}
	}

	/// <summary>
	/// Wrapper for the native save record nested in the module class, holding a recipe id and a
	/// volume as two int fields.
	/// </summary>
	[Serializable]
	public class VolumeContainerSaveData : SaveData
	{
		private static readonly nint NativeFieldInfoPtr_RecipeId;

		private static readonly nint NativeFieldInfoPtr_CurrentVolume;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Int field read and written in place at its native offset, with no write barrier because
		/// it holds no object reference.
		/// </summary>
		public unsafe int RecipeId
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeId));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeId)) = value;
			}
		}

		/// <summary>
		/// Stored as int, whereas the module's own CurrentVolume is a float; the native save and
		/// load routines decide how the two are converted.
		/// </summary>
		public unsafe int CurrentVolume
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentVolume));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentVolume)) = value;
			}
		}

		/// <summary>
		/// Allocates a native save record and runs its native parameterless constructor on it, in
		/// the same order as the module constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VolumeContainerSaveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeContainerSaveData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static VolumeContainerSaveData()
		{
			// Resolved as a nested type of the module class, so it reads the module's class
			// pointer set by that class's static constructor.
			Il2CppClassPointerStore<VolumeContainerSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, "VolumeContainerSaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeContainerSaveData>.NativeClassPtr);
			NativeFieldInfoPtr_RecipeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeContainerSaveData>.NativeClassPtr, "RecipeId");
			NativeFieldInfoPtr_CurrentVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeContainerSaveData>.NativeClassPtr, "CurrentVolume");
			// Constructor handle found by token on the nested class rather than on the module
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeContainerSaveData>.NativeClassPtr, 100674707);
		}

		/// <summary>
		/// Wraps an existing native save record, for example one returned by a native call.
		/// </summary>
		public VolumeContainerSaveData(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper type holding a recipeId field and a boolean predicate over StatRecipe; the
	/// attribute records the native name with angle brackets that the wrapper's class name
	/// replaces.
	/// </summary>
	[ObfuscatedName("Sons.Inventory.VolumeContainerItemInstanceModule/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_recipeId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetFromUdpPacket_b__0_Internal_Boolean_StatRecipe_0;

		/// <summary>
		/// Int field on the helper, accessed in place at its native offset.
		/// </summary>
		public unsafe int recipeId
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recipeId));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recipeId)) = value;
			}
		}

		/// <summary>
		/// Allocates the helper and runs its native constructor; recipeId must be set afterwards
		/// through the property.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native predicate taking a recipe and returning bool; its logic runs natively against
		/// this helper's fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetFromUdpPacket_b__0(StatRecipe x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc IntPtr[1];
			*ptr = x?.Pointer ?? nint.Zero;
			// Passes the recipe pointer, or zero for null, and unboxes the native boolean result
			// after the exception check.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFromUdpPacket_b__0_Internal_Boolean_StatRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		static __c__DisplayClass29_0()
		{
			// The nested lookup uses the native name, angle brackets included, under the module
			// class.
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_recipeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "recipeId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100674708);
			// Predicate handle found by token on the helper class.
			NativeMethodInfoPtr__SetFromUdpPacket_b__0_Internal_Boolean_StatRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100674709);
		}

		public __c__DisplayClass29_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Second native helper, holding a save-record reference instead of an id, with its own boolean
	/// predicate over StatRecipe.
	/// </summary>
	[ObfuscatedName("Sons.Inventory.VolumeContainerItemInstanceModule/<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadFromSave_b__0_Internal_Boolean_StatRecipe_0;

		/// <summary>
		/// Reference field typed as the nested save record; reads and writes follow the null and
		/// write-barrier handling of the module's _data field.
		/// </summary>
		public unsafe VolumeContainerSaveData data
		{
			get
			{
				nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				nint num = *(nint*)intPtr;
				return (num == 0) ? null : new VolumeContainerSaveData(num);
			}
			set
			{
				nint pointer = base.Pointer;
				// Writing null stores zero; a non-null value stores the wrapped native pointer
				// through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), ((Il2CppObjectBase)(object)value)?.Pointer ?? nint.Zero);
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native predicate over a recipe, evaluated against this helper's data field and
		/// marshalled like the other helper's predicate.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _LoadFromSave_b__0(StatRecipe x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc IntPtr[1];
			*ptr = x?.Pointer ?? nint.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromSave_b__0_Internal_Boolean_StatRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		static __c__DisplayClass32_0()
		{
			// Resolved under the module class by the helper's native name, in the same way as the
			// other helper.
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VolumeContainerItemInstanceModule>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100674710);
			NativeMethodInfoPtr__LoadFromSave_b__0_Internal_Boolean_StatRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100674711);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its constructor.
		/// </summary>
		public __c__DisplayClass32_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
