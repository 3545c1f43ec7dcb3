/*
 * Exposes a native test action and its RunWorker iterator to managed code, plus events for
 * attaching prefix and postfix hooks to their wrapper methods. Each static constructor first looks
 * up its native class and then resolves method and field handles from it. Every call or field
 * access on the wrappers goes through those cached handles. Instance calls pass this object's
 * native pointer to il2cpp_runtime_invoke and turn any native exception into a managed one before
 * the result is used. The nested iterator wrapper reads and writes the native object's fields by
 * offset, and the Hooks classes register delegates against the wrapper methods through
 * HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Tests
{
	/// <summary>
	/// Wraps a native TestAction subclass. The managed object holds only the native pointer given
	/// to its base, and construction and RunWorker both run in native code.
	/// </summary>
	[Serializable]
	public class SinglePlayerFullTest : TestAction
	{
		/// <summary>
		/// Creating an instance from managed code takes two steps. First, il2cpp_object_new
		/// allocates the native object and the pointer constructor stores it. Then the body runs
		/// the native parameterless constructor on it. If that constructor throws, the exception is
		/// rethrown here, and the allocated object is left unconstructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157745, XrefRangeEnd = 1157747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SinglePlayerFullTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePlayerFullTest>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// There are no arguments, so the argument array is null. The out parameter receives a
			// native exception object, or stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(SinglePlayerFullTest.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The virtual slot is looked up at call time through il2cpp_object_get_virtual_method. If
		/// the wrapped native object belongs to a subclass that overrides RunWorker, that override
		/// runs rather than this class's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157747, XrefRangeEnd = 1157750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.IEnumerator RunWorker(string args)
		{
			// Converts args to a native string. The address of this single local then serves as
			// the one-entry argument array the invoke expects.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(args);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SinglePlayerFullTest.NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0), this.Pointer, (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result maps to null; otherwise the pointer is wrapped in the non-generic
			// IEnumerator proxy. To reach the iterator's fields, a caller must rewrap that pointer
			// as _RunWorker_d__1.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}

		/// <summary>
		/// Order matters: the class pointer is stored and the class initialised before the method
		/// lookups, because both lookups take that pointer.
		/// </summary>
		static SinglePlayerFullTest()
		{
			Il2CppClassPointerStore<SinglePlayerFullTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "SinglePlayerFullTest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlayerFullTest>.NativeClassPtr);
			SinglePlayerFullTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerFullTest>.NativeClassPtr, 100663494);
			SinglePlayerFullTest.NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerFullTest>.NativeClassPtr, 100663495);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here, and the __4__this getter calls it.
		/// </summary>
		public SinglePlayerFullTest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles are set once by the static constructor. The invoke calls above pass them
		/// as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0;

		/// <summary>
		/// Wraps the native object that holds RunWorker's iterator state. Its methods forward to
		/// native code the same way the outer class does, and its properties expose four native
		/// fields by direct memory access.
		/// </summary>
		[ObfuscatedName("Sons.Tests.SinglePlayerFullTest/<RunWorker>d__1")]
		public sealed class _RunWorker_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Dispose with no arguments; any native exception surfaces here as a
			/// managed one.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SinglePlayerFullTest._RunWorker_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The native call returns a boxed bool, which is unboxed and read through a pointer.
			/// That read only happens after RaiseExceptionIfNecessary has passed, so a native
			/// failure never reaches the unbox. True means a new value is ready in Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157730, XrefRangeEnd = 1157740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerFullTest._RunWorker_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Calls its own native getter and wraps the result as a plain Il2CppSystem.Object,
			/// mapping zero to null. Callers that need a concrete type must convert it themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr2 = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerFullTest._RunWorker_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native Reset and rethrows any native exception. Nothing is changed
			/// on the managed wrapper itself.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157740, XrefRangeEnd = 1157745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SinglePlayerFullTest._RunWorker_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves to a different native method from the generic Current above, although both
			/// wrap their result the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr2 = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerFullTest._RunWorker_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Finds the nested class through the outer class pointer by its native name, so the
			/// outer class pointer must already be set. Field handles are looked up by name, and
			/// method handles by token.
			/// </summary>
			static _RunWorker_d__1()
			{
				Il2CppClassPointerStore<SinglePlayerFullTest._RunWorker_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SinglePlayerFullTest>.NativeClassPtr, "<RunWorker>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlayerFullTest._RunWorker_d__1>.NativeClassPtr);
				SinglePlayerFullTest._RunWorker_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerFullTest._RunWorker_d__1>.NativeClassPtr, "<>1__state");
				SinglePlayerFullTest._RunWorker_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerFullTest._RunWorker_d__1>.NativeClassPtr, "<>2__current");
				SinglePlayerFullTest._RunWorker_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerFullTest._RunWorker_d__1>.NativeClassPtr, "<>4__this");
				SinglePlayerFullTest._RunWorker_d__1.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerFullTest._RunWorker_d__1>.NativeClassPtr, "<i>5__2");
				SinglePlayerFullTest._RunWorker_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerFullTest._RunWorker_d__1>.NativeClassPtr, 100663496);
				SinglePlayerFullTest._RunWorker_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerFullTest._RunWorker_d__1>.NativeClassPtr, 100663497);
				SinglePlayerFullTest._RunWorker_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerFullTest._RunWorker_d__1>.NativeClassPtr, 100663498);
				SinglePlayerFullTest._RunWorker_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerFullTest._RunWorker_d__1>.NativeClassPtr, 100663499);
				SinglePlayerFullTest._RunWorker_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerFullTest._RunWorker_d__1>.NativeClassPtr, 100663500);
				SinglePlayerFullTest._RunWorker_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerFullTest._RunWorker_d__1>.NativeClassPtr, 100663501);
			}

			/// <summary>
			/// Wraps an existing native iterator, for example the pointer inside the IEnumerator
			/// that RunWorker returns.
			/// </summary>
			public _RunWorker_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each field property fetches the field's offset from its handle on every access and
			/// adds it to the object's native address. It then reads or writes at that address
			/// without calling any native method, so a write is visible to the next native
			/// MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerFullTest._RunWorker_d__1.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerFullTest._RunWorker_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Reading gives a new wrapper on every call, with a zero pointer mapped to
					// null.
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerFullTest._RunWorker_d__1.NativeFieldInfoPtr___2__current));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
					// collector records the new reference. The int fields are written directly
					// because they hold no references.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerFullTest._RunWorker_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SinglePlayerFullTest __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerFullTest._RunWorker_d__1.NativeFieldInfoPtr___4__this));
					// Builds the wrapper with the pointer constructor, so no native constructor
					// runs, and two reads never return the same managed object.
					return (value == IntPtr.Zero) ? null : new SinglePlayerFullTest(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerFullTest._RunWorker_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int field, read and written in place in the same way as __1__state.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerFullTest._RunWorker_d__1.NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerFullTest._RunWorker_d__1.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			/// <summary>
			/// Field handles are set in the static constructor. The property accessors above turn
			/// them into byte offsets on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Resolved by token in the static constructor, along with the other method handles
			/// that follow.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Each event's add registers the delegate with HookManager against the wrapper method,
		/// which AccessTools.Method finds by name. Each remove passes the same method and delegate
		/// back. A plain event adds a postfix and its ...Prefix twin adds a prefix. Both removes
		/// call the same HookManager.Remove, distinguished only by the delegate passed.
		/// </summary>
		public static class Hooks
		{
			public static event SinglePlayerFullTest.Hooks.hook_RunWorker RunWorker
			{
				add
				{
					// Passing null for the parameter types and generic arguments makes AccessTools
					// look up RunWorker by name alone.
					HookManager.AddPostfix(AccessTools.Method(typeof(SinglePlayerFullTest), "RunWorker", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SinglePlayerFullTest), "RunWorker", null, null), value);
				}
			}

			public static event SinglePlayerFullTest.Hooks.hook_RunWorkerPrefix RunWorkerPrefix
			{
				add
				{
					// Registers on the same RunWorker method as the postfix event above, but as a
					// prefix.
					HookManager.AddPrefix(AccessTools.Method(typeof(SinglePlayerFullTest), "RunWorker", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SinglePlayerFullTest), "RunWorker", null, null), value);
				}
			}

			/// <summary>
			/// Hidden from editor completion. The signature mirrors RunWorker, with the instance
			/// passed as self ahead of args.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RunWorker(SinglePlayerFullTest self, string args);

			/// <summary>
			/// Same parameters as the postfix delegate, but it returns a bool to HookManager.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RunWorkerPrefix(SinglePlayerFullTest self, string args);

			/// <summary>
			/// Applies the same pattern to the iterator wrapper's Dispose, MoveNext and Reset; its
			/// Current getters have no events here.
			/// </summary>
			public static class RunWorkerEnumerator
			{
				public static event SinglePlayerFullTest.Hooks.RunWorkerEnumerator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						// Targets the method name as declared on _RunWorker_d__1, so renaming that
						// wrapper method would make the lookup fail.
						HookManager.AddPostfix(AccessTools.Method(typeof(SinglePlayerFullTest._RunWorker_d__1), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(SinglePlayerFullTest._RunWorker_d__1), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event SinglePlayerFullTest.Hooks.RunWorkerEnumerator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(SinglePlayerFullTest._RunWorker_d__1), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(SinglePlayerFullTest._RunWorker_d__1), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event SinglePlayerFullTest.Hooks.RunWorkerEnumerator.hook_MoveNext MoveNext
				{
					add
					{
						// MoveNext is called once per step of the iterator, so a handler added
						// here runs on every step rather than once per RunWorker call.
						HookManager.AddPostfix(AccessTools.Method(typeof(SinglePlayerFullTest._RunWorker_d__1), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(SinglePlayerFullTest._RunWorker_d__1), "MoveNext", null, null), value);
					}
				}

				public static event SinglePlayerFullTest.Hooks.RunWorkerEnumerator.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(SinglePlayerFullTest._RunWorker_d__1), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(SinglePlayerFullTest._RunWorker_d__1), "MoveNext", null, null), value);
					}
				}

				public static event SinglePlayerFullTest.Hooks.RunWorkerEnumerator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						// Reset and Dispose are looked up by their wrapper names, not by the
						// interface member names they forward to.
						HookManager.AddPostfix(AccessTools.Method(typeof(SinglePlayerFullTest._RunWorker_d__1), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(SinglePlayerFullTest._RunWorker_d__1), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				public static event SinglePlayerFullTest.Hooks.RunWorkerEnumerator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(SinglePlayerFullTest._RunWorker_d__1), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(SinglePlayerFullTest._RunWorker_d__1), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				/// <summary>
				/// Every delegate here takes only the iterator wrapper, since none of the hooked
				/// methods have parameters.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(SinglePlayerFullTest._RunWorker_d__1 self);

				/// <summary>
				/// Prefix delegates return bool, while their postfix counterparts return nothing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(SinglePlayerFullTest._RunWorker_d__1 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(SinglePlayerFullTest._RunWorker_d__1 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(SinglePlayerFullTest._RunWorker_d__1 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(SinglePlayerFullTest._RunWorker_d__1 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(SinglePlayerFullTest._RunWorker_d__1 self);
			}
		}
	}
}
