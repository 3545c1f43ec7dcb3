/*
 * Gives managed code access to a TestResponse object that lives in the IL2CPP runtime. The static
 * constructor finds the native class, runs its class initializer and caches handles to its fields
 * and methods, and every other member needs those handles to be set first. Instance fields are
 * read and written at the object's native address plus the field's offset. Static fields go
 * through the runtime's static get and set calls. Message and the parameterless constructor run as
 * native methods, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Tests;
public class TestResponse : Il2CppSystem.Object
{
	public unsafe string _Message_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string.
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier so the collector learns of the
			// new string reference, which a plain pointer write would not tell it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe bool Passed
	{
		get
		{
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed);
			// The bool is read and written in place at its offset and needs no barrier because it
			// holds no object reference.
			return *(bool*)fieldPtr;
		}
		set
		{
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed);
			*(bool*)fieldPtr = value;
		}
	}
	
	public static unsafe TestResponse PassedResponse
	{
		get
		{
			IntPtr _val;
			// Copies the static field's native pointer into _val. A zero pointer becomes null, and
			// any other value gets a new wrapper, so each read returns a distinct managed object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassedResponse, (void*)&_val);
			var _retVal = _val;
			return _retVal == IntPtr.Zero ? null : new TestResponse(_retVal);
		}
		set
		{
			// Stores the native pointer of value using the plain conversion, not the NotNull one
			// used by the instance members.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassedResponse, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public static unsafe TestResponse FailedResponse
	{
		get
		{
			IntPtr _val;
			// Same pattern as PassedResponse, applied to the FailedResponse static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FailedResponse, (void*)&_val);
			var _retVal = _val;
			return _retVal == IntPtr.Zero ? null : new TestResponse(_retVal);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FailedResponse, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	// Field info pointers
	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_Passed;
	private static readonly nint NativeFieldInfoPtr_PassedResponse;
	private static readonly nint NativeFieldInfoPtr_FailedResponse;
	
	// Method info pointers
	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Message
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result of this conversion is discarded, and the same call is made again below to
			// get the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The getter takes no parameters, so a null argument array is passed. The exception
			// pointer is checked before the returned string pointer is converted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(96)]
		[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack buffer holds the converted native string, which is the setter's
			// only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The invoke result is ignored because the setter returns nothing. Only a raised
			// exception matters here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TestResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestResponse>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The chained constructor only allocates the native object. This call runs the native
		// parameterless constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TestResponse()
	{
		// The class pointer must be stored first because every later lookup and the class
		// initialization take it as input.
		Il2CppClassPointerStore<TestResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "TestResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestResponse>.NativeClassPtr);
		// The auto-property's backing field is looked up by its runtime name, which includes angle
		// brackets.
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestResponse>.NativeClassPtr, "\u003CMessage\u003Ek__BackingField");
		NativeFieldInfoPtr_Passed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestResponse>.NativeClassPtr, "Passed");
		NativeFieldInfoPtr_PassedResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestResponse>.NativeClassPtr, "PassedResponse");
		NativeFieldInfoPtr_FailedResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestResponse>.NativeClassPtr, "FailedResponse");
		NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestResponse>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestResponse>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestResponse>.NativeClassPtr, 100663682);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. This is
	/// the path the static getters use.
	/// </summary>
	public TestResponse(System.IntPtr pointer) : base(pointer)
	{
	}
}
