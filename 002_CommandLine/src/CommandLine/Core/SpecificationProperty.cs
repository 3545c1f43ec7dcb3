/*
 * Wraps a native IL2CPP object of class SpecificationProperty from CommandLine.dll, so managed
 * code can create one and read or write its three references: a Specification, a PropertyInfo and
 * a Maybe of Object. The static constructor resolves the native class pointer, three field handles
 * and five method handles once, and the invoking members and field accessors rely on them.
 * Constructors, Create and the capitalised getters pack arguments into a native pointer array,
 * call through il2cpp_runtime_invoke and rethrow any native exception. The lowercase accessors
 * skip invocation and read or write memory at each field's offset directly.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CommandLine.Core
{
	/// <summary>
	/// Instances keep no managed state beyond the native object pointer held by the base class.
	/// </summary>
	public class SpecificationProperty : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object with il2cpp_object_new through the IntPtr constructor,
		/// then runs the native constructor on that object with the three arguments.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe SpecificationProperty(Specification specification, global::Il2CppSystem.Reflection.PropertyInfo property, global::CSharpx.Maybe<global::Il2CppSystem.Object> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecificationProperty>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			// The slot order must match the native signature: specification first, then property,
			// then value.
			nint* ptr = stackalloc nint[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(specification);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is unused because a constructor returns nothing; only the
			// exception slot intPtr is checked.
			nint value2 = IL2CPP.il2cpp_runtime_invoke(SpecificationProperty.NativeMethodInfoPtr__ctor_Private_Void_Specification_PropertyInfo_Maybe_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A nonzero exception pointer becomes a managed exception here, so a failed native
			// constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes IntPtr.Zero as the target because the native method is static, then wraps the
		/// returned pointer in a new proxy.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1250955, RefRangeEnd = 1250960, XrefRangeStart = 1250952, XrefRangeEnd = 1250955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe SpecificationProperty Create(Specification specification, global::Il2CppSystem.Reflection.PropertyInfo property, global::CSharpx.Maybe<global::Il2CppSystem.Object> value)
		{
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(specification);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value2 = IL2CPP.il2cpp_runtime_invoke(SpecificationProperty.NativeMethodInfoPtr_Create_Public_Static_SpecificationProperty_Specification_PropertyInfo_Maybe_1_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = value2;
			SpecificationProperty result;
			// A zero result maps to null rather than to a wrapper around nothing, so callers must
			// check for null.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpecificationProperty(pointer);
			}
			return result;
		}

		/// <summary>
		/// Unlike the lowercase specification accessor, this runs the native getter method, so any
		/// logic in that getter runs too.
		/// </summary>
		public unsafe Specification Specification
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its side effect; the pointer it returns is discarded, and the
				// same conversion is repeated as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				// The argument array is null because the getter takes no parameters.
				void* ptr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(SpecificationProperty.NativeMethodInfoPtr_get_Specification_Public_get_Specification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint pointer = value;
				Specification result;
				// A zero return yields null instead of a Specification wrapping a zero pointer.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Specification(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same invoke-and-wrap path as Specification, returning an Il2CppSystem
		/// PropertyInfo proxy.
		/// </summary>
		public unsafe global::Il2CppSystem.Reflection.PropertyInfo Property
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void* ptr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(SpecificationProperty.NativeMethodInfoPtr_get_Property_Public_get_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint pointer = value;
				global::Il2CppSystem.Reflection.PropertyInfo result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Reflection.PropertyInfo(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// A zero pointer gives null here, which differs from a non-null Maybe object returned by
		/// the native getter.
		/// </summary>
		public unsafe global::CSharpx.Maybe<global::Il2CppSystem.Object> Value
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void* ptr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(SpecificationProperty.NativeMethodInfoPtr_get_Value_Public_get_Maybe_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint pointer = value;
				global::CSharpx.Maybe<global::Il2CppSystem.Object> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::CSharpx.Maybe<global::Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Must finish before any other member touches native state. It finds the class by
		/// assembly, namespace and name, then resolves field handles by name and method handles by
		/// metadata token. Names and tokens must match the native class, or the lookups here fail.
		/// </summary>
		static SpecificationProperty()
		{
			Il2CppClassPointerStore<SpecificationProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "SpecificationProperty");
			// Runs the native class initializer so the class is ready before its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecificationProperty>.NativeClassPtr);
			SpecificationProperty.NativeFieldInfoPtr_specification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificationProperty>.NativeClassPtr, "specification");
			SpecificationProperty.NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificationProperty>.NativeClassPtr, "property");
			SpecificationProperty.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificationProperty>.NativeClassPtr, "value");
			SpecificationProperty.NativeMethodInfoPtr__ctor_Private_Void_Specification_PropertyInfo_Maybe_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificationProperty>.NativeClassPtr, 100664615);
			SpecificationProperty.NativeMethodInfoPtr_Create_Public_Static_SpecificationProperty_Specification_PropertyInfo_Maybe_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificationProperty>.NativeClassPtr, 100664616);
			SpecificationProperty.NativeMethodInfoPtr_get_Specification_Public_get_Specification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificationProperty>.NativeClassPtr, 100664617);
			SpecificationProperty.NativeMethodInfoPtr_get_Property_Public_get_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificationProperty>.NativeClassPtr, 100664618);
			SpecificationProperty.NativeMethodInfoPtr_get_Value_Public_get_Maybe_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificationProperty>.NativeClassPtr, 100664619);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; Create and the getters use it to
		/// return proxies, and the public constructor chains to it after il2cpp_object_new.
		/// </summary>
		public SpecificationProperty(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native specification field; its offset locates the field inside each
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_specification;

		/// <summary>
		/// Reads the field straight from object memory: the object pointer plus the offset taken
		/// from the field handle.
		/// </summary>
		public unsafe Specification specification
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecificationProperty.NativeFieldInfoPtr_specification));
				// Dereferences the field slot to get the stored object reference; zero means the
				// field holds null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Specification result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Specification(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecificationProperty.NativeFieldInfoPtr_specification)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_property;

		/// <summary>
		/// Same offset-based read and barrier-guarded write as specification, applied to the
		/// property field.
		/// </summary>
		public unsafe global::Il2CppSystem.Reflection.PropertyInfo property
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecificationProperty.NativeFieldInfoPtr_property));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Reflection.PropertyInfo result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Reflection.PropertyInfo(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value passes through Il2CppObjectBaseToPtr, which allows null, unlike the
				// NotNull call used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecificationProperty.NativeFieldInfoPtr_property)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Direct field access like specification; it bypasses the native Value getter.
		/// </summary>
		public unsafe global::CSharpx.Maybe<global::Il2CppSystem.Object> value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecificationProperty.NativeFieldInfoPtr_value));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::CSharpx.Maybe<global::Il2CppSystem.Object> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::CSharpx.Maybe<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecificationProperty.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handles are zero until the static constructor fills them, and are then passed to
		/// il2cpp_runtime_invoke for each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Specification_PropertyInfo_Maybe_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpecificationProperty_Specification_PropertyInfo_Maybe_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Specification_Public_get_Specification_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Property_Public_get_PropertyInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Maybe_1_Object_0;
	}
}
