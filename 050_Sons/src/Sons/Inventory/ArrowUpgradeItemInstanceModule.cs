/*
 * Gives managed code a view of a native IL2CPP arrow-upgrade inventory module, so it can read and
 * write that module's fields and call its methods. Each static constructor runs once and resolves
 * the native class, field and method handles. Each field property then adds the field's runtime
 * offset to the object's address and reads or writes memory there. Each method passes its
 * arguments as an array of pointers, or null when it has none, through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The nested save-data type wraps the native
 * record, and Hooks attaches prefix and postfix handlers to methods by name through HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Sons.Items.Core;
using UnityEngine;

namespace Sons.Inventory;

/// <summary>
/// Each wrapper is bound to one native object through the pointer given to the base class. The
/// parameterless constructor allocates a fresh native object, while the IntPtr constructor adopts
/// an existing one.
/// </summary>
public class ArrowUpgradeItemInstanceModule : ItemInstanceModule
{
	/// <summary>
	/// Save record for the module. Both properties work directly on native memory, so a write is
	/// visible at once to anything else holding the same native object.
	/// </summary>
	[Serializable]
	public class ArrowUpgradeSaveData : ItemInstanceModule.SaveData
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; it stays fixed for the process,
		/// and only the offset derived from it is used for reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UpgradeType;

		private static readonly IntPtr NativeFieldInfoPtr_IsUpgradeActive;

		/// <summary>
		/// Native constructor handle, found by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stored as a plain int, while the module's own _upgradeType is typed
		/// ArrowUpgradeItemData.Type, so copying between the two needs an explicit cast.
		/// </summary>
		public unsafe int UpgradeType
		{
			get
			{
				// The offset is fetched on every access. With an illustrative offset of 16, the
				// int is read from the four bytes starting 16 bytes past the object's address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData.NativeFieldInfoPtr_UpgradeType));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData.NativeFieldInfoPtr_UpgradeType)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field's offset, using the same offset lookup
		/// as UpgradeType.
		/// </summary>
		public unsafe bool IsUpgradeActive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData.NativeFieldInfoPtr_IsUpgradeActive));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData.NativeFieldInfoPtr_IsUpgradeActive)) = value;
			}
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a newly allocated native object, then runs the
		/// native constructor on it. Allocation alone leaves the fields at their zeroed defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956749, XrefRangeEnd = 956750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArrowUpgradeSaveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData>.NativeClassPtr))
		{
			IntPtr exc;
			// The invoke result is ignored because a constructor returns nothing; only the
			// exception slot matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception when exc is non-zero and does nothing when it is zero, so
			// failures in native code surface here instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ArrowUpgradeSaveData()
		{
			// The nested class is found relative to the outer class's pointer, so this lookup
			// depends on ArrowUpgradeItemInstanceModule having been resolved first.
			Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, "ArrowUpgradeSaveData");
			// Runs the native class initializer before any field or method lookups use the class
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData>.NativeClassPtr);
			// Names must match the native field names exactly, because offsets are later derived
			// from these handles.
			ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData.NativeFieldInfoPtr_UpgradeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData>.NativeClassPtr, "UpgradeType");
			ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData.NativeFieldInfoPtr_IsUpgradeActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData>.NativeClassPtr, "IsUpgradeActive");
			ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule.ArrowUpgradeSaveData>.NativeClassPtr, 100674188);
		}

		/// <summary>
		/// Adopts an existing native object without allocating anything or running the native
		/// constructor.
		/// </summary>
		public ArrowUpgradeSaveData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The enum is read and written with its own storage width at the field's offset, so that width
	/// must match the native field's width.
	/// </summary>
	public unsafe ArrowUpgradeItemData.Type _upgradeType
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull supplies the object address, and the field offset is
			// added to it on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArrowUpgradeItemInstanceModule.NativeFieldInfoPtr__upgradeType));
			return *(ArrowUpgradeItemData.Type*)(void*)intPtr;
		}
		set
		{
			*(ArrowUpgradeItemData.Type*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArrowUpgradeItemInstanceModule.NativeFieldInfoPtr__upgradeType)) = value;
		}
	}

	public unsafe bool _isUpgradeActivated
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArrowUpgradeItemInstanceModule.NativeFieldInfoPtr__isUpgradeActivated));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArrowUpgradeItemInstanceModule.NativeFieldInfoPtr__isUpgradeActivated)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field. Unlike the value fields, its getter returns a wrapper object and its
	/// setter has to tell the collector about the new reference.
	/// </summary>
	public unsafe ArrowUpgradeItemData.UpgradeData _data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArrowUpgradeItemInstanceModule.NativeFieldInfoPtr__data));
			// The field holds the address of another native object, not the object's data inline.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero address yields null. Otherwise a new wrapper is built on each read, so two
			// reads of the same native object give different managed instances, and reference
			// equality between them fails.
			return (intPtr2 == 0) ? null : new ArrowUpgradeItemData.UpgradeData(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the collector's write barrier so the native garbage collector records
			// the new reference; a plain pointer store would bypass that. Passing null stores zero
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ArrowUpgradeItemInstanceModule.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, resolved by name in the static constructor and turned into offsets on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__upgradeType;

	private static readonly IntPtr NativeFieldInfoPtr__isUpgradeActivated;

	private static readonly IntPtr NativeFieldInfoPtr__data;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor; the wrappers
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpgradeActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUpgradeActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetData_Public_get_UpgradeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_ItemInstance_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFromUdpPacket_Public_Virtual_Void_byref_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushToUdpPacket_Public_Virtual_Void_byref_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveData_Public_Virtual_SaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromSave_Public_Virtual_Void_SaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a native subclass's Update runs rather than this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the resolved handle is invoked as-is, without looking up an override.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsUpgradeActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_IsUpgradeActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed in an object; unboxing gives a pointer to the
		// value inside, which is then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native getter instead of reading _data, so any logic in that getter runs. The
	/// result is wrapped the same way as the _data property: null for zero, otherwise a new wrapper
	/// each call.
	/// </summary>
	public unsafe ArrowUpgradeItemData.UpgradeData GetData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956817, XrefRangeEnd = 956818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_get_GetData_Public_get_UpgradeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return from the native getter becomes null.
			return (intPtr == 0) ? null : new ArrowUpgradeItemData.UpgradeData(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956818, XrefRangeEnd = 956832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Refresh(ItemInstance itemInstance, GameObject itemObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two pointer slots on the stack hold the arguments in parameter order. A null argument
		// becomes zero, and the native method decides what that means. The buffer only has to live
		// until the synchronous invoke returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(itemObject);
		// Dispatched virtually, like Update, with the argument array cast to the void** form the
		// runtime expects.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_ItemInstance_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956832, XrefRangeEnd = 956833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Instantiate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_Instantiate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956838, XrefRangeEnd = 956842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ItemInstanceModule.SaveData GetSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch, so an override in the object's runtime class supplies the record.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_GetSaveData_Public_Virtual_SaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The record is always wrapped as the base SaveData type, whatever its native class. To
		// read UpgradeType or IsUpgradeActive, re-wrap the pointer, for example with new
		// ArrowUpgradeSaveData(result.Pointer) or Cast<ArrowUpgradeSaveData>().
		return (intPtr == 0) ? null : new ItemInstanceModule.SaveData(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956842, XrefRangeEnd = 956845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LoadFromSave(ItemInstanceModule.SaveData saveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot holds the record's address. Any SaveData wrapper can be passed, including
		// ArrowUpgradeSaveData, since it derives from that type; null is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
		// Virtual dispatch with the single argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_LoadFromSave_Public_Virtual_Void_SaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native module and runs its native constructor. Use the IntPtr constructor
	/// to wrap a module that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956845, XrefRangeEnd = 956846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArrowUpgradeItemInstanceModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception thrown by the native constructor surfaces here, after the managed wrapper
		// already holds the allocated pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ArrowUpgradeItemInstanceModule()
	{
		// Looks up the class by assembly, namespace and name. Every handle resolved below depends
		// on this pointer, so it has to be set first.
		Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "ArrowUpgradeItemInstanceModule");
		// Runs the native class initializer before any field or method lookups use the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr);
		// Field lookups are by exact native name; the property accessors above depend on the
		// handles stored here.
		ArrowUpgradeItemInstanceModule.NativeFieldInfoPtr__upgradeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, "_upgradeType");
		ArrowUpgradeItemInstanceModule.NativeFieldInfoPtr__isUpgradeActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, "_isUpgradeActivated");
		ArrowUpgradeItemInstanceModule.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, "_data");
		// Method handles are found by metadata token in the class's metadata; each is stored in
		// the field named for the method it wraps.
		ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, 100674176);
		ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_SetType_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, 100674177);
		ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_SetUpgradeActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, 100674178);
		ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_IsUpgradeActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, 100674179);
		ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_get_GetData_Public_get_UpgradeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, 100674180);
		ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_ItemInstance_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, 100674181);
		ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_Instantiate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, 100674182);
		ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_SetFromUdpPacket_Public_Virtual_Void_byref_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, 100674183);
		ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_PushToUdpPacket_Public_Virtual_Void_byref_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, 100674184);
		ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_GetSaveData_Public_Virtual_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, 100674185);
		ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr_LoadFromSave_Public_Virtual_Void_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, 100674186);
		ArrowUpgradeItemInstanceModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemInstanceModule>.NativeClassPtr, 100674187);
	}

	/// <summary>
	/// Adopts an existing native module without allocating or running its native constructor.
	/// </summary>
	public unsafe ArrowUpgradeItemInstanceModule(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Pairs of events for each method: the plain event registers a postfix that runs after the
	/// method, and the Prefix event registers a handler returning bool, the form Harmony uses for
	/// prefixes that can skip the original method.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hidden from editor completion. Subscribers normally use these delegate types only
		/// through the events below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(ArrowUpgradeItemInstanceModule self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(ArrowUpgradeItemInstanceModule self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetType(ArrowUpgradeItemInstanceModule self, object type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetTypePrefix(ArrowUpgradeItemInstanceModule self, object type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUpgradeActive(ArrowUpgradeItemInstanceModule self, bool activate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetUpgradeActivePrefix(ArrowUpgradeItemInstanceModule self, bool activate);

		/// <summary>
		/// The postfix signature carries only self, so a handler cannot see the bool the method
		/// returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsUpgradeActive(ArrowUpgradeItemInstanceModule self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsUpgradeActivePrefix(ArrowUpgradeItemInstanceModule self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(ArrowUpgradeItemInstanceModule self, ItemInstance itemInstance, GameObject itemObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshPrefix(ArrowUpgradeItemInstanceModule self, ItemInstance itemInstance, GameObject itemObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Instantiate(ArrowUpgradeItemInstanceModule self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InstantiatePrefix(ArrowUpgradeItemInstanceModule self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFromUdpPacket(ArrowUpgradeItemInstanceModule self, object packet);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetFromUdpPacketPrefix(ArrowUpgradeItemInstanceModule self, object packet);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PushToUdpPacket(ArrowUpgradeItemInstanceModule self, object packet);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PushToUdpPacketPrefix(ArrowUpgradeItemInstanceModule self, object packet);

		/// <summary>
		/// The postfix receives only self, not the save record the method produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSaveData(ArrowUpgradeItemInstanceModule self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSaveDataPrefix(ArrowUpgradeItemInstanceModule self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadFromSave(ArrowUpgradeItemInstanceModule self, ItemInstanceModule.SaveData saveData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LoadFromSavePrefix(ArrowUpgradeItemInstanceModule self, ItemInstanceModule.SaveData saveData);

		/// <summary>
		/// Both add and remove look up the method afresh by name on this type, with no parameter
		/// types given, so the lookup depends on the name alone.
		/// </summary>
		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_Update Update
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "Update", null, null), value);
			}
			remove
			{
				// Removal passes the same delegate that was given to add, so unsubscribe with the
				// same delegate instance that was subscribed.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "Update", null, null), value);
			}
		}

		/// <summary>
		/// Registered as a prefix on the same method that the Update postfix event targets; both
		/// events are removed through the same Remove call.
		/// </summary>
		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "Update", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "Update", null, null), value);
			}
		}

		/// <summary>
		/// The type argument arrives as object, so a handler has to cast it to use it.
		/// </summary>
		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_SetType SetType
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "SetType", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "SetType", null, null), value);
			}
		}

		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_SetTypePrefix SetTypePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "SetType", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "SetType", null, null), value);
			}
		}

		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_SetUpgradeActive SetUpgradeActive
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "SetUpgradeActive", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "SetUpgradeActive", null, null), value);
			}
		}

		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_SetUpgradeActivePrefix SetUpgradeActivePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "SetUpgradeActive", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "SetUpgradeActive", null, null), value);
			}
		}

		/// <summary>
		/// Registered as a postfix; as with the other postfix events, it runs after the native
		/// method.
		/// </summary>
		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_IsUpgradeActive IsUpgradeActive
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "IsUpgradeActive", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "IsUpgradeActive", null, null), value);
			}
		}

		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_IsUpgradeActivePrefix IsUpgradeActivePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "IsUpgradeActive", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "IsUpgradeActive", null, null), value);
			}
		}

		/// <summary>
		/// The handler receives the same item instance and game object that were passed to Refresh.
		/// </summary>
		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_Refresh Refresh
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "Refresh", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "Refresh", null, null), value);
			}
		}

		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_RefreshPrefix RefreshPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "Refresh", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "Refresh", null, null), value);
			}
		}

		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_Instantiate Instantiate
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "Instantiate", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "Instantiate", null, null), value);
			}
		}

		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_InstantiatePrefix InstantiatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "Instantiate", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "Instantiate", null, null), value);
			}
		}

		/// <summary>
		/// The packet is passed as object; a handler has to cast it before reading its fields.
		/// </summary>
		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_SetFromUdpPacket SetFromUdpPacket
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "SetFromUdpPacket", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "SetFromUdpPacket", null, null), value);
			}
		}

		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_SetFromUdpPacketPrefix SetFromUdpPacketPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "SetFromUdpPacket", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "SetFromUdpPacket", null, null), value);
			}
		}

		/// <summary>
		/// Registered on PushToUdpPacket by name, in the same way as the SetFromUdpPacket events
		/// above.
		/// </summary>
		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_PushToUdpPacket PushToUdpPacket
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "PushToUdpPacket", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "PushToUdpPacket", null, null), value);
			}
		}

		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_PushToUdpPacketPrefix PushToUdpPacketPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "PushToUdpPacket", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "PushToUdpPacket", null, null), value);
			}
		}

		/// <summary>
		/// Each add registers the handler again, so subscribing the same delegate twice is passed
		/// to AddPostfix twice.
		/// </summary>
		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_GetSaveData GetSaveData
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "GetSaveData", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "GetSaveData", null, null), value);
			}
		}

		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_GetSaveDataPrefix GetSaveDataPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "GetSaveData", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "GetSaveData", null, null), value);
			}
		}

		/// <summary>
		/// The handler receives the save record passed to LoadFromSave as the base SaveData
		/// wrapper.
		/// </summary>
		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_LoadFromSave LoadFromSave
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "LoadFromSave", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "LoadFromSave", null, null), value);
			}
		}

		/// <summary>
		/// The last prefix event. Like the others, its remove goes through the same
		/// HookManager.Remove call used for postfixes, so one removal path serves both kinds of
		/// handler.
		/// </summary>
		public static event ArrowUpgradeItemInstanceModule.Hooks.hook_LoadFromSavePrefix LoadFromSavePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "LoadFromSave", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeItemInstanceModule), "LoadFromSave", null, null), value);
			}
		}
	}
}
