/*
 * Exposes a managed proxy for a native IL2CPP object that describes a command-line verb: its name,
 * help text, hidden and default flags, and aliases. Each property and static method calls the
 * native method whose handle the static constructor resolved, through il2cpp_runtime_invoke. It
 * then rethrows any native exception and wraps the returned pointer, giving null for a zero
 * pointer. The underscore-named properties skip the native accessors and read or write the
 * object's backing fields directly, at offsets found from field handles. The nested __c class
 * proxies the native lambda holder behind SelectFromTypes, along with its static singleton and
 * delegate fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CommandLine.Infrastructure;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace CommandLine.Core;

/// <summary>
/// Holds no managed state of its own: every instance wraps a native object pointer passed to
/// Verb(IntPtr), and all data lives on the native side.
/// </summary>
public sealed class Verb : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the five auto-property backing fields, filled by the static constructor;
	/// the underscore properties turn them into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HelpText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Hidden_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsDefault_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Aliases_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Boolean_Il2CppStringArray_0;

	/// <summary>
	/// Method handles for the native getters and setters; the native setters are private, yet the
	/// Name, HelpText and Aliases proxies expose public set accessors that invoke them anyway.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HelpText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_HelpText_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Hidden_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsDefault_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Aliases_Public_get_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_set_Aliases_Private_set_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_FromAttribute_Public_Static_Verb_VerbAttribute_0;

	private static readonly nint NativeMethodInfoPtr_SelectFromTypes_Public_Static_IEnumerable_1_Tuple_2_Verb_Type_IEnumerable_1_Type_0;

	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Passes null for the argument array because the native getter takes no parameters;
			// the result is a pointer to a native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 10943, RefRangeEnd = 11018, XrefRangeStart = 10943, XrefRangeEnd = 11018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot argument array on the stack, since the native setter takes exactly one
			// parameter; the managed string is converted to a native string before being stored
			// there.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The call targets this wrapper's native object, so the setter only works on a proxy
			// that wraps a live pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string HelpText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HelpText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 9152, RefRangeEnd = 9228, XrefRangeStart = 9152, XrefRangeEnd = 9228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HelpText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on the managed side: the static constructor resolves a native setter handle, but
	/// no set accessor here uses it.
	/// </summary>
	public unsafe bool Hidden
	{
		[CallerCount(0)]
		get
		{
			// The native call returns the bool boxed as an object, so the value must be unboxed
			// rather than read from the pointer itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a bool; for example, a native true gives true here.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsDefault
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native string array rather than copying it into a managed string[], so reads
	/// through the wrapper see the native array.
	/// </summary>
	public unsafe Il2CppStringArray Aliases
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11115, RefRangeEnd = 11122, XrefRangeStart = 11115, XrefRangeEnd = 11122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Aliases_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property is null, and a null wrapper is returned
			// instead of one around a zero pointer.
			return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr2) : null;
		}
		[CallerCount(117)]
		[CachedScanResults(RefRangeStart = 11122, RefRangeEnd = 11239, XrefRangeStart = 11122, XrefRangeEnd = 11239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Aliases_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Builds a Verb from a VerbAttribute natively; the managed side only marshals the attribute
	/// pointer in and wraps the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254435, XrefRangeEnd = 1254442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Verb FromAttribute(VerbAttribute attribute)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attribute);
		// Static native method, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromAttribute_Public_Static_Verb_VerbAttribute_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pointer is wrapped in a new Verb proxy.
		return (intPtr != IntPtr.Zero) ? new Verb(intPtr2) : null;
	}

	/// <summary>
	/// Pairs types with Verbs natively; the nested __c lambdas are the native helpers this method's
	/// logic relies on.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1254496, RefRangeEnd = 1254498, XrefRangeStart = 1254442, XrefRangeEnd = 1254496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<Il2CppSystem.Tuple<Verb, Il2CppSystem.Type>> SelectFromTypes(IEnumerable<Il2CppSystem.Type> types)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(types);
		// The whole query runs in native code; the managed side gets back one enumerable pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectFromTypes_Public_Static_IEnumerable_1_Tuple_2_Verb_Type_IEnumerable_1_Type_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns a native enumerable wrapper, so enumeration goes through the IL2CPP collection
		// interfaces rather than managed LINQ.
		return (intPtr != IntPtr.Zero) ? new IEnumerable<Il2CppSystem.Tuple<Verb, Il2CppSystem.Type>>(intPtr2) : null;
	}

	/// <summary>
	/// Resolves every native handle before any member runs; C# runs this before the first use of
	/// the type, and all the properties and methods depend on it.
	/// </summary>
	static Verb()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the generic pointer store can supply it to other interop code.
		Il2CppClassPointerStore<Verb>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "Verb");
		// Runs the native class initializer so the class's static state is ready before its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Verb>.NativeClassPtr);
		// Backing fields are looked up by their auto-property names, so renaming a property on the
		// native side would leave these handles unresolved.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Verb>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__HelpText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Verb>.NativeClassPtr, "<HelpText>k__BackingField");
		NativeFieldInfoPtr__Hidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Verb>.NativeClassPtr, "<Hidden>k__BackingField");
		NativeFieldInfoPtr__IsDefault_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Verb>.NativeClassPtr, "<IsDefault>k__BackingField");
		NativeFieldInfoPtr__Aliases_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Verb>.NativeClassPtr, "<Aliases>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token must match the
		// native assembly being loaded.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verb>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verb>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verb>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_get_HelpText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verb>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr_set_HelpText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verb>.NativeClassPtr, 100664886);
		NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verb>.NativeClassPtr, 100664887);
		NativeMethodInfoPtr_set_Hidden_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verb>.NativeClassPtr, 100664888);
		NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verb>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr_set_IsDefault_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verb>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_get_Aliases_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verb>.NativeClassPtr, 100664891);
		NativeMethodInfoPtr_set_Aliases_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verb>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr_FromAttribute_Public_Static_Verb_VerbAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verb>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_SelectFromTypes_Public_Static_IEnumerable_1_Tuple_2_Verb_Type_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verb>.NativeClassPtr, 100664894);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; used when native
	/// calls return a Verb pointer.
	/// </summary>
	public Verb(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Name backing field directly in native memory, bypassing the native
	/// getter and setter.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the field offset from
			// il2cpp_field_get_offset; the stored native string pointer is then converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the native collector tracks
			// the new string; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _HelpText_k__BackingField
	{
		get
		{
			// Same offset arithmetic as Name, applied to the HelpText backing field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HelpText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string and stores it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HelpText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _Hidden_k__BackingField
	{
		get
		{
			// Reads one byte at the field's offset; any nonzero byte counts as true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hidden_k__BackingField)) != 0;
		}
		// Bool is a value type, so it is written straight into the field with no write barrier.
		set
		{
			*((bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hidden_k__BackingField))) = value;
		}
	}

	public unsafe bool _IsDefault_k__BackingField
	{
		get
		{
			// Same single-byte read as Hidden: nonzero means true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefault_k__BackingField)) != 0;
		}
		// Writes the bool directly at the IsDefault field offset; no barrier is needed for a
		// non-reference value.
		set
		{
			*((bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefault_k__BackingField))) = value;
		}
	}

	public unsafe Il2CppStringArray _Aliases_k__BackingField
	{
		get
		{
			// Loads the array pointer stored in the field; a zero pointer means no aliases array
			// is set.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Aliases_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through the write barrier; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Aliases_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native nested helper class that holds the SelectFromTypes lambdas and their
	/// cached delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CommandLine.Core.Verb/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields: the singleton instance and three delegate slots, one per
		/// lambda.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__22_0;

		private static readonly nint NativeFieldInfoPtr___9__22_1;

		private static readonly nint NativeFieldInfoPtr___9__22_2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SelectFromTypes_b__22_0_Internal___f__AnonymousType12_2_Type_Il2CppReferenceArray_1_Object_Type_0;

		private static readonly nint NativeMethodInfoPtr__SelectFromTypes_b__22_1_Internal_Boolean___f__AnonymousType12_2_Type_Il2CppReferenceArray_1_Object_0;

		private static readonly nint NativeMethodInfoPtr__SelectFromTypes_b__22_2_Internal_Tuple_2_Verb_Type___f__AnonymousType12_2_Type_Il2CppReferenceArray_1_Object_0;

		/// <summary>
		/// Allocates a fresh native object of the nested class, then runs its native constructor on
		/// it.
		/// </summary>
		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Verb.__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254377, XrefRangeEnd = 1254398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __f__AnonymousType12<Il2CppSystem.Type, Il2CppReferenceArray<Il2CppSystem.Object>> _SelectFromTypes_b__22_0(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			// Invoked on this helper instance with the single type argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectFromTypes_b__22_0_Internal___f__AnonymousType12_2_Type_Il2CppReferenceArray_1_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result gives null; otherwise the anonymous pair pointer is wrapped.
			return (intPtr != IntPtr.Zero) ? new __f__AnonymousType12<Il2CppSystem.Type, Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254398, XrefRangeEnd = 1254399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SelectFromTypes_b__22_1(__f__AnonymousType12<Il2CppSystem.Type, Il2CppReferenceArray<Il2CppSystem.Object>> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectFromTypes_b__22_1_Internal_Boolean___f__AnonymousType12_2_Type_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is unboxed before being read.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254399, XrefRangeEnd = 1254429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Tuple<Verb, Il2CppSystem.Type> _SelectFromTypes_b__22_2(__f__AnonymousType12<Il2CppSystem.Type, Il2CppReferenceArray<Il2CppSystem.Object>> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectFromTypes_b__22_2_Internal_Tuple_2_Verb_Type___f__AnonymousType12_2_Type_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Wraps the native tuple pointer, or returns null when the lambda returns a zero
			// pointer.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Tuple<Verb, Il2CppSystem.Type>(intPtr2) : null;
		}

		/// <summary>
		/// Resolves the nested class and its handles; its class lookup needs Verb's native class
		/// pointer to be set already.
		/// </summary>
		static __c()
		{
			// Locates the nested class by name inside Verb's native class rather than by assembly
			// and namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Verb>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
			NativeFieldInfoPtr___9__22_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664896);
			NativeMethodInfoPtr__SelectFromTypes_b__22_0_Internal___f__AnonymousType12_2_Type_Il2CppReferenceArray_1_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664897);
			NativeMethodInfoPtr__SelectFromTypes_b__22_1_Internal_Boolean___f__AnonymousType12_2_Type_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664898);
			NativeMethodInfoPtr__SelectFromTypes_b__22_2_Internal_Tuple_2_Verb_Type___f__AnonymousType12_2_Type_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664899);
		}

		/// <summary>
		/// Wraps an existing native helper object; the static property getters use it when wrapping
		/// field values.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The static singleton instance of the native helper class, used as the target when its
		/// lambdas are invoked as delegates.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's pointer value into a local; a zero pointer means the
				// field is unset and null is returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new __c(intPtr2) : null;
			}
			set
			{
				// Stores the wrapper's native pointer into the static field; assigning null stores
				// a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot typed for the first lambda (Type to anonymous pair).
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, __f__AnonymousType12<Il2CppSystem.Type, Il2CppReferenceArray<Il2CppSystem.Object>>> __9__22_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero pointer yields null; otherwise the native delegate is wrapped as an
				// Il2CppSystem.Func.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<Il2CppSystem.Type, __f__AnonymousType12<Il2CppSystem.Type, Il2CppReferenceArray<Il2CppSystem.Object>>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot typed for the second lambda (anonymous pair to bool).
		/// </summary>
		public unsafe static Il2CppSystem.Func<__f__AnonymousType12<Il2CppSystem.Type, Il2CppReferenceArray<Il2CppSystem.Object>>, bool> __9__22_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<__f__AnonymousType12<Il2CppSystem.Type, Il2CppReferenceArray<Il2CppSystem.Object>>, bool>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot typed for the third lambda (anonymous pair to (Verb, Type) tuple).
		/// </summary>
		public unsafe static Il2CppSystem.Func<__f__AnonymousType12<Il2CppSystem.Type, Il2CppReferenceArray<Il2CppSystem.Object>>, Il2CppSystem.Tuple<Verb, Il2CppSystem.Type>> __9__22_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<__f__AnonymousType12<Il2CppSystem.Type, Il2CppReferenceArray<Il2CppSystem.Object>>, Il2CppSystem.Tuple<Verb, Il2CppSystem.Type>>(intPtr2) : null;
			}
			set
			{
				// Setting this slot replaces the native delegate, so native SelectFromTypes calls
				// that read the slot would use the new delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
