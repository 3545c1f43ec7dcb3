/*
 * Gives managed code access to a native IL2CPP attribute object from the CommandLine assembly. The
 * lowercase properties read and write its fields directly in native memory, at offsets the runtime
 * reports. The capitalized properties instead call the object's own native getters and setters
 * through the runtime. The static constructor must run before any of this: it resolves the native
 * class, runs its class initializer, and caches one handle per field and per accessor method,
 * which every member then uses. After each invoked native call, any native exception is rethrown
 * as a managed exception.
 */
using CommandLine.Infrastructure;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CommandLine
{
	/// <summary>
	/// Holds no data of its own: each instance is a handle on a native object, and all state lives
	/// in native memory, reached through the pointer kept by the base wrapper.
	/// </summary>
	public class BaseAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer, without running any
		/// native constructor. Every property below resolves its memory address or invoke target
		/// through this stored pointer.
		/// </summary>
		public BaseAttribute(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access: the int is read from or written to the object's address plus the
		/// offset the runtime reports for the cached field handle, bypassing any native accessor
		/// logic. For example, if the reported offset is 16, the value occupies the four bytes
		/// starting 16 bytes past the object's start.
		/// </summary>
		public unsafe int min
		{
			get
			{
				// The NotNull conversion rejects a wrapper with no native pointer, so a missing
				// object fails here instead of producing an address from a zero base plus the
				// offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr_min);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr_min)) = value;
			}
		}

		/// <summary>
		/// Same direct memory access as min, through its own field handle; nothing in this code
		/// keeps max at or above min.
		/// </summary>
		public unsafe int max
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr_max);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr_max)) = value;
			}
		}

		/// <summary>
		/// A reference field. The getter reads the raw pointer and returns null when it is zero.
		/// Otherwise it builds a new wrapper on each read, so two reads give distinct managed
		/// objects over the same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object @default
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr_default));
				return value == default(IntPtr) ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier rather than a plain
				// pointer write, so the collector sees the new reference. The non-NotNull
				// conversion lets a null value clear the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr_default), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field is exposed as a LocalizableAttributeProperty wrapper, while HelpText below
		/// goes through the native getter and returns a plain string. The two are separate views
		/// and may not match.
		/// </summary>
		public unsafe LocalizableAttributeProperty helpText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr_helpText));
				return value == default(IntPtr) ? null : new LocalizableAttributeProperty(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr_helpText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// On every get, the native string is converted to a new managed string. On every set, a
		/// new native string is allocated and stored through the write barrier.
		/// </summary>
		public unsafe string metaValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr_metaValue)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr_metaValue), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as default: a zero pointer reads as null, otherwise a fresh
		/// Il2CppSystem.Type wrapper is built, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Type resourceType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr_resourceType));
				return value == default(IntPtr) ? null : new Il2CppSystem.Type(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr_resourceType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native backing field of Required. The managed Required property has only a getter,
		/// so writing this field is the way to change that value from here.
		/// </summary>
		public unsafe bool _Required_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads a single C# bool at the field's offset. Like min and max, it takes no
				// write barrier, because the field holds no reference.
				return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr__Required_k__BackingField));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr__Required_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The backing field of Hidden, handled exactly like the Required backing field; the
		/// managed Hidden property is likewise read-only.
		/// </summary>
		public unsafe bool _Hidden_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr__Hidden_k__BackingField));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseAttribute.NativeFieldInfoPtr__Hidden_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Runs once, before any instance or static handle is used. Fields are looked up by their
		/// exact native names, including the angle-bracketed backing-field names, so those strings
		/// must match the native class.
		/// </summary>
		static BaseAttribute()
		{
			Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "BaseAttribute");
			// Runs the native class's static initialization before any handle or instance is used,
			// so native statics are in place before the first invoke or field access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr);
			BaseAttribute.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, "min");
			BaseAttribute.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, "max");
			BaseAttribute.NativeFieldInfoPtr_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, "default");
			BaseAttribute.NativeFieldInfoPtr_helpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, "helpText");
			BaseAttribute.NativeFieldInfoPtr_metaValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, "metaValue");
			BaseAttribute.NativeFieldInfoPtr_resourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, "resourceType");
			BaseAttribute.NativeFieldInfoPtr__Required_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, "<Required>k__BackingField");
			BaseAttribute.NativeFieldInfoPtr__Hidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, "<Hidden>k__BackingField");
			// Methods are resolved by fixed token rather than by name. Each handle is bound to one
			// specific native method of the loaded CommandLine.dll, and these tokens must match
			// that assembly.
			BaseAttribute.NativeMethodInfoPtr__ctor_FamOrAssem_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663699);
			BaseAttribute.NativeMethodInfoPtr_get_Required_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663700);
			BaseAttribute.NativeMethodInfoPtr_set_Required_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663701);
			BaseAttribute.NativeMethodInfoPtr_get_Min_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663702);
			BaseAttribute.NativeMethodInfoPtr_set_Min_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663703);
			BaseAttribute.NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663704);
			BaseAttribute.NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663705);
			BaseAttribute.NativeMethodInfoPtr_get_Default_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663706);
			BaseAttribute.NativeMethodInfoPtr_set_Default_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663707);
			BaseAttribute.NativeMethodInfoPtr_get_HelpText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663708);
			BaseAttribute.NativeMethodInfoPtr_set_HelpText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663709);
			BaseAttribute.NativeMethodInfoPtr_get_MetaValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663710);
			BaseAttribute.NativeMethodInfoPtr_set_MetaValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663711);
			BaseAttribute.NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663712);
			BaseAttribute.NativeMethodInfoPtr_set_Hidden_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663713);
			BaseAttribute.NativeMethodInfoPtr_get_ResourceType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663714);
			BaseAttribute.NativeMethodInfoPtr_set_ResourceType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr, 100663715);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and passes it to the pointer
		/// constructor, then invokes the native parameterless constructor on it. Allocation alone
		/// does not run the constructor body.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1241335, RefRangeEnd = 1241337, XrefRangeStart = 1241328, XrefRangeEnd = 1241335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseAttribute>.NativeClassPtr))
		{
			IntPtr arg;
			// Passes null as the argument array because the native constructor takes no
			// parameters. A native exception comes back in arg rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(BaseAttribute.NativeMethodInfoPtr__ctor_FamOrAssem_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failed
			// native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Calls the native getter rather than reading the backing field above, so any logic in
		/// that getter applies to the result.
		/// </summary>
		public unsafe bool Required
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only rejects a missing native pointer before
				// the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseAttribute.NativeMethodInfoPtr_get_Required_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
				// to the raw bool, which is then read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native getter and unboxes its int result. By contrast, min reads the field's
		/// memory directly.
		/// </summary>
		public unsafe int Min
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseAttribute.NativeMethodInfoPtr_get_Min_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Uses the same invoke-and-unbox path as Min, through the Max getter's handle.
		/// </summary>
		public unsafe int Max
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseAttribute.NativeMethodInfoPtr_get_Max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The native getter returns an object reference directly, so nothing is unboxed; a zero
		/// pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object Default
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseAttribute.NativeMethodInfoPtr_get_Default_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Object(intPtr);
			}
			// Setter of Default, implemented by invoking the native set_Default method with the
			// new value as its argument.
			[CallerCount(76)]
			[CachedScanResults(RefRangeStart = 9152, RefRangeEnd = 9228, XrefRangeStart = 9152, XrefRangeEnd = 9228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				// Builds a one-slot argument array on the stack. il2cpp_runtime_invoke reads the
				// setter's single parameter from it: the value's native pointer, or zero for null.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BaseAttribute.NativeMethodInfoPtr_set_Default_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// The native getter returns a native string pointer, which is converted to a managed
		/// string on each read.
		/// </summary>
		public unsafe string HelpText
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241337, XrefRangeEnd = 1241340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseAttribute.NativeMethodInfoPtr_get_HelpText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241340, XrefRangeEnd = 1241348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				// Allocates a new native string from value and passes its pointer as the setter's
				// only argument.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BaseAttribute.NativeMethodInfoPtr_set_HelpText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Uses the same invoke-and-convert path as HelpText, through the MetaValue getter and
		/// setter handles.
		/// </summary>
		public unsafe string MetaValue
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 11115, RefRangeEnd = 11122, XrefRangeStart = 11115, XrefRangeEnd = 11122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseAttribute.NativeMethodInfoPtr_get_MetaValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				// As in HelpText's setter, a new native string is created for each call and passed
				// through a one-slot stack array.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BaseAttribute.NativeMethodInfoPtr_set_MetaValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Invokes the native Hidden getter and unboxes the returned bool, as Required does.
		/// </summary>
		public unsafe bool Hidden
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseAttribute.NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reference result: a zero pointer gives null, anything else a new Il2CppSystem.Type
		/// wrapper on each read.
		/// </summary>
		public unsafe Il2CppSystem.Type ResourceType
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 65140, RefRangeEnd = 65149, XrefRangeStart = 65140, XrefRangeEnd = 65149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseAttribute.NativeMethodInfoPtr_get_ResourceType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Type(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241348, XrefRangeEnd = 1241349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				// One-slot stack argument holding the Type's native pointer, which is zero when
				// value is null.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BaseAttribute.NativeMethodInfoPtr_set_ResourceType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Field handles are assigned once by the static constructor. Each direct-access property
		/// asks the runtime for its offset on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_min;

		private static readonly IntPtr NativeFieldInfoPtr_max;

		private static readonly IntPtr NativeFieldInfoPtr_default;

		private static readonly IntPtr NativeFieldInfoPtr_helpText;

		private static readonly IntPtr NativeFieldInfoPtr_metaValue;

		private static readonly IntPtr NativeFieldInfoPtr_resourceType;

		private static readonly IntPtr NativeFieldInfoPtr__Required_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Hidden_k__BackingField;

		/// <summary>
		/// Method handles are also assigned once in the static constructor, and are passed to
		/// il2cpp_runtime_invoke by the constructor and the accessor properties.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_FamOrAssem_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Required_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Required_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Min_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Default_Public_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HelpText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HelpText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MetaValue_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MetaValue_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Hidden_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResourceType_Public_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResourceType_Public_set_Void_Type_0;
	}
}
