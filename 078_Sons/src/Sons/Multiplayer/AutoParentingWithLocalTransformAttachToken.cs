/*
 * Wraps a native IL2CPP object of this class so managed code can create it, call its methods and
 * read or write its fields. The static constructor resolves the native class pointer, four field
 * handles and eight method handles once. Each method then puts its arguments into a stack array of
 * pointers, calls il2cpp_runtime_invoke with the cached handle, and rethrows any native exception.
 * The field properties read and write native object memory directly, at offsets looked up on every
 * access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Sons.Multiplayer;

/// <summary>
/// Each instance is tied to one native object through the pointer passed to the base class. The
/// token's state is a network id, a local position, a local rotation and an entity reference, all
/// stored in native fields.
/// </summary>
public class AutoParentingWithLocalTransformAttachToken : Il2CppSystem.Object
{
	/// <summary>
	/// Construction takes two steps. The chained this(pointer) call allocates a raw native object
	/// with il2cpp_object_new, and then the body runs the native parameterless constructor on it.
	/// Without the body, the object would never pass through the class's own constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1339559, XrefRangeEnd = 1339563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoParentingWithLocalTransformAttachToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// This is a static native call, so IntPtr.Zero stands in for the instance.
	/// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null entity is not
	/// rejected on the managed side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1339623, RefRangeEnd = 1339625, XrefRangeStart = 1339563, XrefRangeEnd = 1339623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AutoParentingWithLocalTransformAttachToken Create(GameObject entityToAutoParent)
	{
		IntPtr intPtr = default(IntPtr);
		// This one-slot stack array holds the single argument pointer, and the native invoke reads
		// its arguments from it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityToAutoParent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AutoParentingWithLocalTransformAttachToken_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null. Any other result gets a new managed wrapper built around the
		// returned pointer.
		return (intPtr2 == IntPtr.Zero) ? null : new AutoParentingWithLocalTransformAttachToken(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1339625, XrefRangeEnd = 1339628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsParented(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		// This is a static call like Create, with IntPtr.Zero in the instance slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsParented_Public_Static_Boolean_BoltEntity_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed. il2cpp_object_unbox yields the address of the value,
		// which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1339693, RefRangeEnd = 1339696, XrefRangeStart = 1339628, XrefRangeEnd = 1339693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ProcessParentingForClients(BoltEntity entity)
	{
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The method returns void, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessParentingForClients_Public_Static_Void_BoltEntity_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1339696, XrefRangeEnd = 1339706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnMonitoredEntityAttached(BoltEntity e)
	{
		// The result here is discarded. The call only serves to throw early if this wrapper has no
		// native object, before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// The cached method handle is invoked directly, without the virtual lookup that ToString
		// performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonitoredEntityAttached_Public_Virtual_Final_New_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1339706, XrefRangeEnd = 1339716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IProtocolToken_Write(UdpKit.UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
		// The packet is passed as a single pointer argument to the native write method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1339716, XrefRangeEnd = 1339725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IProtocolToken_Read(UdpKit.UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
		// Like Write, this passes the packet as the only argument, but to the native read method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1339725, XrefRangeEnd = 1339760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The override is resolved through il2cpp_object_get_virtual_method on this object, so a
		// native subclass's ToString is the one that runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	static AutoParentingWithLocalTransformAttachToken()
	{
		// The class pointer must be stored first, because every later field and method lookup
		// below takes it as input.
		Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "AutoParentingWithLocalTransformAttachToken");
		// This runs the native class's static initialization before any of its fields or methods
		// are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr);
		// These field lookups are by name, and the handles they return are later turned into byte
		// offsets by the properties.
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr, "Parent");
		NativeFieldInfoPtr_LocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr, "LocalPosition");
		NativeFieldInfoPtr_LocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr, "LocalRotation");
		NativeFieldInfoPtr__processingEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr, "_processingEntity");
		// The method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_Create_Public_Static_AutoParentingWithLocalTransformAttachToken_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_IsParented_Public_Static_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_ProcessParentingForClients_Public_Static_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_OnMonitoredEntityAttached_Public_Virtual_Final_New_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr, 100663855);
		NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr, 100663856);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoParentingWithLocalTransformAttachToken>.NativeClassPtr, 100663857);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor. Create and
	/// the parameterless constructor both rely on it.
	/// </summary>
	public AutoParentingWithLocalTransformAttachToken(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles like this one stay fixed after the static constructor. The properties convert
	/// them to offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Parent;

	private static readonly nint NativeFieldInfoPtr_LocalPosition;

	private static readonly nint NativeFieldInfoPtr_LocalRotation;

	private static readonly nint NativeFieldInfoPtr__processingEntity;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AutoParentingWithLocalTransformAttachToken_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_IsParented_Public_Static_Boolean_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_ProcessParentingForClients_Public_Static_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_OnMonitoredEntityAttached_Public_Virtual_Final_New_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe Bolt.NetworkId Parent
	{
		get
		{
			// The field's address is the native object's base address plus the field offset.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
			// The struct is copied out, so changing the returned value does not change the native
			// field.
			return *(Bolt.NetworkId*)(void*)num;
		}
		set
		{
			*(Bolt.NetworkId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)) = value;
		}
	}

	public unsafe Vector3 LocalPosition
	{
		get
		{
			// Uses the same base-plus-offset addressing as Parent, applied to the position field.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPosition));
			return *(Vector3*)(void*)num;
		}
		// Vector3 holds only floats, so its bytes are written in place with no GC write barrier.
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPosition)) = value;
		}
	}

	public unsafe Quaternion LocalRotation
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalRotation));
			return *(Quaternion*)(void*)num;
		}
		// Quaternion holds only floats, so it is stored the same way as LocalPosition.
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalRotation)) = value;
		}
	}

	/// <summary>
	/// This field holds an object reference, so unlike the struct fields it needs pointer wrapping
	/// on read and a GC write barrier on write.
	/// </summary>
	public unsafe BoltEntity _processingEntity
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processingEntity));
			// The field holds a pointer to the native entity object, not the entity itself.
			nint num2 = *(nint*)(void*)num;
			// A zero pointer maps to null. Otherwise, each read creates a new BoltEntity wrapper
			// around the stored pointer.
			return (num2 == IntPtr.Zero) ? null : new BoltEntity(num2);
		}
		set
		{
			nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((byte*)nativeObjectPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processingEntity));
			// il2cpp_gc_wbarrier_set_field both stores the pointer and lets the native garbage
			// collector see the new reference, which a plain pointer write would bypass. A null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
