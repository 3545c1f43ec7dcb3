/*
 * Wraps a native IL2CPP object of class CommandLine.Text.Example from CommandLine.dll so managed
 * code can build and read it through Il2CppInterop. The static constructor resolves the class
 * pointer, runs the class initializer and caches handles to three fields and nine methods, and
 * every other member relies on those cached handles. The constructors and the HelpText,
 * FormatStyles, Sample, Equals and GetHashCode members forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The lowercase helpText, formatStyles and
 * sample properties instead read and write the backing fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CommandLine.Text
{
	/// <summary>
	/// Each instance holds only a pointer to the native object. Getters that return objects build a
	/// new wrapper around the returned pointer on every call, so comparing two returned wrappers by
	/// reference does not show whether they point to the same native object.
	/// </summary>
	public sealed class Example : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. On every access the field
		/// accessors ask the runtime for the field's byte offset from these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_helpText;

		private static readonly IntPtr NativeFieldInfoPtr_formatStyles;

		private static readonly IntPtr NativeFieldInfoPtr_sample;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke. Each name encodes the parameter and return types of the overload
		/// it selects.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_UnParserSettings_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UnParserSettings_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HelpText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FormatStyles_Public_get_IEnumerable_1_UnParserSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Sample_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Example_0;

		/// <summary>
		/// The chained constructor allocates an uninitialized native Example through
		/// il2cpp_object_new. The body then runs the native three-argument constructor on it,
		/// passing a string, a sequence of UnParserSettings and a sample object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245342, XrefRangeEnd = 1245364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Example(string helpText, Il2CppSystem.Collections.Generic.IEnumerable<UnParserSettings> formatStyles, Il2CppSystem.Object sample) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The argument array follows the native parameter order. Slot 0 holds helpText
			// converted to a native string, and slots 1 and 2 hold the raw object pointers.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(helpText);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(formatStyles);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(sample);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_UnParserSettings_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the native call becomes a managed exception here.
			// A failing native constructor therefore throws to the caller after the native object
			// has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the same sequence for the overload that takes a single UnParserSettings instead of
		/// a sequence, invoking the method resolved from the second constructor token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245364, XrefRangeEnd = 1245388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Example(string helpText, UnParserSettings formatStyle, Il2CppSystem.Object sample) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(helpText);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(formatStyle);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(sample);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr__ctor_Public_Void_String_UnParserSettings_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overload without a format style. The argument array shrinks to two slots to match the
		/// native signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245388, XrefRangeEnd = 1245413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Example(string helpText, Il2CppSystem.Object sample) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(helpText);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sample);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native getter rather than reading the field, so any logic inside that getter
		/// runs. The returned native string is copied into a managed string.
		/// </summary>
		public unsafe string HelpText
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr_get_HelpText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The native getter's result is wrapped only when it is non-zero. A zero pointer comes
		/// back as null instead of a wrapper around nothing.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnParserSettings> FormatStyles
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr_get_FormatStyles_Public_get_IEnumerable_1_UnParserSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerable<UnParserSettings> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<UnParserSettings>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the sample as a plain Il2CppSystem.Object wrapper, whatever its native class is.
		/// To reach that class's own members, callers must convert the wrapper to the matching
		/// type.
		/// </summary>
		public unsafe Il2CppSystem.Object Sample
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr_get_Sample_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Equals override for arbitrary objects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245413, XrefRangeEnd = 1245420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the payload of the returned box
			// is read in place as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native hash, unboxed the same way as in Equals. It comes from the native
		/// override, so it matches native equality rather than the identity of the managed wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245420, XrefRangeEnd = 1245424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Typed overload resolved from its own token, separate from Equals(Object).
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245424, XrefRangeEnd = 1245429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(Example other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Example.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Example_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once before any member is used. The class must be found and initialized first,
		/// because every field and method lookup takes the class pointer.
		/// </summary>
		static Example()
		{
			// Stores the class pointer in the shared generic store, which the public constructors
			// read when allocating new native objects.
			Il2CppClassPointerStore<Example>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Text", "Example");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example>.NativeClassPtr);
			Example.NativeFieldInfoPtr_helpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example>.NativeClassPtr, "helpText");
			Example.NativeFieldInfoPtr_formatStyles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example>.NativeClassPtr, "formatStyles");
			Example.NativeFieldInfoPtr_sample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example>.NativeClassPtr, "sample");
			// Methods are located by metadata token, so these numbers must match the loaded
			// CommandLine.dll. The field handles above are found by name instead.
			Example.NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_UnParserSettings_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100664050);
			Example.NativeMethodInfoPtr__ctor_Public_Void_String_UnParserSettings_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100664051);
			Example.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100664052);
			Example.NativeMethodInfoPtr_get_HelpText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100664053);
			Example.NativeMethodInfoPtr_get_FormatStyles_Public_get_IEnumerable_1_UnParserSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100664054);
			Example.NativeMethodInfoPtr_get_Sample_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100664055);
			Example.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100664056);
			Example.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100664057);
			Example.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Example_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example>.NativeClassPtr, 100664058);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any native constructor.
		/// The public constructors chain here after il2cpp_object_new.
		/// </summary>
		public Example(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly and bypasses the native HelpText getter. The
		/// field offset is fetched from the handle on each access.
		/// </summary>
		public unsafe string helpText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Example.NativeFieldInfoPtr_helpText));
				// The field holds a pointer to a native string, which is copied into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
				// barrier records the new reference. A plain pointer store could let the collector
				// miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Example.NativeFieldInfoPtr_helpText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for the format styles reference. A zero field reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnParserSettings> formatStyles
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Example.NativeFieldInfoPtr_formatStyles));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.IEnumerable<UnParserSettings> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<UnParserSettings>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like helpText, the setter stores the wrapper's raw pointer through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Example.NativeFieldInfoPtr_formatStyles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the sample field, wrapped as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object sample
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Example.NativeFieldInfoPtr_sample));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Example.NativeFieldInfoPtr_sample)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
