/*
 * Wraps a native IL2CPP object of class Token from Sons.Gui.dll, which holds an integer start
 * index and a string value. The static constructor finds and initializes the native class and
 * caches its field and method handles, and every member relies on those handles. StartIndex and
 * Value call the native accessors through il2cpp_runtime_invoke and turn any native exception into
 * a managed one. The backing-field properties skip those accessors and work on the object's memory
 * at the field offset. Strings are converted between managed and IL2CPP form on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Gui.HintSystem;

namespace Sons.Gui.HintSystem;

public class Token : Il2CppSystem.Object
{
	/// <summary>
	/// Native handles set once by the static constructor, which the runtime runs before any member
	/// can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StartIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

	public unsafe int StartIndex
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* exc = null;
			// The getter takes no arguments, so a null argument array is passed, and obj receives
			// any native exception.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The invoke returns a boxed int, so the value is unboxed to a pointer to its payload
			// and read as an int.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Value
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* exc = null;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The setter's argument array has one slot holding the IL2CPP string pointer, and it
			// lives on the stack only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer, and no native constructor runs.
	/// </summary>
	public Token(nint pointer) : base(pointer)
	{
	}

	public unsafe int _StartIndex_k__BackingField
	{
		get {
			// The field's byte offset is added to the object's base address, and the int stored
			// there is read directly.
			IntPtr num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartIndex_k__BackingField));
			return *(int*)num;
		}
		set {
			IntPtr num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartIndex_k__BackingField));
			*(int*)num = value;
		}
	}

	public unsafe string _Value_k__BackingField
	{
		get {
			IntPtr num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set {
			var den = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// string held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(den, (nint)((byte*)den + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static Token()
	{
		// The class is looked up by assembly, namespace and name, then initialized before its
		// fields are resolved.
		Il2CppClassPointerStore<Token>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui.HintSystem", "Token");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Token>.NativeClassPtr);
		// Fields are found by the backing-field names of the StartIndex and Value auto-properties.
		NativeFieldInfoPtr__StartIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "<StartIndex>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "<Value>k__BackingField");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664152);
		NativeMethodInfoPtr_get_StartIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_set_StartIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664154);
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664155);
		NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664156);
	}
}
