/*
 * Lets managed code use a native IL2CPP object of class CommandLine.NameInfo through its fields
 * and methods. The static constructor finds the native class, field and method handles once, and
 * every member depends on them. Lowercase field properties read and write the object's memory
 * directly at the offset the runtime reports. The capitalised properties, the constructor and the
 * Equals and GetHashCode overrides call the matching native method through il2cpp_runtime_invoke
 * instead. Each of those calls rethrows any native exception before its result is used. Strings
 * are converted between managed and IL2CPP form every time they cross.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CommandLine;

public sealed class NameInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handles stay zero until the static constructor fills them in. Because a static constructor
	/// runs before any member is used, every accessor below sees resolved values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EmptyName;

	private static readonly IntPtr NativeFieldInfoPtr_longName;

	private static readonly IntPtr NativeFieldInfoPtr_shortName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShortName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LongName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NameInfo_0;

	public static unsafe NameInfo EmptyName
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's object pointer into value. A zero pointer
			// means the native field holds null, so the getter returns null rather than wrapping
			// an empty pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyName, &value);
			if (!(value == IntPtr.Zero))
			{
				// Each read builds a new wrapper around the native pointer, so two reads give two
				// managed objects for one native object. Compare them with Equals, not by
				// reference.
				return new NameInfo(value);
			}
			return null;
		}
		set
		{
			// This uses the conversion without the NotNull check, so assigning null is accepted
			// and stores a null native reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string longName
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset of longName.
			// The value stored there is a pointer to an IL2CPP string, which is dereferenced and
			// converted on the next line.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is stored through the GC write barrier rather than a plain
			// memory write, so the IL2CPP collector sees that this object now references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same direct offset access as longName, with the shortName field handle. It bypasses
	/// any logic in the native ShortName getter.
	/// </summary>
	public unsafe string shortName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike the shortName field property, this runs the native getter, so any computation there
	/// applies. It has no setter.
	/// </summary>
	public unsafe string ShortName
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes an access through a wrapper with no
			// native object fail before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnException);
			// The native call reports an exception through returnException instead of throwing, so
			// this check must come before intPtr is converted.
			Il2CppException.RaiseExceptionIfNecessary(returnException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string LongName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnException);
			Il2CppException.RaiseExceptionIfNecessary(returnException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter. How the text is built from the short and long names is decided on
	/// the native side, not here.
	/// </summary>
	public unsafe string NameText
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1241757, RefRangeEnd = 1241761, XrefRangeStart = 1241754, XrefRangeEnd = 1241757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnException);
			Il2CppException.RaiseExceptionIfNecessary(returnException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object. The body then runs
	/// the native two-string constructor on it, so the fields are only set once that invoke
	/// returns.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1241748, RefRangeEnd = 1241754, XrefRangeStart = 1241748, XrefRangeEnd = 1241748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NameInfo(string shortName, string longName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameInfo>.NativeClassPtr))
	{
		// Arguments go to the native method as a stack array of pointers in parameter order,
		// shortName first and longName second. Swapping the slots would swap the stored names.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(shortName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(longName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241761, XrefRangeEnd = 1241765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
		// Native methods return value types boxed. The returned object is unboxed and its first
		// bytes are read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241765, XrefRangeEnd = 1241771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
		// The boxed native int is unboxed the same way as the bool results of the Equals
		// overloads.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A typed overload that calls a separate native method from Equals(Object). As with that
	/// overload, a null other is passed through as a null pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1241773, RefRangeEnd = 1241775, XrefRangeStart = 1241771, XrefRangeEnd = 1241773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(NameInfo other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NameInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor. The
	/// EmptyName getter relies on this.
	/// </summary>
	public NameInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static NameInfo()
	{
		// The class is found by assembly file, namespace and name. il2cpp_runtime_class_init then
		// runs the native static initialiser before any field is read, so EmptyName reflects
		// native static state.
		Il2CppClassPointerStore<NameInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "NameInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameInfo>.NativeClassPtr);
		NativeFieldInfoPtr_EmptyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameInfo>.NativeClassPtr, "EmptyName");
		NativeFieldInfoPtr_longName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameInfo>.NativeClassPtr, "longName");
		NativeFieldInfoPtr_shortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameInfo>.NativeClassPtr, "shortName");
		// Method handles are looked up by metadata token rather than by name, so the overloaded
		// Equals methods each get a distinct handle.
		NativeMethodInfoPtr__ctor_Internal_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameInfo>.NativeClassPtr, 100663793u);
		NativeMethodInfoPtr_get_ShortName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameInfo>.NativeClassPtr, 100663794u);
		NativeMethodInfoPtr_get_LongName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameInfo>.NativeClassPtr, 100663795u);
		NativeMethodInfoPtr_get_NameText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameInfo>.NativeClassPtr, 100663796u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameInfo>.NativeClassPtr, 100663797u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameInfo>.NativeClassPtr, 100663798u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameInfo>.NativeClassPtr, 100663799u);
	}
}
