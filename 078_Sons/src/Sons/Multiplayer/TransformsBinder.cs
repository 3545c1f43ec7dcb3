/*
 * Wraps a native object of the class TransformsBinder from Sons.Multiplayer.dll so managed code
 * can call its methods and read or write its fields. The static constructor resolves the class
 * pointer and the field and method handles once. Every method then passes its method handle and
 * the object's native pointer to il2cpp_runtime_invoke, and rethrows any native exception. Each
 * field property finds the field's address as the object pointer plus the field offset and reads
 * or writes that memory directly. Reference fields are written through the GC write barrier.
 */
using System;
using Bolt;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Sons.Multiplayer;
using System.Runtime.CompilerServices;

namespace Sons.Multiplayer;

/// <summary>
/// The wrapper holds only the native pointer, and all state lives in native memory, so two wrappers
/// over the same pointer see the same fields.
/// </summary>
public class TransformsBinder : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor. Each property access asks
	/// il2cpp_field_get_offset for the offset again rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__entity;

	private static readonly nint NativeFieldInfoPtr__state;

	private static readonly nint NativeFieldInfoPtr__networkTransform;

	private static readonly nint NativeFieldInfoPtr__propertyIndex;

	private static readonly nint NativeFieldInfoPtr__transform;

	private static readonly nint NativeFieldInfoPtr__isBoundOrErrored;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke. The wrapper methods use five of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBoundTransform_Public_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TransformsBinder_BoltEntity_String_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetPositionAndRotation_Public_Boolean_byref_Vector3_byref_Quaternion_0;

	[CallerCount(250)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformsBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a bare native object, and this call runs the
		// native constructor on it with no arguments.
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc is turned into a managed exception and thrown here, so a native failure
		// never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 65140, RefRangeEnd = 65149, XrefRangeStart = 65140, XrefRangeEnd = 65149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetBoundTransform()
	{
		// The result of this call is discarded. The same conversion is repeated to supply the
		// instance pointer for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoundTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise each call builds a fresh Transform wrapper, so two
		// calls can return different managed objects for one native transform.
		return (ptr == 0) ? null : new Transform(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1341794, RefRangeEnd = 1341795, XrefRangeStart = 1341762, XrefRangeEnd = 1341794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TransformsBinder Create(BoltEntity entity, string property)
	{
		// The argument slots must follow the native signature: the entity pointer goes in slot 0
		// and the converted string in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The managed string is copied into a native string, because the native method cannot take
		// a managed one.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(property);
		nint exc;
		// Create is static, so the instance pointer passed is 0.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TransformsBinder_BoltEntity_String_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native object comes back as a raw pointer and is wrapped through the pointer
		// constructor, so no native constructor runs a second time.
		return (ptr2 == 0) ? null : new TransformsBinder(ptr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1341798, RefRangeEnd = 1341801, XrefRangeStart = 1341795, XrefRangeEnd = 1341798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the single Transform argument. Unlike the instance pointer, it is
		// converted with Il2CppObjectBaseToPtr, not the NotNull variant.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		nint exc;
		// The native method returns void, so the invoke result is ignored and only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1341824, RefRangeEnd = 1341826, XrefRangeStart = 1341801, XrefRangeEnd = 1341824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Tick()
	{
		// Tick takes no arguments, so the invoke receives null for the argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TransformsBinder()
	{
		// Later field and method lookups need this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "TransformsBinder");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field
		// exactly.
		NativeFieldInfoPtr__entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr, "_entity");
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr, "_state");
		NativeFieldInfoPtr__networkTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr, "_networkTransform");
		NativeFieldInfoPtr__propertyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr, "_propertyIndex");
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr, "_transform");
		NativeFieldInfoPtr__isBoundOrErrored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr, "_isBoundOrErrored");
		// Methods are found by metadata token rather than by name, which keeps any overloads
		// apart.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr, 100664074);
		NativeMethodInfoPtr_GetBoundTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr, 100664075);
		NativeMethodInfoPtr_Create_Public_Static_TransformsBinder_BoltEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr, 100664076);
		NativeMethodInfoPtr_Bind_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr, 100664077);
		NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr, 100664078);
		NativeMethodInfoPtr_TryGetPositionAndRotation_Public_Boolean_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformsBinder>.NativeClassPtr, 100664079);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one. Create and the
	/// getters use it.
	/// </summary>
	public TransformsBinder(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BoltEntity _entity
	{
		get
		{
			// Computes the field address as object pointer plus offset. For example, an object at
			// address A with offset 16 gives A+16, and the stored pointer is read from there.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entity));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == 0) ? null : new BoltEntity(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the native GC is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IState _state
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null. Otherwise the pointer is wrapped as an IState.
			return (ptr == 0) ? null : new IState(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NetworkTransform _networkTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkTransform));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// Like the other reference getters, this builds a new wrapper on each read.
			return (ptr == 0) ? null : new NetworkTransform(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _propertyIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyIndex));
			// An int is a value type, so it is read and written directly with no write barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyIndex)) = value;
		}
	}

	public unsafe Transform _transform
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// Reads the Transform pointer stored in the native field, which can differ from what
			// GetBoundTransform returns if the native method computes its result another way.
			return (ptr == 0) ? null : new Transform(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference setters, this goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isBoundOrErrored
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBoundOrErrored));
			// The flag is stored as one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0 into the flag's byte, with no barrier because it holds no
		// reference.
		set
		{
			*(byte*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBoundOrErrored)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
