/*
 * Wraps three native iterator objects nested in TestAction so that managed code can reach their
 * fields, and, for the inventory-closing routine, can also drive the iterator through native
 * calls. Each type's static constructor finds the native class as a nested type under TestAction's
 * class pointer and initialises it. It then caches field and method info pointers in static
 * fields, which every later access uses. Field properties turn a cached field info into an address
 * inside the wrapped object and read or write there, storing reference fields through the garbage
 * collector's write barrier. Method wrappers hand a cached method info to the runtime's invoke and
 * rethrow any native exception.
 */
using Valdalin.Utilities.Timer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Tests
{
	public partial class TestAction : Il2CppSystem.Object
	{
		public sealed partial class _CheckOpenInventoryTimer_d__60 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the type is first used. Every property below reads the cached
			/// field info pointers set here, so this setup has to finish first.
			/// </summary>
			static _CheckOpenInventoryTimer_d__60()
			{
				// The class pointer is stored first because every later lookup in this constructor
				// reads it back. TestAction's class pointer serves as the parent for the
				// nested-type search by native name.
				Il2CppClassPointerStore<_CheckOpenInventoryTimer_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<CheckOpenInventoryTimer>d__60");
				nint classPtr = Il2CppClassPointerStore<_CheckOpenInventoryTimer_d__60>.NativeClassPtr;
				// Initialises the native class before any of its fields or methods are looked up
				// or touched.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Fields are found by their exact native names, angle brackets included, so each
				// string must match the native field name character for character.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_openSuccess = IL2CPP.GetIl2CppField(classPtr, "openSuccess");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__fpsSampler_5__2 = IL2CPP.GetIl2CppField(classPtr, "<fpsSampler>5__2");
				// Methods of this type are resolved by metadata token, not by name and signature
				// as in the last type of this file.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
			}

			/// <summary>
			/// Wraps an already existing native object at the given pointer; no new native instance
			/// is created.
			/// </summary>
			public _CheckOpenInventoryTimer_d__60(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Computes the raw address of a field as the object's native pointer plus the field's
			/// byte offset. For an offset of 24, the result is the object pointer advanced by 24
			/// bytes.
			/// </summary>
			private unsafe byte* FieldAddress(nint fieldInfo)
			{
				// The field offset is cast to int so that it can be added to the byte pointer.
				return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			}

			/// <summary>
			/// Stores an object reference through the runtime's write barrier instead of a plain
			/// pointer write, so that the garbage collector is told about the new reference.
			/// </summary>
			private void SetReference(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
			{
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type fields such as this int hold no reference, so they are read and written
			/// directly at the field address with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
				set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// A zero pointer yields null. Any other value is wrapped in a new managed
					// object on each read, so two reads give distinct wrappers around the same
					// native object.
					nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___2__current);
					return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
				}
				set { SetReference(NativeFieldInfoPtr___2__current, value); }
			}

			public unsafe TestAction.BoolResult openSuccess
			{
				get
				{
					nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_openSuccess);
					return pointer == 0 ? null : new TestAction.BoolResult(pointer);
				}
				set { SetReference(NativeFieldInfoPtr_openSuccess, value); }
			}

			/// <summary>
			/// Holds a TestAction reference. It is read the same null-or-wrap way and written
			/// through the write barrier.
			/// </summary>
			public unsafe TestAction __4__this
			{
				get
				{
					nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___4__this);
					return pointer == 0 ? null : new TestAction(pointer);
				}
				set { SetReference(NativeFieldInfoPtr___4__this, value); }
			}

			/// <summary>
			/// Read and written as a single bool at the field address, without a barrier.
			/// </summary>
			public unsafe bool _fpsSampler_5__2
			{
				get { return *(bool*)FieldAddress(NativeFieldInfoPtr__fpsSampler_5__2); }
				set { *(bool*)FieldAddress(NativeFieldInfoPtr__fpsSampler_5__2) = value; }
			}
		}

		/// <summary>
		/// Unlike the type above, this wrapper also drives the native iterator. MoveNext, both
		/// Current getters, Reset and Dispose each forward to a native method cached in the static
		/// constructor.
		/// </summary>
		[ObfuscatedName("Sons.Tests.TestAction/<CloseInventory>d__56")]
		public sealed class _CloseInventory_d__56 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info pointers, filled once by the static constructor and used by FieldAddress
			/// to locate each field inside a wrapped object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr_timeout;
			private static readonly nint NativeFieldInfoPtr_testAction;
			private static readonly nint NativeFieldInfoPtr__timer_5__2;
			/// <summary>
			/// Method info pointers resolved by token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Same order as the type above: store and initialise the class pointer, then resolve
			/// fields by name and methods by token.
			/// </summary>
			static _CloseInventory_d__56()
			{
				Il2CppClassPointerStore<_CloseInventory_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<CloseInventory>d__56");
				nint classPtr = Il2CppClassPointerStore<_CloseInventory_d__56>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(classPtr, "timeout");
				NativeFieldInfoPtr_testAction = IL2CPP.GetIl2CppField(classPtr, "testAction");
				NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
			}

			public _CloseInventory_d__56(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes a parameterless native method on this object with a null argument list. If
			/// the call reports a native exception, RaiseExceptionIfNecessary throws it as a
			/// managed exception before any result is returned, so callers only ever see results of
			/// calls that succeeded.
			/// </summary>
			private unsafe nint InvokeNative(nint methodInfo)
			{
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			/// <summary>
			/// Maps a zero native pointer to null and otherwise wraps it as a plain
			/// Il2CppSystem.Object, with no more specific type.
			/// </summary>
			private static Il2CppSystem.Object WrapObject(nint pointer)
			{
				return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
			}

			private unsafe byte* FieldAddress(nint fieldInfo)
			{
				return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			}

			private void SetReference(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
			{
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_IDisposable_Dispose()
			{
				// The returned pointer is ignored because the native method returns nothing.
				InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157802, XrefRangeEnd = 1157817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// The runtime returns the bool boxed as a native object, so it is unboxed and the
				// value at the payload address is read. A true result means the iterator has
				// produced a new current value.
				nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Both Current properties call separate native getters but wrap the result the same
			/// way, giving null when the getter returns a zero pointer.
			/// </summary>
			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return WrapObject(InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0)); }
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157817, XrefRangeEnd = 1157822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native Reset. Anything the native side throws comes back here as
				// a managed exception through InvokeNative.
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}

			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return WrapObject(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0)); }
			}

			public unsafe int __1__state
			{
				get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
				set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				// Reads the field directly rather than calling a native Current getter, so no
				// native code runs for this read.
				get { return WrapObject(*(nint*)FieldAddress(NativeFieldInfoPtr___2__current)); }
				set { SetReference(NativeFieldInfoPtr___2__current, value); }
			}

			/// <summary>
			/// A float stored inline in the object, so reads and writes go straight to its address.
			/// </summary>
			public unsafe float timeout
			{
				get { return *(float*)FieldAddress(NativeFieldInfoPtr_timeout); }
				set { *(float*)FieldAddress(NativeFieldInfoPtr_timeout) = value; }
			}

			/// <summary>
			/// The setter stores a zero pointer for a null wrapper only as far as
			/// Il2CppObjectBaseToPtr does; reads map zero back to null.
			/// </summary>
			public unsafe TestAction testAction
			{
				get
				{
					nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_testAction);
					return pointer == 0 ? null : new TestAction(pointer);
				}
				set { SetReference(NativeFieldInfoPtr_testAction, value); }
			}

			/// <summary>
			/// Typed as RealtimeAutoTimer from the timer namespace imported at the top, and read as
			/// a new wrapper on each access like the other reference fields.
			/// </summary>
			public unsafe RealtimeAutoTimer _timer_5__2
			{
				get
				{
					nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__timer_5__2);
					return pointer == 0 ? null : new RealtimeAutoTimer(pointer);
				}
				set { SetReference(NativeFieldInfoPtr__timer_5__2, value); }
			}
		}

		[ObfuscatedName("Sons.Tests.TestAction/<DoWanderAndInventory>d__59")]
		public sealed partial class _DoWanderAndInventory_d__59 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info pointers for this routine. Besides state, current and the TestAction
			/// reference, it has fields named for a wander coroutine, a timer and an open-success
			/// value.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr__wanderCoroutine_5__2;
			private static readonly nint NativeFieldInfoPtr__timer_5__3;
			private static readonly nint NativeFieldInfoPtr__openSuccess_5__4;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the class and fields like the other two types, but methods here are looked
			/// up by name and signature instead of by token.
			/// </summary>
			static _DoWanderAndInventory_d__59()
			{
				Il2CppClassPointerStore<_DoWanderAndInventory_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<DoWanderAndInventory>d__59");
				nint classPtr = Il2CppClassPointerStore<_DoWanderAndInventory_d__59>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__wanderCoroutine_5__2 = IL2CPP.GetIl2CppField(classPtr, "<wanderCoroutine>5__2");
				NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__3");
				NativeFieldInfoPtr__openSuccess_5__4 = IL2CPP.GetIl2CppField(classPtr, "<openSuccess>5__4");
				// No tokens are known for this routine's methods, so they are looked up by name.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
				// Explicit interface members are named with their full interface prefix, and
				// methods with no parameters pass an empty array of parameter type names.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object", new string[0]);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer, as in the other two types.
			/// </summary>
			public _DoWanderAndInventory_d__59(nint pointer) : base(pointer)
			{
			}
		}
	}
}
