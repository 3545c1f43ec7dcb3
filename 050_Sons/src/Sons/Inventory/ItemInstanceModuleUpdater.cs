/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour. The static constructor resolves the
 * native class, its fields and its methods into cached pointers once, and every member depends on
 * those pointers. Properties read or write native memory at field offsets, or call the native
 * getters. Methods forward to il2cpp_runtime_invoke and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Managed wrappers are created on each read from raw
 * native pointers, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Inventory;

public partial class ItemInstanceModuleUpdater : MonoBehaviour
{
	/// <summary>
	/// These field handles are set in the static constructor and are only used to find offsets or
	/// static storage. They are not managed fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnUpdate;

	private static readonly nint NativeFieldInfoPtr__instance;

	private static readonly nint NativeFieldInfoPtr__isInitialized;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_ItemInstanceModuleUpdater_0;

	private static readonly nint NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ItemInstanceModuleUpdater Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961539, XrefRangeEnd = 961541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// This is a static call, so it passes a zero instance pointer and no arguments. A
			// native exception comes back through the out parameter and is checked on the next
			// line, before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ItemInstanceModuleUpdater_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each read with a nonzero result wraps it in a new managed object. Two reads can
			// therefore return different wrapper objects for the same native instance.
			return (intPtr2 != 0) ? new ItemInstanceModuleUpdater(intPtr2) : null;
		}
	}

	public static unsafe bool HasInstance
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 961544, RefRangeEnd = 961548, XrefRangeStart = 961541, XrefRangeEnd = 961544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed bool. It is unboxed and read directly from the
			// unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe UnityEvent OnUpdate
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset. The
			// stored object pointer is read from that address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdate);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != 0) ? new UnityEvent(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, so the native GC's write
			// barrier sees the new reference. The value is converted with Il2CppObjectBaseToPtr,
			// not with the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe ItemInstanceModuleUpdater _instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Static fields have no object base. Their value is copied out of class static storage
			// into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			return (value != 0) ? new ItemInstanceModuleUpdater(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool _isInitialized
	{
		get
		{
			// The bool starts as false and is overwritten by the native static value.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isInitialized, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result of this first call is discarded, so it only checks that this wraps a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The wrapped native pointer is passed as the instance and no arguments are passed. The
		// returned pointer is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961548, XrefRangeEnd = 961550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnDestroy follows the same pattern as Update: check the instance, invoke the native
		// method, then rethrow any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 961575, RefRangeEnd = 961578, XrefRangeStart = 961550, XrefRangeEnd = 961575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr intPtr = default(IntPtr);
		// Initialize is static, so it is invoked with a zero instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961578, XrefRangeEnd = 961585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInstanceModuleUpdater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInstanceModuleUpdater>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ItemInstanceModuleUpdater()
	{
		// The class is resolved by assembly, namespace and name, and its class initializer runs
		// before any field or method lookup against it.
		Il2CppClassPointerStore<ItemInstanceModuleUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "ItemInstanceModuleUpdater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInstanceModuleUpdater>.NativeClassPtr);
		NativeFieldInfoPtr_OnUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInstanceModuleUpdater>.NativeClassPtr, "OnUpdate");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInstanceModuleUpdater>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInstanceModuleUpdater>.NativeClassPtr, "_isInitialized");
		// Methods are resolved by metadata token rather than by name. Each token maps to the
		// handle used by the matching member above.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ItemInstanceModuleUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceModuleUpdater>.NativeClassPtr, 100674481);
		NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceModuleUpdater>.NativeClassPtr, 100674482);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceModuleUpdater>.NativeClassPtr, 100674483);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceModuleUpdater>.NativeClassPtr, 100674484);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceModuleUpdater>.NativeClassPtr, 100674485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceModuleUpdater>.NativeClassPtr, 100674486);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It allocates nothing and does not run the native
	/// constructor.
	/// </summary>
	public ItemInstanceModuleUpdater(nint pointer)
		: base(pointer)
	{
	}
}
