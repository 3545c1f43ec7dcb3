/*
 * Exposes a native IL2CPP test action class, and the iterator object behind its RunWorker method,
 * to managed code through Il2CppInterop. Static constructors resolve the native class, field and
 * method handles once. Every wrapper member then forwards to the native side, either by reading
 * and writing fields at offsets looked up at runtime or by calling il2cpp_runtime_invoke and
 * rethrowing any native exception. The Hooks class lets callers attach prefix and postfix
 * delegates to RunWorker and to the iterator's Dispose, MoveNext and Reset through HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
namespace Sons.Tests
{
	/// <summary>
	/// Managed wrapper over the native OpenCloseInventoryTest; each instance holds only a pointer
	/// to a native object, since every field declared here is static.
	/// </summary>
	[Serializable]
	public class OpenCloseInventoryTest : TestAction
	{
		/// <summary>
		/// Native handle for the parameterless constructor, set by the static constructor and
		/// invoked by the public constructor right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native handle for RunWorker, resolved by token; RunWorker passes it to
		/// il2cpp_object_get_virtual_method rather than invoking it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0;

		/// <summary>
		/// Wrapper over the native iterator type nested as &lt;RunWorker&gt;d__1, exposing its
		/// state, current-value and owner fields plus its enumerator methods; the events in
		/// Hooks.RunWorkerIterator target the methods of this wrapper.
		/// </summary>
		[ObfuscatedName("Sons.Tests.OpenCloseInventoryTest/<RunWorker>d__1")]
		public sealed class _RunWorker_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Iterator state integer, read and written in place: the field offset is fetched from
			/// the runtime on every access and added to the object's address, and as a value field
			/// it is stored without a GC write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenCloseInventoryTest._RunWorker_d__1.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenCloseInventoryTest._RunWorker_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value the iterator last stored as current; a zero pointer reads as null, otherwise a
			/// new wrapper is created on each read, so two reads of the same object are not
			/// reference-equal.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenCloseInventoryTest._RunWorker_d__1.NativeFieldInfoPtr___2__current));
					IntPtr ptr = *(IntPtr*)intPtr;
					return (ptr == default(IntPtr)) ? null : new Il2CppSystem.Object(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector records the new reference, which a plain pointer write would
					// bypass.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenCloseInventoryTest._RunWorker_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// OpenCloseInventoryTest instance the iterator belongs to, read with the same null
			/// handling as __2__current and written through the same write barrier.
			/// </summary>
			public unsafe OpenCloseInventoryTest __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenCloseInventoryTest._RunWorker_d__1.NativeFieldInfoPtr___4__this));
					IntPtr ptr = *(IntPtr*)intPtr;
					return (ptr == default(IntPtr)) ? null : new OpenCloseInventoryTest(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenCloseInventoryTest._RunWorker_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards Dispose to the native iterator with no arguments; a native exception comes
			/// back through the out pointer and is rethrown as a managed exception, and the invoke
			/// result itself is not used.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Discarded call acts as a null check on the wrapped pointer before any native
				// work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OpenCloseInventoryTest._RunWorker_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator; il2cpp_runtime_invoke returns the bool boxed, so it is
			/// unboxed and read in place to give the managed result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156452, XrefRangeEnd = 1156460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OpenCloseInventoryTest._RunWorker_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Reads through the native generic IEnumerator&lt;object&gt;.Current implementation, a
			/// different native method from the one Current uses; a null native result maps to
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(OpenCloseInventoryTest._RunWorker_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == default(IntPtr)) ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset with the same exception handling as Dispose, so
			/// anything the native side throws on reset surfaces here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156460, XrefRangeEnd = 1156465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OpenCloseInventoryTest._RunWorker_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads through the native non-generic IEnumerator.Current implementation, wrapping a
			/// non-null result in a new Il2CppSystem.Object each time.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(OpenCloseInventoryTest._RunWorker_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == default(IntPtr)) ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Looks up the nested native class under the outer class's pointer, initializes it,
			/// then resolves the three fields by their native names and the six methods by token.
			/// Every accessor and method above reads these handles, and C# runs this constructor
			/// before any of them.
			/// </summary>
			static _RunWorker_d__1()
			{
				Il2CppClassPointerStore<OpenCloseInventoryTest._RunWorker_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenCloseInventoryTest>.NativeClassPtr, "<RunWorker>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenCloseInventoryTest._RunWorker_d__1>.NativeClassPtr);
				OpenCloseInventoryTest._RunWorker_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenCloseInventoryTest._RunWorker_d__1>.NativeClassPtr, "<>1__state");
				OpenCloseInventoryTest._RunWorker_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenCloseInventoryTest._RunWorker_d__1>.NativeClassPtr, "<>2__current");
				OpenCloseInventoryTest._RunWorker_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenCloseInventoryTest._RunWorker_d__1>.NativeClassPtr, "<>4__this");
				OpenCloseInventoryTest._RunWorker_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloseInventoryTest._RunWorker_d__1>.NativeClassPtr, 100663374);
				OpenCloseInventoryTest._RunWorker_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloseInventoryTest._RunWorker_d__1>.NativeClassPtr, 100663375);
				OpenCloseInventoryTest._RunWorker_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloseInventoryTest._RunWorker_d__1>.NativeClassPtr, 100663376);
				OpenCloseInventoryTest._RunWorker_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloseInventoryTest._RunWorker_d__1>.NativeClassPtr, 100663377);
				OpenCloseInventoryTest._RunWorker_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloseInventoryTest._RunWorker_d__1>.NativeClassPtr, 100663378);
				OpenCloseInventoryTest._RunWorker_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloseInventoryTest._RunWorker_d__1>.NativeClassPtr, 100663379);
			}

			/// <summary>
			/// Wraps an existing native iterator object without allocating anything or running
			/// native code.
			/// </summary>
			public _RunWorker_d__1(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Hooks are registered as events. Adding a handler hands it to HookManager against the
		/// wrapper method that AccessTools.Method finds by name, and removing passes the same
		/// delegate to HookManager.Remove. Postfix delegates return void while prefix delegates
		/// return bool.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Handlers run after RunWorker as postfixes and receive the instance and its args
			/// string.
			/// </summary>
			public static event OpenCloseInventoryTest.Hooks.hook_RunWorker RunWorker
			{
				add
				{
					Delegate prefix = value;
					HookManager.AddPostfix(AccessTools.Method(typeof(OpenCloseInventoryTest), "RunWorker", null, null), prefix);
				}
				remove
				{
					Delegate hook = value;
					HookManager.Remove(AccessTools.Method(typeof(OpenCloseInventoryTest), "RunWorker", null, null), hook);
				}
			}

			/// <summary>
			/// Targets the same method as RunWorker but registers as a prefix; both events remove
			/// through the same HookManager.Remove call on that method, so the delegate passed
			/// decides which registration is dropped.
			/// </summary>
			public static event OpenCloseInventoryTest.Hooks.hook_RunWorkerPrefix RunWorkerPrefix
			{
				add
				{
					Delegate prefix = value;
					HookManager.AddPrefix(AccessTools.Method(typeof(OpenCloseInventoryTest), "RunWorker", null, null), prefix);
				}
				remove
				{
					Delegate hook = value;
					HookManager.Remove(AccessTools.Method(typeof(OpenCloseInventoryTest), "RunWorker", null, null), hook);
				}
			}

			/// <summary>
			/// Hooks on the iterator wrapper, found on _RunWorker_d__1 by the wrapper's member
			/// names such as System_IDisposable_Dispose rather than by native names.
			/// </summary>
			public static class RunWorkerIterator
			{
				public static event OpenCloseInventoryTest.Hooks.RunWorkerIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						Delegate prefix = value;
						HookManager.AddPostfix(AccessTools.Method(typeof(OpenCloseInventoryTest._RunWorker_d__1), "System_IDisposable_Dispose", null, null), prefix);
					}
					remove
					{
						Delegate hook = value;
						HookManager.Remove(AccessTools.Method(typeof(OpenCloseInventoryTest._RunWorker_d__1), "System_IDisposable_Dispose", null, null), hook);
					}
				}

				public static event OpenCloseInventoryTest.Hooks.RunWorkerIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						Delegate prefix = value;
						HookManager.AddPrefix(AccessTools.Method(typeof(OpenCloseInventoryTest._RunWorker_d__1), "System_IDisposable_Dispose", null, null), prefix);
					}
					remove
					{
						Delegate hook = value;
						HookManager.Remove(AccessTools.Method(typeof(OpenCloseInventoryTest._RunWorker_d__1), "System_IDisposable_Dispose", null, null), hook);
					}
				}

				/// <summary>
				/// Postfix on the wrapper's MoveNext; the void delegate receives the iterator but
				/// not the bool result.
				/// </summary>
				public static event OpenCloseInventoryTest.Hooks.RunWorkerIterator.hook_MoveNext MoveNext
				{
					add
					{
						Delegate prefix = value;
						HookManager.AddPostfix(AccessTools.Method(typeof(OpenCloseInventoryTest._RunWorker_d__1), "MoveNext", null, null), prefix);
					}
					remove
					{
						Delegate hook = value;
						HookManager.Remove(AccessTools.Method(typeof(OpenCloseInventoryTest._RunWorker_d__1), "MoveNext", null, null), hook);
					}
				}

				public static event OpenCloseInventoryTest.Hooks.RunWorkerIterator.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						Delegate prefix = value;
						HookManager.AddPrefix(AccessTools.Method(typeof(OpenCloseInventoryTest._RunWorker_d__1), "MoveNext", null, null), prefix);
					}
					remove
					{
						Delegate hook = value;
						HookManager.Remove(AccessTools.Method(typeof(OpenCloseInventoryTest._RunWorker_d__1), "MoveNext", null, null), hook);
					}
				}

				public static event OpenCloseInventoryTest.Hooks.RunWorkerIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						Delegate prefix = value;
						HookManager.AddPostfix(AccessTools.Method(typeof(OpenCloseInventoryTest._RunWorker_d__1), "System_Collections_IEnumerator_Reset", null, null), prefix);
					}
					remove
					{
						Delegate hook = value;
						HookManager.Remove(AccessTools.Method(typeof(OpenCloseInventoryTest._RunWorker_d__1), "System_Collections_IEnumerator_Reset", null, null), hook);
					}
				}

				public static event OpenCloseInventoryTest.Hooks.RunWorkerIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						Delegate prefix = value;
						HookManager.AddPrefix(AccessTools.Method(typeof(OpenCloseInventoryTest._RunWorker_d__1), "System_Collections_IEnumerator_Reset", null, null), prefix);
					}
					remove
					{
						Delegate hook = value;
						HookManager.Remove(AccessTools.Method(typeof(OpenCloseInventoryTest._RunWorker_d__1), "System_Collections_IEnumerator_Reset", null, null), hook);
					}
				}

				/// <summary>
				/// Postfix signature for Dispose: takes only the iterator wrapper.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(OpenCloseInventoryTest._RunWorker_d__1 self);

				/// <summary>
				/// Prefix signature for Dispose: the bool return is what separates it from the
				/// postfix form.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(OpenCloseInventoryTest._RunWorker_d__1 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(OpenCloseInventoryTest._RunWorker_d__1 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(OpenCloseInventoryTest._RunWorker_d__1 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(OpenCloseInventoryTest._RunWorker_d__1 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(OpenCloseInventoryTest._RunWorker_d__1 self);
			}

			/// <summary>
			/// Postfix signature for RunWorker: matches the instance and the single string
			/// parameter; the returned enumerator is not passed in.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RunWorker(OpenCloseInventoryTest self, string args);

			/// <summary>
			/// Prefix signature for RunWorker, with the same parameters plus a bool return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RunWorkerPrefix(OpenCloseInventoryTest self, string args);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it. Allocation and
		/// construction are separate steps, so the invoke is what actually runs the native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156465, XrefRangeEnd = 1156467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OpenCloseInventoryTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenCloseInventoryTest>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(OpenCloseInventoryTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156467, XrefRangeEnd = 1156470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.IEnumerator RunWorker(string args)
		{
			// Null check on the wrapped pointer before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native argument list is a one-slot stack array holding the args string converted
			// to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(args);
			// Resolving the handle against this object's runtime class makes a native override in
			// a subclass run instead of this class's body.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenCloseInventoryTest.NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A null native result returns null; otherwise the pointer is wrapped as a native
			// IEnumerator that callers step with MoveNext.
			return (ptr2 == default(IntPtr)) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and name and runs its class initializer.
		/// It then resolves the constructor and RunWorker handles by token. The nested iterator's
		/// static constructor looks its own class up under the class pointer stored here.
		/// </summary>
		static OpenCloseInventoryTest()
		{
			Il2CppClassPointerStore<OpenCloseInventoryTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "OpenCloseInventoryTest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenCloseInventoryTest>.NativeClassPtr);
			OpenCloseInventoryTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloseInventoryTest>.NativeClassPtr, 100663372);
			OpenCloseInventoryTest.NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloseInventoryTest>.NativeClassPtr, 100663373);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the parameterless constructor chains here after
		/// allocation, and the iterator's __4__this getter uses it too.
		/// </summary>
		public OpenCloseInventoryTest(IntPtr pointer) : base(pointer)
		{
		}
	}
}
