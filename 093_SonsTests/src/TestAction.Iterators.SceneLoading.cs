/*
 * Gives managed code access to three native iterator objects nested in TestAction's native class,
 * each holding an int state and a current object. Each wrapper's static constructor first finds
 * its native class under TestAction's class pointer and runs the runtime class initializer. It
 * then caches field-info and method-info pointers in static readonly fields. Field properties add
 * a field's runtime offset to the native object's address and read or write memory there, and they
 * store references through the GC write barrier. Method wrappers call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception before the result is used.
 */
using System;

namespace Sons.Tests
{
	public partial class TestAction : Il2CppSystem.Object
	{
		public sealed partial class _WaitForMainSceneAndSkipCutscenes_d__57 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field and method handles for this iterator. They are resolved once in the
			/// static constructor below, which C# runs before any instance exists or any of these
			/// fields is read, so the property accessors can rely on them being set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Method handles are looked up by metadata token rather than by name. No managed
			/// wrapper method in this class calls them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The order matters. The class pointer must be stored before class init and before the
			/// field and method lookups, because every later line reads it back from
			/// Il2CppClassPointerStore.
			/// </summary>
			static _WaitForMainSceneAndSkipCutscenes_d__57()
			{
				// Finds the nested class by its runtime name inside TestAction's native class and
				// records it as the native class for this wrapper type.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForMainSceneAndSkipCutscenes_d__57>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<WaitForMainSceneAndSkipCutscenes>d__57");
				// Runs the native class's static initialization before any of its fields or
				// methods are looked up or used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForMainSceneAndSkipCutscenes_d__57>.NativeClassPtr);
				// Field handles are looked up by their exact runtime names. Only the handle is
				// kept here; the byte offset is asked for again on every property access.
				TestAction._WaitForMainSceneAndSkipCutscenes_d__57.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForMainSceneAndSkipCutscenes_d__57>.NativeClassPtr, "<>1__state");
				TestAction._WaitForMainSceneAndSkipCutscenes_d__57.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForMainSceneAndSkipCutscenes_d__57>.NativeClassPtr, "<>2__current");
				TestAction._WaitForMainSceneAndSkipCutscenes_d__57.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForMainSceneAndSkipCutscenes_d__57>.NativeClassPtr, "<>4__this");
				// Each handle comes from a fixed token; the tokens of consecutive methods are
				// consecutive.
				TestAction._WaitForMainSceneAndSkipCutscenes_d__57.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForMainSceneAndSkipCutscenes_d__57>.NativeClassPtr, 100663626);
				TestAction._WaitForMainSceneAndSkipCutscenes_d__57.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForMainSceneAndSkipCutscenes_d__57>.NativeClassPtr, 100663627);
				TestAction._WaitForMainSceneAndSkipCutscenes_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForMainSceneAndSkipCutscenes_d__57>.NativeClassPtr, 100663628);
				TestAction._WaitForMainSceneAndSkipCutscenes_d__57.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForMainSceneAndSkipCutscenes_d__57>.NativeClassPtr, 100663629);
				TestAction._WaitForMainSceneAndSkipCutscenes_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForMainSceneAndSkipCutscenes_d__57>.NativeClassPtr, 100663630);
				TestAction._WaitForMainSceneAndSkipCutscenes_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForMainSceneAndSkipCutscenes_d__57>.NativeClassPtr, 100663631);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given address and allocates
			/// nothing. Every property and method below works on that address.
			/// </summary>
			public _WaitForMainSceneAndSkipCutscenes_d__57(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's int state, read and written straight in the native object's memory.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object start plus the field offset. For example, an
					// object at 0x1000 with offset 0x10 gives a read of four bytes at 0x1010. The
					// NotNull conversion is used for this so that a wrapper with no native object
					// fails here instead of reading near address zero.
					IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForMainSceneAndSkipCutscenes_d__57.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)pointer;
				}
				set
				{
					// A plain int store needs no GC write barrier, because no reference is
					// written.
					IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForMainSceneAndSkipCutscenes_d__57.NativeFieldInfoPtr___1__state);
					*(int*)pointer.ToPointer() = value;
				}
			}

			/// <summary>
			/// The iterator's current object, read and written as a raw native reference in the
			/// field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForMainSceneAndSkipCutscenes_d__57.NativeFieldInfoPtr___2__current);
					// Reads the stored native pointer. Zero means the field holds no object.
					IntPtr intPtr = *(IntPtr*)(void*)pointer;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each non-null read builds a new wrapper around the same native object,
						// so two reads give equal pointers but different managed instances.
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr turns a null
					// value into a zero pointer, so assigning null clears the field.
					IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr pointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForMainSceneAndSkipCutscenes_d__57.NativeFieldInfoPtr___2__current);
					// Storing a reference through il2cpp_gc_wbarrier_set_field lets the native
					// garbage collector see the new reference. A raw pointer write would skip
					// that.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, pointer, valuePointer);
				}
			}

			/// <summary>
			/// The TestAction instance this iterator points back to, wrapped as a TestAction with
			/// no check of its native type.
			/// </summary>
			public unsafe TestAction __4__this
			{
				get
				{
					IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForMainSceneAndSkipCutscenes_d__57.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)pointer;
					TestAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper is typed from the field's declared type, not from the
						// runtime class of the object it points to.
						result = new TestAction(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr pointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForMainSceneAndSkipCutscenes_d__57.NativeFieldInfoPtr___4__this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, pointer, valuePointer);
				}
			}
		}

		/// <summary>
		/// The attribute records the native nested type name this wrapper stands for. It is the
		/// same name that the static constructor resolves.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Tests.TestAction/<WaitForSceneLoaded>d__48")]
		public sealed class _WaitForSceneLoaded_d__48 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same state accessor as in the class above, but it uses this class's own field
			/// handle, so the offsets may differ.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSceneLoaded_d__48.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)pointer;
				}
				set
				{
					IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSceneLoaded_d__48.NativeFieldInfoPtr___1__state);
					*(int*)pointer.ToPointer() = value;
				}
			}

			/// <summary>
			/// Current object of this iterator. A zero pointer gives null, and a non-null value is
			/// written through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSceneLoaded_d__48.NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)(void*)pointer;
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
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr pointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSceneLoaded_d__48.NativeFieldInfoPtr___2__current);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, pointer, valuePointer);
				}
			}

			/// <summary>
			/// The sceneName field, converted between native and managed strings on each access.
			/// </summary>
			public unsafe string sceneName
			{
				get
				{
					IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSceneLoaded_d__48.NativeFieldInfoPtr_sceneName);
					// Builds a managed string from the native string pointer on each read. A zero
					// pointer gives null.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
				}
				set
				{
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Makes a native string from the managed value before storing it. A null value
					// stores a zero pointer, and the write barrier covers the new reference.
					IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr pointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSceneLoaded_d__48.NativeFieldInfoPtr_sceneName);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, pointer, valuePointer);
				}
			}

			/// <summary>
			/// The testAction field, typed as ITestAction. A non-null pointer is wrapped directly
			/// as ITestAction.
			/// </summary>
			public unsafe ITestAction testAction
			{
				get
				{
					IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSceneLoaded_d__48.NativeFieldInfoPtr_testAction);
					IntPtr intPtr = *(IntPtr*)(void*)pointer;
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
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr pointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForSceneLoaded_d__48.NativeFieldInfoPtr_testAction);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, pointer, valuePointer);
				}
			}

			/// <summary>
			/// Same order as in the iterator above: class pointer, class init, field handles by
			/// name, then method handles by token.
			/// </summary>
			static _WaitForSceneLoaded_d__48()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForSceneLoaded_d__48>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<WaitForSceneLoaded>d__48");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForSceneLoaded_d__48>.NativeClassPtr);
				TestAction._WaitForSceneLoaded_d__48.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForSceneLoaded_d__48>.NativeClassPtr, "<>1__state");
				TestAction._WaitForSceneLoaded_d__48.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForSceneLoaded_d__48>.NativeClassPtr, "<>2__current");
				// This iterator also carries sceneName and testAction fields, which the properties
				// above use.
				TestAction._WaitForSceneLoaded_d__48.NativeFieldInfoPtr_sceneName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForSceneLoaded_d__48>.NativeClassPtr, "sceneName");
				TestAction._WaitForSceneLoaded_d__48.NativeFieldInfoPtr_testAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForSceneLoaded_d__48>.NativeClassPtr, "testAction");
				TestAction._WaitForSceneLoaded_d__48.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForSceneLoaded_d__48>.NativeClassPtr, 100663632);
				TestAction._WaitForSceneLoaded_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForSceneLoaded_d__48>.NativeClassPtr, 100663633);
				TestAction._WaitForSceneLoaded_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForSceneLoaded_d__48>.NativeClassPtr, 100663634);
				TestAction._WaitForSceneLoaded_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForSceneLoaded_d__48>.NativeClassPtr, 100663635);
				TestAction._WaitForSceneLoaded_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForSceneLoaded_d__48>.NativeClassPtr, 100663636);
				TestAction._WaitForSceneLoaded_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction._WaitForSceneLoaded_d__48>.NativeClassPtr, 100663637);
			}

			/// <summary>
			/// Wraps an existing native iterator object. No native constructor is called.
			/// </summary>
			public _WaitForSceneLoaded_d__48(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native Dispose on this object. There are no arguments, so null is passed
			/// as the argument array.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(247)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IntPtr.Zero;
				// The runtime reports a native exception through the out parameter instead of
				// throwing. The returned pointer is ignored because Dispose returns nothing.
				IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_WaitForSceneLoaded_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				// Turns a non-zero native exception pointer into a managed exception, so a failure
				// in native Dispose surfaces here.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Advances the native iterator one step and returns its bool result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158002, XrefRangeEnd = 1158003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IntPtr.Zero;
				// The native call returns its bool boxed as an object.
				IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_WaitForSceneLoaded_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				// Rethrows before unboxing, so a failed call never reads the returned pointer.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxing gives a pointer to the bool inside the boxed object, and that bool is
				// read as the result.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
			}

			/// <summary>
			/// Calls the native generic Current getter instead of reading the current field
			/// directly, so the native getter decides what is returned.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(5)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = IntPtr.Zero;
					IntPtr intPtr3 = IntPtr.Zero;
					IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_WaitForSceneLoaded_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr5 = intPtr4;
					Il2CppSystem.Object result;
					// A zero pointer from the native getter becomes null. Any other value gets a
					// new Il2CppSystem.Object wrapper.
					if (intPtr4 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr5);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to the native method. Whatever that method does, including throwing,
			/// comes back here through the exception check.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158003, XrefRangeEnd = 1158008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_WaitForSceneLoaded_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Non-generic Current. It calls its own native getter handle and maps a zero result to
			/// null, as the generic getter does.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(5)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = IntPtr.Zero;
					IntPtr intPtr3 = IntPtr.Zero;
					IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_WaitForSceneLoaded_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr5 = intPtr4;
					Il2CppSystem.Object result;
					if (intPtr4 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr5);
					}
					return result;
				}
			}

			/// <summary>
			/// Handles for this class, filled in by the static constructor above. C# runs that
			/// constructor before any of them is read, so their place after the methods makes no
			/// difference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_sceneName;

			private static readonly IntPtr NativeFieldInfoPtr_testAction;

			/// <summary>
			/// Handle for the native constructor that takes an int. No managed member of this class
			/// calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Tests.TestAction/<WaitForSceneLoaded>d__49")]
		public sealed partial class _WaitForSceneLoaded_d__49 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls native Dispose through this class's own handle. A native exception is rethrown
			/// as a managed one.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(247)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_WaitForSceneLoaded_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Advances this iterator once. The boxed bool result is unboxed only after the
			/// exception check passes.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158008, XrefRangeEnd = 1158031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_WaitForSceneLoaded_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Reads the bool from inside the boxed object returned by the native call.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
			}

			/// <summary>
			/// Generic Current for this iterator. A zero native result becomes null, and any other
			/// value gets a new wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(5)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = IntPtr.Zero;
					IntPtr intPtr3 = IntPtr.Zero;
					IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_WaitForSceneLoaded_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr5 = intPtr4;
					Il2CppSystem.Object result;
					if (intPtr4 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr5);
					}
					return result;
				}
			}

			/// <summary>
			/// Native field handles for this iterator. They are looked up in the static constructor
			/// and are not read by any accessor in this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_testAction;

			private static readonly IntPtr NativeFieldInfoPtr_sceneName;

			/// <summary>
			/// Handles for the timeout field and the timer local kept on the iterator object. Both
			/// are found by their exact runtime names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_timeout;

			private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

			/// <summary>
			/// Method handles, found by name and signature in the static constructor. This class
			/// wraps only Dispose, MoveNext and the generic Current.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the class, runs its initializer, then finds the field handles and the
			/// method handles, keeping the same order as the other iterators.
			/// </summary>
			static _WaitForSceneLoaded_d__49()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForSceneLoaded_d__49>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<WaitForSceneLoaded>d__49");
				// Keeps the class pointer in a local so that each later lookup uses the same
				// value.
				IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForSceneLoaded_d__49>.NativeClassPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_testAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "testAction");
				NativeFieldInfoPtr_sceneName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "sceneName");
				NativeFieldInfoPtr_timeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "timeout");
				NativeFieldInfoPtr__timer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<timer>5__2");
				// No tokens are known for this routine's methods, so they are looked up by name.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
				// Explicit interface methods are matched by their full runtime names, such as
				// System.IDisposable.Dispose. Each name, return type and parameter list has to
				// match the native method exactly.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean", new string[0]);
				// The generic Current getter's name includes the interface with its type argument,
				// so it differs from the non-generic getter found two lines below.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object", new string[0]);
			}

			/// <summary>
			/// Wraps an existing native iterator object at the given address. No native constructor
			/// runs.
			/// </summary>
			public _WaitForSceneLoaded_d__49(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
