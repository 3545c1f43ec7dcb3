/*
 * Wraps a native IL2CPP object that holds a world group id string and an active flag, so managed
 * code can create, read and write it by calling into the IL2CPP runtime. The static constructor
 * resolves the native class, initializes it and looks up the field and method handles once, and
 * every constructor and accessor below depends on those handles. The public properties run the
 * native accessor through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-named properties skip the native accessors and read or write the backing fields
 * directly at offsets from the object pointer, converting strings between managed and IL2CPP form
 * on each crossing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.TerrainDetail;

[Serializable]
public class WorldGroupState : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are used only to look up byte offsets with il2cpp_field_get_offset in the
	/// backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WorldGroupId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Active_k__BackingField;

	/// <summary>
	/// Method handles come from metadata tokens in the static constructor and are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldGroupState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldGroupId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WorldGroupId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor that takes another instance on it. eachItem is converted with
	/// Il2CppObjectBaseToPtr rather than the NotNull variant.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldGroupState(WorldGroupState eachItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldGroupState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(eachItem) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldGroupState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// Turns any exception reported by the native call into a managed throw after the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, then runs its parameterless native constructor with no argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldGroupState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldGroupState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string WorldGroupId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldGroupId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns an IL2CPP string pointer, which is converted to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(96)]
		[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The managed string is converted to a new IL2CPP string before it is passed as the
			// single argument.
			void** param = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorldGroupId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool Active
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and dereferenced to get the
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the field and method
	/// lookups below, which all take that pointer.
	/// </summary>
	static WorldGroupState()
	{
		Il2CppClassPointerStore<WorldGroupState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "WorldGroupState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldGroupState>.NativeClassPtr);
		NativeFieldInfoPtr__WorldGroupId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGroupState>.NativeClassPtr, "<WorldGroupId>k__BackingField");
		NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGroupState>.NativeClassPtr, "<Active>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_WorldGroupState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGroupState>.NativeClassPtr, 100672427);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGroupState>.NativeClassPtr, 100672428);
		NativeMethodInfoPtr_get_WorldGroupId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGroupState>.NativeClassPtr, 100672429);
		NativeMethodInfoPtr_set_WorldGroupId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGroupState>.NativeClassPtr, 100672430);
		NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGroupState>.NativeClassPtr, 100672431);
		NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGroupState>.NativeClassPtr, 100672432);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WorldGroupState(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _WorldGroupId_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the string
			// pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldGroupId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector sees the
			// new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldGroupId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _Active_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// A bool is a plain value, so it is stored straight at the field offset with no write
			// barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField)) = value;
		}
	}
}
