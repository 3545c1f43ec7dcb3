/*
 * Wraps the native StartMultiplayerHostTest object so managed code can create one, call its
 * RunWorker method and read or set its fields through raw native pointers. The static constructor
 * resolves the native class, its field handles and its method pointers once. After that, every
 * constructor, method and property works from those handles, calls into native code with
 * il2cpp_runtime_invoke and rethrows any native exception. The nested _RunWorker_d__6 type wraps a
 * nested native enumerator class in the same way, exposing its MoveNext, Reset, Dispose, current
 * values, state and owner. The Hooks classes expose events that pass prefix or postfix delegates
 * for these wrapper methods to HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Tests
{
	/// <summary>
	/// An instance holds only a native pointer, and all field state lives in the native object. Two
	/// wrappers built around the same pointer therefore read and write the same values.
	/// </summary>
	[Serializable]
	public class StartMultiplayerHostTest : TestAction
	{
		// Constructors


		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157757, XrefRangeEnd = 1157767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StartMultiplayerHostTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartMultiplayerHostTest>.NativeClassPtr))
		{
			// Native invocation reports a thrown exception through this out pointer instead of
			// unwinding the stack, so a zero value after the call means the call succeeded.
			IntPtr intPtr = default(IntPtr);
			// The chained constructor has already allocated the object with il2cpp_object_new.
			// This call only runs the native parameterless constructor body on it, so without it
			// the native field initialisers would never run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor surfaces to the caller at once.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157767, XrefRangeEnd = 1157770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override Il2CppSystem.Collections.IEnumerator RunWorker(string args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native invocation takes its arguments as an array of pointers. One slot holds the
			// single converted string, and stackalloc keeps that array on the stack for the
			// duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(args);
			// Resolving the method through il2cpp_object_get_virtual_method picks the
			// implementation for the object's actual native class. If a native subclass overrides
			// RunWorker, its override runs rather than this class's body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero result means native code returned no enumerator, and null is returned instead
			// of a wrapper around a zero pointer.
			if (intPtr2 == (IntPtr)0)
			{
				enumerator = null;
			}
			else
			{
				// The wrapper only holds the returned native pointer, so each later call on it
				// goes back into native code.
				enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return enumerator;
		}

		// Properties

		public unsafe string _multiplayerButtonSearch
		{
			get
			{
				// The offset comes from the field handle resolved in the static constructor. Each
				// read takes the raw string reference stored in the native object and converts it
				// to a managed string again, because no managed copy is kept.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplayerButtonSearch);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplayerButtonSearch);
				// The managed value is converted to a native string and stored through the GC
				// write barrier, so the native collector tracks the new reference held in the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}


		/// <summary>
		/// Same read and write pattern as _multiplayerButtonSearch, backed by the native field
		/// _newGameButtonSearch.
		/// </summary>
		public unsafe string _newGameButtonSearch
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newGameButtonSearch);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newGameButtonSearch);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}


		/// <summary>
		/// Same pattern again, backed by the native field _startHostButtonSearch.
		/// </summary>
		public unsafe string _startHostButtonSearch
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startHostButtonSearch);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startHostButtonSearch);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}


		/// <summary>
		/// Same pattern again, backed by the native field _hostButtonSearch.
		/// </summary>
		public unsafe string _hostButtonSearch
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostButtonSearch);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostButtonSearch);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}


		public unsafe float _timeout
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout);
				// A float is stored inline in the object, so it is read straight from the field
				// address. The setter writes it the same way with no write barrier, because the
				// field holds no reference.
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout)) = value;
			}
		}

		// Nested types

		[ObfuscatedName("Sons.Tests.StartMultiplayerHostTest/<RunWorker>d__6")]
		public sealed class _RunWorker_d__6 : Il2CppSystem.Object
		{
			// Methods

			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Runs the native Dispose implementation through its method pointer. Any native
				// exception comes back in intPtr and is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157750, XrefRangeEnd = 1157752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the bool boxed as a native object, so the code unboxes
				// it to a pointer to the payload and reads that as a bool. Under the enumerator
				// contract, true means another value is available.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			// Properties

			public unsafe Il2CppSystem.Object bl
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Calls the native generic IEnumerator<object>.Current implementation. A zero
					// result becomes null, and any other result is wrapped as an
					// Il2CppSystem.Object.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(intPtr3);
					}
					return @object;
				}
			}

			// Methods

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157752, XrefRangeEnd = 1157757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Forwards to the native non-generic IEnumerator.Reset implementation and rethrows
				// any exception it raises.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			// Properties

			public unsafe Il2CppSystem.Object bm
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Same steps as bl, but this goes through the method pointer for the
					// non-generic IEnumerator.Current implementation.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(intPtr3);
					}
					return @object;
				}
			}

			// Fields

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					// The native state field is a plain int, read and written in place at its
					// offset. No write barrier is needed because it holds no reference.
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					// The field stores a raw object reference. Zero maps to null, and any other
					// value gets a fresh wrapper on each read, so two reads are not the same
					// managed instance.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					// Object references are stored through the GC write barrier, just like the
					// string fields of the outer class.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe StartMultiplayerHostTest __4__this
			{
				get
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					StartMultiplayerHostTest startMultiplayerHostTest;
					if (intPtr2 == (IntPtr)0)
					{
						startMultiplayerHostTest = null;
					}
					else
					{
						// The pointer constructor wraps the existing owner object without running
						// its native constructor again.
						startMultiplayerHostTest = new StartMultiplayerHostTest(intPtr2);
					}
					return startMultiplayerHostTest;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Pointers

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// These handles are filled once by the static constructor below and stay zero until it
			/// has run. Every accessor and method above depends on them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			// Constructors

			static _RunWorker_d__6()
			{
				// The nested native class is found by name inside the outer class, so this step
				// reads the outer class pointer and depends on it already being set. The class is
				// then initialised before any field or method lookup.
				Il2CppClassPointerStore<StartMultiplayerHostTest._RunWorker_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartMultiplayerHostTest>.NativeClassPtr, "<RunWorker>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartMultiplayerHostTest._RunWorker_d__6>.NativeClassPtr);
				StartMultiplayerHostTest._RunWorker_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMultiplayerHostTest._RunWorker_d__6>.NativeClassPtr, "<>1__state");
				StartMultiplayerHostTest._RunWorker_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMultiplayerHostTest._RunWorker_d__6>.NativeClassPtr, "<>2__current");
				StartMultiplayerHostTest._RunWorker_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMultiplayerHostTest._RunWorker_d__6>.NativeClassPtr, "<>4__this");
				// Methods are resolved by metadata token, not by name, so these constants must
				// match the loaded native assembly.
				StartMultiplayerHostTest._RunWorker_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMultiplayerHostTest._RunWorker_d__6>.NativeClassPtr, 100663504);
				StartMultiplayerHostTest._RunWorker_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMultiplayerHostTest._RunWorker_d__6>.NativeClassPtr, 100663505);
				StartMultiplayerHostTest._RunWorker_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMultiplayerHostTest._RunWorker_d__6>.NativeClassPtr, 100663506);
				StartMultiplayerHostTest._RunWorker_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMultiplayerHostTest._RunWorker_d__6>.NativeClassPtr, 100663507);
				StartMultiplayerHostTest._RunWorker_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMultiplayerHostTest._RunWorker_d__6>.NativeClassPtr, 100663508);
				StartMultiplayerHostTest._RunWorker_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMultiplayerHostTest._RunWorker_d__6>.NativeClassPtr, 100663509);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or initialising one.
			/// </summary>
			public _RunWorker_d__6(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Each event passes its delegate, together with the wrapper method that Harmony's
		/// AccessTools.Method finds by name, to HookManager. The method names given here must match
		/// members of the wrapper types.
		/// </summary>
		public static class Hooks
		{
			// Events

			public static event hook_RunWorker RunWorker
			{
				add
				{
					// With null parameter types, AccessTools.Method finds RunWorker by name alone.
					// Removing a handler from either the postfix or the prefix event calls
					// HookManager.Remove with this same method and the delegate.
					HookManager.AddPostfix(AccessTools.Method(typeof(StartMultiplayerHostTest), "RunWorker", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StartMultiplayerHostTest), "RunWorker", null, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart of RunWorker. Its delegate type returns bool, where the postfix
			/// delegate returns void.
			/// </summary>
			public static event hook_RunWorkerPrefix RunWorkerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StartMultiplayerHostTest), "RunWorker", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StartMultiplayerHostTest), "RunWorker", null, null), value);
				}
			}

			// Delegates

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RunWorker(StartMultiplayerHostTest self, string args);

			/// <summary>
			/// Both RunWorker delegates receive the instance and the same string argument that
			/// RunWorker takes.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RunWorkerPrefix(StartMultiplayerHostTest self, string args);

			// Nested types

			public static class RunWorkerIterator
			{
				// Events

				public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					// These events target the nested _RunWorker_d__6 wrapper rather than the outer
					// class, with one postfix and one prefix event for each of Dispose, MoveNext
					// and Reset.
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(StartMultiplayerHostTest._RunWorker_d__6), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(StartMultiplayerHostTest._RunWorker_d__6), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(StartMultiplayerHostTest._RunWorker_d__6), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(StartMultiplayerHostTest._RunWorker_d__6), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(StartMultiplayerHostTest._RunWorker_d__6), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(StartMultiplayerHostTest._RunWorker_d__6), "MoveNext", null, null), value);
					}
				}

				public static event hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(StartMultiplayerHostTest._RunWorker_d__6), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(StartMultiplayerHostTest._RunWorker_d__6), "MoveNext", null, null), value);
					}
				}

				public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(StartMultiplayerHostTest._RunWorker_d__6), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(StartMultiplayerHostTest._RunWorker_d__6), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(StartMultiplayerHostTest._RunWorker_d__6), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(StartMultiplayerHostTest._RunWorker_d__6), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				// Delegates

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(StartMultiplayerHostTest._RunWorker_d__6 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(StartMultiplayerHostTest._RunWorker_d__6 self);

				/// <summary>
				/// The MoveNext postfix delegate receives only the iterator instance and returns
				/// void, so it does not see the bool that MoveNext returns.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(StartMultiplayerHostTest._RunWorker_d__6 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(StartMultiplayerHostTest._RunWorker_d__6 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(StartMultiplayerHostTest._RunWorker_d__6 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(StartMultiplayerHostTest._RunWorker_d__6 self);
			}
		}

		// Fields

		private static readonly IntPtr NativeFieldInfoPtr__multiplayerButtonSearch;

		/// <summary>
		/// Like the other field handles, this is set once in the static constructor. Each property
		/// adds its offset to the object pointer to locate its field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__newGameButtonSearch;

		private static readonly IntPtr NativeFieldInfoPtr__startHostButtonSearch;

		private static readonly IntPtr NativeFieldInfoPtr__hostButtonSearch;

		private static readonly IntPtr NativeFieldInfoPtr__timeout;

		/// <summary>
		/// Used by the parameterless constructor and by RunWorker respectively, and both are zero
		/// until the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0;

		// Constructors

		static StartMultiplayerHostTest()
		{
			// The class is looked up by assembly, namespace and class name. Every later lookup in
			// this constructor, and in the nested type's, uses this pointer, so it must stay
			// first.
			Il2CppClassPointerStore<StartMultiplayerHostTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "StartMultiplayerHostTest");
			// Initialises the native class before any of its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartMultiplayerHostTest>.NativeClassPtr);
			StartMultiplayerHostTest.NativeFieldInfoPtr__multiplayerButtonSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMultiplayerHostTest>.NativeClassPtr, "_multiplayerButtonSearch");
			StartMultiplayerHostTest.NativeFieldInfoPtr__newGameButtonSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMultiplayerHostTest>.NativeClassPtr, "_newGameButtonSearch");
			StartMultiplayerHostTest.NativeFieldInfoPtr__startHostButtonSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMultiplayerHostTest>.NativeClassPtr, "_startHostButtonSearch");
			StartMultiplayerHostTest.NativeFieldInfoPtr__hostButtonSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMultiplayerHostTest>.NativeClassPtr, "_hostButtonSearch");
			StartMultiplayerHostTest.NativeFieldInfoPtr__timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMultiplayerHostTest>.NativeClassPtr, "_timeout");
			// As with the nested type, methods are resolved by metadata token, so these constants
			// must match the loaded native assembly.
			StartMultiplayerHostTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMultiplayerHostTest>.NativeClassPtr, 100663502);
			StartMultiplayerHostTest.NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMultiplayerHostTest>.NativeClassPtr, 100663503);
		}

		/// <summary>
		/// Wraps an existing native pointer. The parameterless constructor calls it after
		/// il2cpp_object_new, and __4__this calls it to wrap an owner object.
		/// </summary>
		public StartMultiplayerHostTest(IntPtr pointer) : base(pointer)
		{
		}
	}
}
