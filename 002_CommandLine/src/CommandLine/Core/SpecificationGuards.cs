/*
 * Gives managed code access to a native IL2CPP class that holds a static Lookup collection and
 * four static factories, each returning a predicate over Specification. The static constructor
 * finds the native class, initialises it, then stores a field handle by name and method handles by
 * token. Each accessor or method passes one of those handles to the IL2CPP runtime API and turns a
 * raised native exception into a managed one. A non-zero native pointer is wrapped in a new
 * managed object and zero becomes null. The nested __c class does the same for the nested native
 * class "<>c", whose statics hold a shared instance and cached delegates.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;

namespace CommandLine.Core
{
	/// <summary>
	/// The managed type is abstract, so instances exist only as wrappers built from a native
	/// pointer. Its static members are usable without any instance.
	/// </summary>
	public abstract class SpecificationGuards : Object
	{
		/// <summary>
		/// Handle of the native static field "Lookup", filled in by the static constructor. The
		/// Lookup getter and setter both go through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Lookup;

		/// <summary>
		/// Handles of the four native static factories, looked up by token in the static
		/// constructor. The matching public methods invoke them with no instance and no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GuardAgainstScalarWithRange_Private_Static_Func_2_Specification_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GuardAgainstSequenceWithWrongRange_Private_Static_Func_2_Specification_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GuardAgainstOneCharLongName_Private_Static_Func_2_Specification_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GuardAgainstSequenceWithZeroRange_Private_Static_Func_2_Specification_Boolean_0;

		/// <summary>
		/// Each element pairs a predicate over Specification with a string. Every get builds a new
		/// wrapper around the current native pointer, so two reads give distinct managed objects
		/// even when they see the same native collection.
		/// </summary>
		public static unsafe IEnumerable<Tuple<Func<Specification, bool>, string>> Lookup
		{
			get
			{
				IntPtr intPtr_Sfld;
				// The runtime writes the field's raw value into the local's address. The local is
				// pointer-sized because the field holds an object reference.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lookup, (void*)(&intPtr_Sfld));
				IntPtr intPtr = intPtr_Sfld;
				IEnumerable<Tuple<Func<Specification, bool>, string>> result;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr != (IntPtr)0)
				{
					result = new IEnumerable<Tuple<Func<Specification, bool>, string>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the wrapper's native pointer into the shared static field, which changes
				// what every later get returns, both here and in native code.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Lookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The attribute records the nested native class name "&lt;&gt;c" that the static
		/// constructor below resolves. All of its state is static except the shared instance it
		/// exposes.
		/// </summary>
		[ObfuscatedName("CommandLine.Core.SpecificationGuards/<>c")]
		[System.Serializable]
		public sealed class __c : Object
		{
			/// <summary>
			/// Shared instance of the nested class, read straight from the native static
			/// "&lt;&gt;9". The instance methods below take their receiver from a wrapper such as
			/// this one.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr_Sfld;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr_Sfld));
					IntPtr intPtr = intPtr_Sfld;
					__c result;
					if (intPtr != (IntPtr)0)
					{
						result = new __c(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate stored in a native static. Its Specification-to-bool type matches
			/// the native method whose name carries the same 1_0 suffix. Reads return null until
			/// native code has filled the field.
			/// </summary>
			public static unsafe Func<Specification, bool> __9__1_0
			{
				get
				{
					IntPtr intPtr_Sfld;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&intPtr_Sfld));
					IntPtr intPtr = intPtr_Sfld;
					Func<Specification, bool> result;
					if (intPtr != (IntPtr)0)
					{
						result = new Func<Specification, bool>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The only two-int delegate here. Its type matches the native method with suffix 2_1,
			/// which takes two Int32 values and returns a Boolean.
			/// </summary>
			public static unsafe Func<int, int, bool> __9__2_1
			{
				get
				{
					IntPtr intPtr_Sfld;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)(&intPtr_Sfld));
					IntPtr intPtr = intPtr_Sfld;
					Func<int, int, bool> result;
					if (intPtr != (IntPtr)0)
					{
						result = new Func<int, int, bool>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Predicate cache paired by suffix 2_0 with the Specification-taking method for
			/// GuardAgainstSequenceWithWrongRange.
			/// </summary>
			public static unsafe Func<Specification, bool> __9__2_0
			{
				get
				{
					IntPtr intPtr_Sfld;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr_Sfld));
					IntPtr intPtr = intPtr_Sfld;
					Func<Specification, bool> result;
					if (intPtr != (IntPtr)0)
					{
						result = new Func<Specification, bool>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Predicate cache paired by suffix 3_0 with the Specification-taking method for
			/// GuardAgainstOneCharLongName.
			/// </summary>
			public static unsafe Func<Specification, bool> __9__3_0
			{
				get
				{
					IntPtr intPtr_Sfld;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&intPtr_Sfld));
					IntPtr intPtr = intPtr_Sfld;
					Func<Specification, bool> result;
					if (intPtr != (IntPtr)0)
					{
						result = new Func<Specification, bool>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// One of two single-int delegates, 4_1 and 4_2. Both match native methods that take
			/// one Int32 and belong to GuardAgainstSequenceWithZeroRange.
			/// </summary>
			public static unsafe Func<int, bool> __9__4_1
			{
				get
				{
					IntPtr intPtr_Sfld;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, (void*)(&intPtr_Sfld));
					IntPtr intPtr = intPtr_Sfld;
					Func<int, bool> result;
					if (intPtr != (IntPtr)0)
					{
						result = new Func<int, bool>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Func<int, bool> __9__4_2
			{
				get
				{
					IntPtr intPtr_Sfld;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, (void*)(&intPtr_Sfld));
					IntPtr intPtr = intPtr_Sfld;
					Func<int, bool> result;
					if (intPtr != (IntPtr)0)
					{
						result = new Func<int, bool>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Outer predicate cache for GuardAgainstSequenceWithZeroRange, paired by suffix 4_0.
			/// </summary>
			public static unsafe Func<Specification, bool> __9__4_0
			{
				get
				{
					IntPtr intPtr_Sfld;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&intPtr_Sfld));
					IntPtr intPtr = intPtr_Sfld;
					Func<Specification, bool> result;
					if (intPtr != (IntPtr)0)
					{
						result = new Func<Specification, bool>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles, resolved by native name in the static constructor. Each property
			/// above reads and writes only through its own handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			/// <summary>
			/// Method handles, resolved by consecutive tokens. The Int32-taking ones (2_1, 4_1,
			/// 4_2) have no wrapper method in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GuardAgainstScalarWithRange_b__1_0_Internal_Boolean_Specification_0;

			private static readonly IntPtr NativeMethodInfoPtr__GuardAgainstSequenceWithWrongRange_b__2_0_Internal_Boolean_Specification_0;

			private static readonly IntPtr NativeMethodInfoPtr__GuardAgainstSequenceWithWrongRange_b__2_1_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__GuardAgainstOneCharLongName_b__3_0_Internal_Boolean_Specification_0;

			private static readonly IntPtr NativeMethodInfoPtr__GuardAgainstSequenceWithZeroRange_b__4_0_Internal_Boolean_Specification_0;

			private static readonly IntPtr NativeMethodInfoPtr__GuardAgainstSequenceWithZeroRange_b__4_1_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__GuardAgainstSequenceWithZeroRange_b__4_2_Internal_Boolean_Int32_0;

			/// <summary>
			/// Allocates a fresh native object of the nested class first. It then runs the native
			/// parameterless constructor on it with no argument array, and any native exception
			/// surfaces as a managed one.
			/// </summary>
			[CallerCount(250)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				void** intPtr2 = default(void**);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Packs spec's native pointer into a one-slot argument array and invokes the native
			/// method on this instance. The method then reads a bool out of the boxed result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250871, XrefRangeEnd = 1250872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GuardAgainstScalarWithRange_b__1_0(Specification spec)
			{
				void** intPtr2 = stackalloc void*[1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(spec);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GuardAgainstScalarWithRange_b__1_0_Internal_Boolean_Specification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the Boolean boxed. Unboxing yields a pointer to its payload,
				// and dereferencing that gives the value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Same call pattern as the method above, using the 2_0 handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250872, XrefRangeEnd = 1250891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GuardAgainstSequenceWithWrongRange_b__2_0(Specification spec)
			{
				void** intPtr2 = stackalloc void*[1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(spec);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GuardAgainstSequenceWithWrongRange_b__2_0_Internal_Boolean_Specification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Same call pattern, using the 3_0 handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250891, XrefRangeEnd = 1250892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GuardAgainstOneCharLongName_b__3_0(Specification spec)
			{
				void** intPtr2 = stackalloc void*[1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(spec);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GuardAgainstOneCharLongName_b__3_0_Internal_Boolean_Specification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Same call pattern, using the 4_0 handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250892, XrefRangeEnd = 1250896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GuardAgainstSequenceWithZeroRange_b__4_0(Specification spec)
			{
				void** intPtr2 = stackalloc void*[1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(spec);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GuardAgainstSequenceWithZeroRange_b__4_0_Internal_Boolean_Specification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Order matters here. The nested class is found through the outer class pointer, so
			/// that pointer must already be set. Class init then runs before any handle is used, so
			/// the native statics hold their initial values before the properties read them.
			/// </summary>
			static __c()
			{
				// Looks the nested class up by its native name "<>c" under the outer class. The
				// result is stored where the generic pointer store serves every later lookup in
				// this class.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecificationGuards>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
				NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
				NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
				NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
				NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
				NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
				NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
				// Tokens 100664607 to 100664614 cover the constructor and seven lambda methods,
				// one token each.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664607);
				NativeMethodInfoPtr__GuardAgainstScalarWithRange_b__1_0_Internal_Boolean_Specification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664608);
				NativeMethodInfoPtr__GuardAgainstSequenceWithWrongRange_b__2_0_Internal_Boolean_Specification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664609);
				NativeMethodInfoPtr__GuardAgainstSequenceWithWrongRange_b__2_1_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664610);
				NativeMethodInfoPtr__GuardAgainstOneCharLongName_b__3_0_Internal_Boolean_Specification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664611);
				NativeMethodInfoPtr__GuardAgainstSequenceWithZeroRange_b__4_0_Internal_Boolean_Specification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664612);
				NativeMethodInfoPtr__GuardAgainstSequenceWithZeroRange_b__4_1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664613);
				NativeMethodInfoPtr__GuardAgainstSequenceWithZeroRange_b__4_2_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664614);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor. The properties and
			/// methods use this form for pointers that native code hands back.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Invokes the native static factory with a zero instance pointer and no arguments. It
		/// returns a new delegate wrapper, or null when the native call yields zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250896, XrefRangeEnd = 1250910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Func<Specification, bool> GuardAgainstScalarWithRange()
		{
			IntPtr intPtr;
			void** intPtr2 = default(void**);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardAgainstScalarWithRange_Private_Static_Func_2_Specification_Boolean_0, IntPtr.Zero, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Func<Specification, bool> result;
			// A zero return means the native factory produced null, so no wrapper is built around
			// it.
			if (intPtr3 != (IntPtr)0)
			{
				result = new Func<Specification, bool>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same pattern for the wrong-range sequence guard. Each call wraps whatever delegate the
		/// native side returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250910, XrefRangeEnd = 1250924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Func<Specification, bool> GuardAgainstSequenceWithWrongRange()
		{
			IntPtr intPtr;
			void** intPtr2 = default(void**);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardAgainstSequenceWithWrongRange_Private_Static_Func_2_Specification_Boolean_0, IntPtr.Zero, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Func<Specification, bool> result;
			if (intPtr3 != (IntPtr)0)
			{
				result = new Func<Specification, bool>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same pattern for the one-char long-name guard.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250924, XrefRangeEnd = 1250938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Func<Specification, bool> GuardAgainstOneCharLongName()
		{
			IntPtr intPtr;
			void** intPtr2 = default(void**);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardAgainstOneCharLongName_Private_Static_Func_2_Specification_Boolean_0, IntPtr.Zero, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Func<Specification, bool> result;
			if (intPtr3 != (IntPtr)0)
			{
				result = new Func<Specification, bool>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same pattern for the zero-range sequence guard.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250938, XrefRangeEnd = 1250952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Func<Specification, bool> GuardAgainstSequenceWithZeroRange()
		{
			IntPtr intPtr;
			void** intPtr2 = default(void**);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardAgainstSequenceWithZeroRange_Private_Static_Func_2_Specification_Boolean_0, IntPtr.Zero, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Func<Specification, bool> result;
			if (intPtr3 != (IntPtr)0)
			{
				result = new Func<Specification, bool>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Runs before any static member of this class is used. It sets the class pointer that the
		/// nested class's static constructor also reads.
		/// </summary>
		static SpecificationGuards()
		{
			// Finds the class by assembly file name, namespace and type name. Every handle below
			// depends on this pointer.
			Il2CppClassPointerStore<SpecificationGuards>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "SpecificationGuards");
			// Initialising the native class runs its static initialiser, so Lookup holds its
			// starting value before the getter first reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecificationGuards>.NativeClassPtr);
			NativeFieldInfoPtr_Lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificationGuards>.NativeClassPtr, "Lookup");
			// Tokens 100664601 to 100664604 map in order to the four factory methods.
			NativeMethodInfoPtr_GuardAgainstScalarWithRange_Private_Static_Func_2_Specification_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificationGuards>.NativeClassPtr, 100664601);
			NativeMethodInfoPtr_GuardAgainstSequenceWithWrongRange_Private_Static_Func_2_Specification_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificationGuards>.NativeClassPtr, 100664602);
			NativeMethodInfoPtr_GuardAgainstOneCharLongName_Private_Static_Func_2_Specification_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificationGuards>.NativeClassPtr, 100664603);
			NativeMethodInfoPtr_GuardAgainstSequenceWithZeroRange_Private_Static_Func_2_Specification_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificationGuards>.NativeClassPtr, 100664604);
		}

		/// <summary>
		/// Wraps an existing native object. This is the only way to get a managed instance of this
		/// abstract type, through a subclass passing the pointer along.
		/// </summary>
		public SpecificationGuards(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
