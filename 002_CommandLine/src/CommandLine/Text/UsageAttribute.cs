/*
 * Wraps a native IL2CPP-runtime attribute object so managed code can read and write its
 * ApplicationAlias string. The static constructor resolves the class, field and method handles
 * once. The property accessors and the constructor then invoke native methods through those
 * handles, convert strings across the boundary and rethrow native exceptions. A second property
 * skips the native accessors and reads or writes the backing field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CommandLine.Text;

public sealed class UsageAttribute : Il2CppSystem.Attribute
{
	public unsafe string ApplicationAlias
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call serves only as a null check on the wrapped
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplicationAlias_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a native exception from the invoke into a managed throw, so the string
			// conversion runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 10943, RefRangeEnd = 11018, XrefRangeStart = 10943, XrefRangeEnd = 11018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string becomes a native string, and its address is passed as the single
			// entry of the argument array.
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ApplicationAlias_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeFieldInfoPtr__ApplicationAlias_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ApplicationAlias_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ApplicationAlias_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(250)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UsageAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsageAttribute>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained constructor has
		// just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UsageAttribute()
	{
		// The class must be resolved and initialised first, because each field and method lookup
		// below takes its pointer.
		Il2CppClassPointerStore<UsageAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Text", "UsageAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsageAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__ApplicationAlias_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsageAttribute>.NativeClassPtr, "<ApplicationAlias>k__BackingField");
		NativeMethodInfoPtr_get_ApplicationAlias_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsageAttribute>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr_set_ApplicationAlias_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsageAttribute>.NativeClassPtr, 100664295);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsageAttribute>.NativeClassPtr, 100664296);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UsageAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _ApplicationAlias_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the string pointer stored at the field's offset inside the native object.
			nint intPtr2 = *(nint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplicationAlias_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the runtime's collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplicationAlias_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
