/*
 * Exposes two native iterator objects nested in TestAction to managed code through Il2CppInterop
 * wrappers. Each wrapper type has a static constructor that resolves the native class by name
 * under TestAction's class pointer, initializes it, and caches handles for its fields and methods.
 * Instance properties read and write native fields at the object's base address plus the cached
 * field offset. The second type also invokes its native MoveNext, Dispose, Reset and Current
 * through il2cpp_runtime_invoke and rethrows any native exception. The static handles must be
 * resolved before any wrapper member is used.
 */
using System;
using Valdalin.Utilities.Timer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Tests
{
	public partial class TestAction : Il2CppSystem.Object
	{
		public sealed partial class _OpenInventory_d__55 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the native iterator's state, current value, timeout, TestAction
			/// reference and timer; each is set once in the static constructor and later turned
			/// into a byte offset on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_timeout;
			private static readonly IntPtr NativeFieldInfoPtr_testAction;
			private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;
			/// <summary>
			/// Method handles looked up by metadata token for the constructor, Dispose, MoveNext,
			/// Reset and the two Current getters; no member of this class passes them to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs once before first use of the type, so every cached handle below is in place
			/// before any property can compute an offset from it.
			/// </summary>
			static _OpenInventory_d__55()
			{
				// Looks up the nested native class by its exact native name under the outer
				// TestAction class pointer, so that outer pointer has to be stored before this
				// line runs.
				Il2CppClassPointerStore<TestAction._OpenInventory_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<OpenInventory>d__55");
				// Initializes the native class before its fields and methods are queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestAction._OpenInventory_d__55>.NativeClassPtr);
				// Native field names are matched verbatim, angle brackets and digits included.
				TestAction._OpenInventory_d__55.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction._OpenInventory_d__55>.NativeClassPtr, "<>1__state");
				TestAction._OpenInventory_d__55.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction._OpenInventory_d__55>.NativeClassPtr, "<>2__current");
				TestAction._OpenInventory_d__55.NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction._OpenInventory_d__55>.NativeClassPtr, "timeout");
				TestAction._OpenInventory_d__55.NativeFieldInfoPtr_testAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction._OpenInventory_d__55>.NativeClassPtr, "testAction");
				TestAction._OpenInventory_d__55.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction._OpenInventory_d__55>.NativeClassPtr, "<timer>5__2");
				// Method handles are looked up by metadata token rather than by name.
				TestAction._OpenInventory_d__55.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction._OpenInventory_d__55>.NativeClassPtr, 100663596);
				TestAction._OpenInventory_d__55.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction._OpenInventory_d__55>.NativeClassPtr, 100663597);
				TestAction._OpenInventory_d__55.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction._OpenInventory_d__55>.NativeClassPtr, 100663598);
				TestAction._OpenInventory_d__55.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction._OpenInventory_d__55>.NativeClassPtr, 100663599);
				TestAction._OpenInventory_d__55.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction._OpenInventory_d__55>.NativeClassPtr, 100663600);
				TestAction._OpenInventory_d__55.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction._OpenInventory_d__55>.NativeClassPtr, 100663601);
			}

			/// <summary>
			/// Wraps a native object that already exists; no native allocation happens here, and
			/// the pointer is the base address for all field offsets.
			/// </summary>
			public _OpenInventory_d__55(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer iterator state, read and written in place as four bytes at the object's base
			/// address plus the field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is fetched from the field handle on every access; for example, an
					// object at address A whose field offset is 16 reads the int stored at A + 16.
					return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._OpenInventory_d__55.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._OpenInventory_d__55.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Raw current-value field of the iterator, read straight from memory instead of
			/// through a native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._OpenInventory_d__55.NativeFieldInfoPtr___2__current)));
					Il2CppSystem.Object result;
					// A zero native pointer maps to a managed null, so callers never get a wrapper
					// around address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read allocates a new wrapper around the same native object, so two
						// reads give different managed instances.
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier, so the collector sees the new
					// reference; a null value is converted by Il2CppObjectBaseToPtr.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._OpenInventory_d__55.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float timeout stored by value; as a value type it is written directly with no write
			/// barrier.
			/// </summary>
			public unsafe float timeout
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._OpenInventory_d__55.NativeFieldInfoPtr_timeout)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._OpenInventory_d__55.NativeFieldInfoPtr_timeout))) = value;
				}
			}

			/// <summary>
			/// TestAction reference held by the iterator, wrapped as TestAction when the stored
			/// pointer is non-zero.
			/// </summary>
			public unsafe TestAction testAction
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._OpenInventory_d__55.NativeFieldInfoPtr_testAction)));
					TestAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new TestAction wrapper is created on every read, so reference
						// comparisons between reads are not meaningful.
						result = new TestAction(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the write barrier, like the other object fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._OpenInventory_d__55.NativeFieldInfoPtr_testAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// RealtimeAutoTimer kept by the iterator across its steps, read and written with the
			/// same null mapping and barrier as the other references.
			/// </summary>
			public unsafe RealtimeAutoTimer _timer_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._OpenInventory_d__55.NativeFieldInfoPtr__timer_5__2)));
					RealtimeAutoTimer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new RealtimeAutoTimer(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._OpenInventory_d__55.NativeFieldInfoPtr__timer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for a second native iterator that, beyond field access, calls the native
		/// MoveNext, Dispose, Reset and Current through il2cpp_runtime_invoke.
		/// </summary>
		[ObfuscatedName("Sons.Tests.TestAction/<RunSubTestActionWorker>d__72")]
		public sealed class _RunSubTestActionWorker_d__72 : Il2CppSystem.Object
		{
			/// <summary>
			/// Static fields below are declared after this constructor but have no initializers, so
			/// the order is harmless; each is assigned only here.
			/// </summary>
			static _RunSubTestActionWorker_d__72()
			{
				// Same outer-pointer dependency as the first wrapper: the lookup happens under
				// TestAction's class pointer by exact nested name.
				Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<RunSubTestActionWorker>d__72");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr);
				TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr, "<>1__state");
				TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr, "<>2__current");
				// testName, the owning instance, the ITestAction reference and the Unity Coroutine
				// are the native fields this wrapper exposes.
				TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr_testName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr, "testName");
				TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr, "<>4__this");
				TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr__testAction_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr, "<testAction>5__2");
				TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr__subCoroutine_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr, "<subCoroutine>5__3");
				// Tokens follow on from the first wrapper's range; each one has to match the
				// native method the wrapper later invokes.
				TestAction._RunSubTestActionWorker_d__72.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr, 100663602);
				TestAction._RunSubTestActionWorker_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr, 100663603);
				TestAction._RunSubTestActionWorker_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr, 100663604);
				TestAction._RunSubTestActionWorker_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr, 100663605);
				TestAction._RunSubTestActionWorker_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr, 100663606);
				TestAction._RunSubTestActionWorker_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction._RunSubTestActionWorker_d__72>.NativeClassPtr, 100663607);
			}

			/// <summary>
			/// Handle for the integer state field, resolved in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_testName;

			/// <summary>
			/// Handle for the field that holds the owning TestAction instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__testAction_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__subCoroutine_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle used by MoveNext to invoke the native step method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Calls the native Dispose with no arguments; any native exception is captured in exc
			/// and rethrown as a managed exception.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// A null argument array passes no parameters, matching the parameterless native
				// method.
				IL2CPP.il2cpp_runtime_invoke(_RunSubTestActionWorker_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Without this check a native exception would be ignored and execution would go on
				// as if the call had succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator one step by invoking its MoveNext and returns the
			/// native result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157860, XrefRangeEnd = 1157889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunSubTestActionWorker_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool as a boxed object, so it is unboxed and read as a
				// bool pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic IEnumerator Current, read through the native getter rather than straight
			/// from the current field.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunSubTestActionWorker_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer from the native getter becomes null; otherwise a fresh
					// Il2CppSystem.Object wrapper is returned.
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
				}
			}

			/// <summary>
			/// Invokes the native Reset; its behavior is set by the native method, and any
			/// exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157889, XrefRangeEnd = 1157894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(_RunSubTestActionWorker_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic IEnumerator Current; it uses a separate method handle but maps the
			/// result the same way as the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunSubTestActionWorker_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object; all field and method access uses this
			/// pointer.
			/// </summary>
			public _RunSubTestActionWorker_d__72(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state, read and written directly in memory at the cached field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Raw current-value field; unlike the Current properties, it reads memory directly
			/// without invoking native code.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr___2__current)));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native string field, converted between native and managed strings on every get and
			/// set.
			/// </summary>
			public unsafe string testName
			{
				get
				{
					// Reads the native string pointer at the field offset and copies it into a
					// managed string on each get.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr_testName))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Each set creates a native string from the managed value and stores it
					// through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr_testName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Owning TestAction instance held by the iterator, returned as a new wrapper or null.
			/// </summary>
			public unsafe TestAction __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr___4__this)));
					TestAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new TestAction(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Iterator-held ITestAction, wrapped by pointer when the stored value is non-zero.
			/// </summary>
			public unsafe ITestAction _testAction_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr__testAction_5__2)));
					ITestAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ITestAction(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr__testAction_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unity Coroutine kept by the iterator, read and written with the same null mapping
			/// and barrier as the other references.
			/// </summary>
			public unsafe Coroutine _subCoroutine_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr__subCoroutine_5__3)));
					Coroutine result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Coroutine(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the collector aware of the stored Coroutine
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TestAction._RunSubTestActionWorker_d__72.NativeFieldInfoPtr__subCoroutine_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
