/*
 * Wraps a native CommandLine.Core.OptionSpecification object so managed code can read and write
 * its option settings. The static constructor finds the native class, runs its class initializer,
 * and caches field handles by name and method handles by token. Every member below depends on
 * those cached handles, and the runtime runs the static constructor before any of them is first
 * used. The capitalized properties call the native getters through il2cpp_runtime_invoke and
 * convert what comes back. The lowercase properties bypass the getters and read or write the
 * object's fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CommandLine.Core
{
	public sealed class OptionSpecification : Specification
	{
		/// <summary>
		/// Field handles hold no data themselves; each access to a lowercase property asks the
		/// runtime for the field's offset from this handle and adds it to the object's base
		/// address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shortName;

		private static readonly IntPtr NativeFieldInfoPtr_longName;

		private static readonly IntPtr NativeFieldInfoPtr_separator;

		private static readonly IntPtr NativeFieldInfoPtr_setName;

		private static readonly IntPtr NativeFieldInfoPtr_group;

		private static readonly IntPtr NativeFieldInfoPtr_flagCounter;

		/// <summary>
		/// Method handles for the native constructor, factories and getters, filled in by token in
		/// the static constructor and passed to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_String_Maybe_1_Int32_Maybe_1_Int32_Char_Maybe_1_Object_String_String_IEnumerable_1_String_Type_TargetType_String_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromAttribute_Public_Static_OptionSpecification_OptionAttribute_Type_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_NewSwitch_Public_Static_OptionSpecification_String_String_Boolean_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShortName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LongName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Separator_Public_get_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SetName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FlagCounter_Public_get_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249844, XrefRangeEnd = 1249875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static OptionSpecification FromAttribute(OptionAttribute attribute, Il2CppSystem.Type conversionType, Il2CppSystem.Collections.Generic.IEnumerable<string> enumValues)
		{
			// Each argument becomes a native object pointer in a stack-allocated array, in the
			// order the native signature expects: attribute, conversion type, enum values.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(conversionType);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(enumValues);
			// The instance argument is IntPtr.Zero because the native method is static; any
			// exception it throws comes back through ex rather than unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionSpecification.NativeMethodInfoPtr_FromAttribute_Public_Static_OptionSpecification_OptionAttribute_Type_IEnumerable_1_String_0, IntPtr.Zero, (void**)args, out IntPtr ex);
			// Rethrows the native exception as a managed one before the result pointer is looked
			// at, so a failed call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer becomes null instead of a wrapper around no object.
			return (intPtr == IntPtr.Zero) ? null : new OptionSpecification(intPtr);
		}

		public unsafe string ShortName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Runs the native getter against this object's pointer with no arguments; the
				// result is a native string pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionSpecification.NativeMethodInfoPtr_get_ShortName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Converts the native string into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe string LongName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionSpecification.NativeMethodInfoPtr_get_LongName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe char Separator
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionSpecification.NativeMethodInfoPtr_get_Separator_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_runtime_invoke returns value-type results boxed, so the char is read from
				// the unboxed payload, not from the returned pointer itself.
				return *(char*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe string SetName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionSpecification.NativeMethodInfoPtr_get_SetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe string Group
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2754, RefRangeEnd = 2756, XrefRangeStart = 2754, XrefRangeEnd = 2756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionSpecification.NativeMethodInfoPtr_get_Group_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Same pattern as ShortName: invoke the native getter, rethrow any native
				// exception, convert the string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe bool FlagCounter
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionSpecification.NativeMethodInfoPtr_get_FlagCounter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// As with Separator, the bool arrives boxed and is read from the unboxed payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		static OptionSpecification()
		{
			// Stores the class pointer in Il2CppClassPointerStore, where generic interop code such
			// as per-type method closing looks it up.
			Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "OptionSpecification");
			// Class initialization runs before any field or method lookup, so the native class's
			// static state exists before any wrapper touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr);
			// Fields are resolved by their native names; a name that does not match the loaded
			// class leaves the handle unusable for the offset lookups below.
			NativeFieldInfoPtr_shortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, "shortName");
			NativeFieldInfoPtr_longName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, "longName");
			NativeFieldInfoPtr_separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, "separator");
			NativeFieldInfoPtr_setName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, "setName");
			NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, "group");
			NativeFieldInfoPtr_flagCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, "flagCounter");
			// Methods are resolved by metadata token, not by name and signature, so these tokens
			// must match the CommandLine.dll that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_String_Maybe_1_Int32_Maybe_1_Int32_Char_Maybe_1_Object_String_String_IEnumerable_1_String_Type_TargetType_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, 100664509);
			NativeMethodInfoPtr_FromAttribute_Public_Static_OptionSpecification_OptionAttribute_Type_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, 100664510);
			NativeMethodInfoPtr_NewSwitch_Public_Static_OptionSpecification_String_String_Boolean_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, 100664511);
			NativeMethodInfoPtr_get_ShortName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, 100664512);
			NativeMethodInfoPtr_get_LongName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, 100664513);
			NativeMethodInfoPtr_get_Separator_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, 100664514);
			NativeMethodInfoPtr_get_SetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, 100664515);
			NativeMethodInfoPtr_get_Group_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, 100664516);
			NativeMethodInfoPtr_get_FlagCounter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSpecification>.NativeClassPtr, 100664517);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor;
		/// FromAttribute uses it to wrap its result.
		/// </summary>
		public OptionSpecification(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string shortName
		{
			get
			{
				// Reads the string reference stored at base address plus field offset and converts
				// it, without calling the native ShortName getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OptionSpecification.NativeFieldInfoPtr_shortName)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string, then stores the reference through
				// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(OptionSpecification.NativeFieldInfoPtr_shortName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string longName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OptionSpecification.NativeFieldInfoPtr_longName)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(OptionSpecification.NativeFieldInfoPtr_longName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A char is stored inline in the object, so both accessors read and write it straight at
		/// the offset; no write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe char separator
		{
			get
			{
				return *(char*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OptionSpecification.NativeFieldInfoPtr_separator));
			}
			set
			{
				*(char*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OptionSpecification.NativeFieldInfoPtr_separator)) = value;
			}
		}

		public unsafe string setName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OptionSpecification.NativeFieldInfoPtr_setName)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as shortName; a plain pointer write here would hide the
				// new string from the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(OptionSpecification.NativeFieldInfoPtr_setName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string group
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OptionSpecification.NativeFieldInfoPtr_group)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the group field directly, leaving the value that the native Group getter
				// returns to whatever that getter does with this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(OptionSpecification.NativeFieldInfoPtr_group)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Like separator, a bool is stored inline and is written without a barrier.
		/// </summary>
		public unsafe bool flagCounter
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OptionSpecification.NativeFieldInfoPtr_flagCounter));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OptionSpecification.NativeFieldInfoPtr_flagCounter)) = value;
			}
		}
	}
}
