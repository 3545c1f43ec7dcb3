/*
 * Gives managed code access to a native IL2CPP type with one static method, MapValues. MapValues
 * takes specification properties, option name-to-values pairs, a converter delegate and a string
 * comparer, and returns a Result of properties or Error. Every call packs object pointers into a
 * stack array, invokes the native method through a method-info pointer cached in a static
 * constructor, rethrows any native exception, and wraps the returned pointer or yields null. Three
 * nested wrappers mirror native nested types whose state the wrappers reach through field offsets,
 * static field slots and cached method pointers. Each nested static constructor looks up its type
 * on the outer class pointer that OptionMapper's static constructor stores.
 */
using CSharpx;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using RailwaySharp.ErrorHandling;
using System;

namespace CommandLine.Core
{
	/// <summary>
	/// Managed handle for the native OptionMapper class; it has no fields of its own, and every
	/// member forwards to native code through pointers resolved once per process.
	/// </summary>
	public abstract class OptionMapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before first use and caches the native class pointer and the MapValues method
		/// pointer in static fields, so later calls skip any lookup.
		/// </summary>
		static OptionMapper()
		{
			// The native class is found by assembly file, namespace and type name; the stored
			// pointer is also read by the nested types' static constructors to find their own
			// native types.
			Il2CppClassPointerStore<OptionMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "OptionMapper");
			// Initializes the native class before any method pointer is fetched from it or any
			// call is made into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionMapper>.NativeClassPtr);
			// The method is fetched by its metadata token rather than by name, so the token has to
			// match the loaded assembly for the cached pointer to refer to MapValues.
			OptionMapper.NativeMethodInfoPtr_MapValues_Public_Static_Result_2_IEnumerable_1_SpecificationProperty_Error_IEnumerable_1_SpecificationProperty_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_Func_5_IEnumerable_1_String_Type_Boolean_Boolean_Maybe_1_Object_StringComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMapper>.NativeClassPtr, 100664498);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public OptionMapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Maps parsed option values onto the given specification properties by forwarding all four
		/// arguments to the native MapValues, and returns its Result wrapper or null when the
		/// native side returns a null reference.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1249828, RefRangeEnd = 1249829, XrefRangeStart = 1249754, XrefRangeEnd = 1249828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Result<Il2CppSystem.Collections.Generic.IEnumerable<SpecificationProperty>, Error> MapValues(Il2CppSystem.Collections.Generic.IEnumerable<SpecificationProperty> propertyTuples, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>>> options, Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Type, bool, bool, Maybe<Il2CppSystem.Object>> converter, Il2CppSystem.StringComparer comparer)
		{
			IntPtr intPtr;
			// One slot for each native parameter, filled in declaration order, since the runtime
			// reads arguments by position; swapping two stores would pass the wrong object to a
			// parameter.
			void** ptr = stackalloc void*[4];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(propertyTuples);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
			*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(converter);
			*(IntPtr*)(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(comparer);
			// The instance argument is zero because the target method is static; the out parameter
			// receives a pointer to any exception the native code threw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionMapper.NativeMethodInfoPtr_MapValues_Public_Static_Result_2_IEnumerable_1_SpecificationProperty_Error_IEnumerable_1_SpecificationProperty_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_Func_5_IEnumerable_1_String_Type_Boolean_Boolean_Maybe_1_Object_StringComparer_0, (IntPtr)0, (void**)ptr, out intPtr);
			// Checked before the return value is touched, so a failed native call surfaces as a
			// managed exception instead of a wrapper around an unusable pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return pointer becomes null rather than a wrapper around address zero; any
			// non-zero pointer is wrapped as a new Result instance on each call.
			return (intPtr2 == IntPtr.Zero) ? null : new Result<Il2CppSystem.Collections.Generic.IEnumerable<SpecificationProperty>, Error>(intPtr3);
		}

		/// <summary>
		/// Set only by the static constructor; MapValues relies on it being non-zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MapValues_Public_Static_Result_2_IEnumerable_1_SpecificationProperty_Error_IEnumerable_1_SpecificationProperty_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_Func_5_IEnumerable_1_String_Type_Boolean_Boolean_Maybe_1_Object_StringComparer_0;

		/// <summary>
		/// Wrapper for a native nested type that holds the options, comparer and converter values
		/// together with one method taking a specification property.
		/// </summary>
		[ObfuscatedName("CommandLine.Core.OptionMapper/<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type by name on the outer class pointer, then caches three
			/// field-info pointers and two method pointers for the accessors and calls below.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				// Depends on OptionMapper's class pointer already being stored, since the nested
				// type is looked up on it.
				Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionMapper>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_0>.NativeClassPtr);
				// Field-info pointers are fetched by field name; their offsets are read again on
				// every property access rather than cached.
				OptionMapper.__c__DisplayClass0_0.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_0>.NativeClassPtr, "options");
				OptionMapper.__c__DisplayClass0_0.NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_0>.NativeClassPtr, "comparer");
				OptionMapper.__c__DisplayClass0_0.NativeFieldInfoPtr_converter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_0>.NativeClassPtr, "converter");
				// Constructor and method pointers come from metadata tokens, like MapValues above.
				OptionMapper.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_0>.NativeClassPtr, 100664499);
				OptionMapper.__c__DisplayClass0_0.NativeMethodInfoPtr__MapValues_b__0_Internal_Tuple_2_SpecificationProperty_Maybe_1_Error_SpecificationProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_0>.NativeClassPtr, 100664500);
			}

			/// <summary>
			/// Wraps an existing native instance; its fields are read and written in place through
			/// the properties below.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of this type, then runs its native parameterless
			/// constructor on it.
			/// </summary>
			[CallerCount(250)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null; the new object's pointer
				// is the instance.
				IL2CPP.il2cpp_runtime_invoke(OptionMapper.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads and writes the native options field directly in the object's memory, at the
			/// object pointer plus the field's offset.
			/// </summary>
			public unsafe IEnumerable<KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>>> options
			{
				get
				{
					// The field holds a reference, so the slot at this address contains a pointer
					// to another native object, or zero.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMapper.__c__DisplayClass0_0.NativeFieldInfoPtr_options);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Zero becomes null; otherwise a new wrapper over the same native object is
					// returned, so two reads give two distinct wrapper instances.
					return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector records the new
					// reference; a null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionMapper.__c__DisplayClass0_0.NativeFieldInfoPtr_options), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Same read and write pattern as options, for the comparer field.
			/// </summary>
			public unsafe Il2CppSystem.StringComparer comparer
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMapper.__c__DisplayClass0_0.NativeFieldInfoPtr_comparer);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.StringComparer(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionMapper.__c__DisplayClass0_0.NativeFieldInfoPtr_comparer), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Same read and write pattern as options, for the converter delegate field.
			/// </summary>
			public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Type, bool, bool, Maybe<Il2CppSystem.Object>> converter
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMapper.__c__DisplayClass0_0.NativeFieldInfoPtr_converter);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Type, bool, bool, Maybe<Il2CppSystem.Object>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionMapper.__c__DisplayClass0_0.NativeFieldInfoPtr_converter), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Calls the native instance method that turns one specification property into a pair
			/// of that property and an optional Error, using the fields held on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249672, XrefRangeEnd = 1249722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Tuple<SpecificationProperty, Maybe<Error>> _MapValues_b__0(SpecificationProperty pt)
			{
				// Its result is discarded; the same conversion runs again when the instance
				// pointer is passed to the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(pt);
				// This object is passed as the instance, so the native method reads the options,
				// comparer and converter set on it.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionMapper.__c__DisplayClass0_0.NativeMethodInfoPtr__MapValues_b__0_Internal_Tuple_2_SpecificationProperty_Maybe_1_Error_SpecificationProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// As elsewhere, a zero return becomes null and any other pointer is wrapped as a
				// Tuple.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Tuple<SpecificationProperty, Maybe<Error>>(intPtr3);
			}

			/// <summary>
			/// Field and method pointers below are written only by this type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_options;

			private static readonly IntPtr NativeFieldInfoPtr_comparer;

			private static readonly IntPtr NativeFieldInfoPtr_converter;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__MapValues_b__0_Internal_Tuple_2_SpecificationProperty_Maybe_1_Error_SpecificationProperty_0;
		}

		/// <summary>
		/// Wrapper for a second native nested type that holds one specification property, pt, and a
		/// reference to an instance of the type above.
		/// </summary>
		[ObfuscatedName("CommandLine.Core.OptionMapper/<>c__DisplayClass0_1")]
		public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
		{
			static __c__DisplayClass0_1()
			{
				Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionMapper>.NativeClassPtr, "<>c__DisplayClass0_1");
				// Initialized before its field and method pointers are read, following the same
				// order as the other static constructors.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_1>.NativeClassPtr);
				OptionMapper.__c__DisplayClass0_1.NativeFieldInfoPtr_pt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_1>.NativeClassPtr, "pt");
				// The native field name differs from the wrapper property that exposes it,
				// field_Public___c__DisplayClass0_0_0; lookups use the native name.
				OptionMapper.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
				OptionMapper.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_1>.NativeClassPtr, 100664501);
				OptionMapper.__c__DisplayClass0_1.NativeMethodInfoPtr__MapValues_b__4_Internal_Boolean_KeyValuePair_2_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_1>.NativeClassPtr, 100664502);
				OptionMapper.__c__DisplayClass0_1.NativeMethodInfoPtr__MapValues_b__5_Internal_Tuple_2_SpecificationProperty_Maybe_1_Error_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_1>.NativeClassPtr, 100664503);
			}

			/// <summary>
			/// Wraps an existing native instance without running any constructor.
			/// </summary>
			public __c__DisplayClass0_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor; pt and the linked
			/// instance start as whatever that constructor leaves.
			/// </summary>
			[CallerCount(250)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionMapper.__c__DisplayClass0_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(OptionMapper.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Direct field access for pt, using the same offset-based read and write-barrier store
			/// as the other instance fields.
			/// </summary>
			public unsafe SpecificationProperty pt
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMapper.__c__DisplayClass0_1.NativeFieldInfoPtr_pt);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new SpecificationProperty(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionMapper.__c__DisplayClass0_1.NativeFieldInfoPtr_pt), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Links this object to an instance holding options, comparer and converter, so the
			/// methods here can reach them as well as pt.
			/// </summary>
			public unsafe OptionMapper.__c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMapper.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new OptionMapper.__c__DisplayClass0_0(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value is cast to the base object type to read its native pointer; a null
					// value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionMapper.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Calls the native predicate for one option pair and returns its boolean result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249722, XrefRangeEnd = 1249727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _MapValues_b__4(KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>> s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionMapper.__c__DisplayClass0_1.NativeMethodInfoPtr__MapValues_b__4_Internal_Boolean_KeyValuePair_2_String_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the boolean boxed, so the result is unboxed and its first
				// byte read; any non-zero byte counts as true.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			/// <summary>
			/// Calls the native method that turns one converted object into a pair of a
			/// specification property and an optional Error.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249727, XrefRangeEnd = 1249751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Tuple<SpecificationProperty, Maybe<Error>> _MapValues_b__5(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = ((value != null) ? value.Pointer : IntPtr.Zero);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionMapper.__c__DisplayClass0_1.NativeMethodInfoPtr__MapValues_b__5_Internal_Tuple_2_SpecificationProperty_Maybe_1_Error_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero return maps to null, otherwise the pointer is wrapped as a Tuple.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Tuple<SpecificationProperty, Maybe<Error>>(intPtr3);
			}

			private static readonly IntPtr NativeFieldInfoPtr_pt;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__MapValues_b__4_Internal_Boolean_KeyValuePair_2_String_IEnumerable_1_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__MapValues_b__5_Internal_Tuple_2_SpecificationProperty_Maybe_1_Error_Object_0;
		}

		/// <summary>
		/// Wrapper for a third native nested type that has a static instance slot, three static
		/// delegate slots and three instance methods.
		/// </summary>
		[ObfuscatedName("CommandLine.Core.OptionMapper/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				Il2CppClassPointerStore<OptionMapper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionMapper>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionMapper.__c>.NativeClassPtr);
				// Static field-info pointers are looked up by their native names, which the
				// properties below expose under their own names.
				OptionMapper.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMapper.__c>.NativeClassPtr, "<>9");
				OptionMapper.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMapper.__c>.NativeClassPtr, "<>9__0_1");
				OptionMapper.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMapper.__c>.NativeClassPtr, "<>9__0_2");
				OptionMapper.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMapper.__c>.NativeClassPtr, "<>9__0_3");
				// Constructor and method pointers are fetched by metadata token, in the same order
				// as the methods appear below.
				OptionMapper.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMapper.__c>.NativeClassPtr, 100664505);
				OptionMapper.__c.NativeMethodInfoPtr__MapValues_b__0_1_Internal_SpecificationProperty_Tuple_2_SpecificationProperty_Maybe_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMapper.__c>.NativeClassPtr, 100664506);
				OptionMapper.__c.NativeMethodInfoPtr__MapValues_b__0_2_Internal_Maybe_1_Error_Tuple_2_SpecificationProperty_Maybe_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMapper.__c>.NativeClassPtr, 100664507);
				OptionMapper.__c.NativeMethodInfoPtr__MapValues_b__0_3_Internal_Error_Just_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMapper.__c>.NativeClassPtr, 100664508);
			}

			/// <summary>
			/// Wraps an existing native instance.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Exposes a static field whose type is this class; reads wrap whatever instance the
			/// native side stored there.
			/// </summary>
			public static unsafe OptionMapper.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The static value is copied into the local by address, then wrapped or turned
					// into null when zero.
					IL2CPP.il2cpp_field_static_get_value(OptionMapper.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new OptionMapper.__c(intPtr2);
				}
				set
				{
					// A null value writes zero into the static slot.
					IL2CPP.il2cpp_field_static_set_value(OptionMapper.__c.NativeFieldInfoPtr___9, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Static delegate slot whose signature, tuple to specification property, matches
			/// _MapValues_b__0_1.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Tuple<SpecificationProperty, Maybe<Error>>, SpecificationProperty> __9__0_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OptionMapper.__c.NativeFieldInfoPtr___9__0_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Tuple<SpecificationProperty, Maybe<Error>>, SpecificationProperty>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OptionMapper.__c.NativeFieldInfoPtr___9__0_1, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Static delegate slot whose signature, tuple to optional Error, matches
			/// _MapValues_b__0_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Tuple<SpecificationProperty, Maybe<Error>>, Maybe<Error>> __9__0_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OptionMapper.__c.NativeFieldInfoPtr___9__0_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Tuple<SpecificationProperty, Maybe<Error>>, Maybe<Error>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OptionMapper.__c.NativeFieldInfoPtr___9__0_2, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Static delegate slot whose signature, Just of Error to Error, matches
			/// _MapValues_b__0_3.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Just<Error>, Error> __9__0_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OptionMapper.__c.NativeFieldInfoPtr___9__0_3, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Just<Error>, Error>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OptionMapper.__c.NativeFieldInfoPtr___9__0_3, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Allocates a native instance and runs its native parameterless constructor.
			/// </summary>
			[CallerCount(250)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionMapper.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(OptionMapper.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native method that takes one property-and-error pair and returns a
			/// specification property, or null for a zero return.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249751, XrefRangeEnd = 1249752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SpecificationProperty _MapValues_b__0_1(Il2CppSystem.Tuple<SpecificationProperty, Maybe<Error>> se)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = ((se != null) ? se.Pointer : IntPtr.Zero);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionMapper.__c.NativeMethodInfoPtr__MapValues_b__0_1_Internal_SpecificationProperty_Tuple_2_SpecificationProperty_Maybe_1_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new SpecificationProperty(intPtr3);
			}

			/// <summary>
			/// Calls the native method that takes one property-and-error pair and returns a Maybe
			/// of Error, or null for a zero return.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249752, XrefRangeEnd = 1249753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Maybe<Error> _MapValues_b__0_2(Il2CppSystem.Tuple<SpecificationProperty, Maybe<Error>> se)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = ((se != null) ? se.Pointer : IntPtr.Zero);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionMapper.__c.NativeMethodInfoPtr__MapValues_b__0_2_Internal_Maybe_1_Error_Tuple_2_SpecificationProperty_Maybe_1_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Maybe<Error>(intPtr3);
			}

			/// <summary>
			/// Calls the native method that takes a Just of Error and returns an Error, or null for
			/// a zero return.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1249753, XrefRangeEnd = 1249754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Error _MapValues_b__0_3(Just<Error> se)
			{
				// Its result is unused; the instance pointer is taken again for the invoke call
				// below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = ((se != null) ? se.Pointer : IntPtr.Zero);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionMapper.__c.NativeMethodInfoPtr__MapValues_b__0_3_Internal_Error_Just_1_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Error(intPtr3);
			}

			/// <summary>
			/// Static field pointers used by the static properties; each is set once in the static
			/// constructor and read on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

			/// <summary>
			/// Method pointers used by the constructor and the three instance methods above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__MapValues_b__0_1_Internal_SpecificationProperty_Tuple_2_SpecificationProperty_Maybe_1_Error_0;

			private static readonly IntPtr NativeMethodInfoPtr__MapValues_b__0_2_Internal_Maybe_1_Error_Tuple_2_SpecificationProperty_Maybe_1_Error_0;

			private static readonly IntPtr NativeMethodInfoPtr__MapValues_b__0_3_Internal_Error_Just_1_Error_0;
		}
	}
}
