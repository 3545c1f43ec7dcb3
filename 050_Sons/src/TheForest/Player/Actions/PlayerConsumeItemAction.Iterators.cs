/*
 * Managed wrappers over native IL2CPP objects that belong to the player's consume-item action: one
 * nested delegate type and two enumerator objects. Each wrapper holds only a native pointer. Every
 * member either reads or writes a native field at its runtime offset, or forwards the call through
 * il2cpp_runtime_invoke. Static constructors resolve the native class, field and method handles
 * into static fields before any member runs. The nested classes are found by name inside the outer
 * action's class, so that outer class pointer must already be stored in Il2CppClassPointerStore.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Sons.Environment;
using Sons.Input;
using Sons.Item;
using TheForest.Utils;
using UnityEngine;

namespace TheForest.Player.Actions
{
	public partial class PlayerConsumeItemAction : global::UnityEngine.MonoBehaviour
	{
		public sealed partial class OnConsumeComplete : global::Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// C# runs this once before the delegate type is first used. It finds the nested native
			/// class by name under the outer class's pointer, then fetches four method handles by
			/// metadata token from that class.
			/// </summary>
			static OnConsumeComplete()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction>.NativeClassPtr, "OnConsumeComplete");
				// Every handle is looked up against the same class pointer stored on the line
				// above, so that line must run first; each field name records which native method
				// the handle is for.
				global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete>.NativeClassPtr, 100671140);
				global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete>.NativeClassPtr, 100671141);
				global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete>.NativeClassPtr, 100671142);
				global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete>.NativeClassPtr, 100671143);
			}

			/// <summary>
			/// Wraps a native delegate that already exists; no new native object is created here.
			/// </summary>
			public OnConsumeComplete(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a plain System.Action be assigned where this delegate type is expected;
			/// ConvertDelegate builds a native delegate of this type that calls back into the
			/// managed action.
			/// </summary>
			public static implicit operator global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete(global::System.Action a)
			{
				return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete>(a);
			}

			public static global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete operator +(global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete a, global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete b)
			{
				// Combine returns a base Il2CppSystem.Delegate, so Cast re-wraps it as this type
				// and the result can be stored in a field of the same type; for example, a + b
				// gives a delegate that invokes a, then b.
				return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete>();
			}

			public static global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete operator -(global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete a, global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete b)
			{
				// Remove can produce null when nothing is left, for example a - a.
				global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
				// Cast is only called on a non-null result, so removing the last handler gives
				// null instead of failing on a null receiver.
				if (@delegate != null)
				{
					return @delegate.Cast<global::TheForest.Player.Actions.PlayerConsumeItemAction.OnConsumeComplete>();
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps the native enumerator object behind the consume routine. It exposes that object's
		/// state, current value and owning action as properties, and forwards Dispose, MoveNext,
		/// Reset and both Current getters to native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.Player.Actions.PlayerConsumeItemAction/<ConsumeItemRoutine>d__16")]
		public sealed class _ConsumeItemRoutine_d__16 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the state slot; it is set in the static constructor and
			/// turned into a byte offset on every access of __1__state.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Native field handle for the slot that holds the value most recently yielded, read
			/// and written through __2__current.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Native field handle for the slot that points back to the owning action, read and
			/// written through __4__this.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles filled in by the static constructor by token; each forwarding member
			/// passes its handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Unlike the delegate's static constructor, this one also calls
			/// il2cpp_runtime_class_init after resolving the class, so the native class is
			/// initialized before its fields and methods are looked up.
			/// </summary>
			static _ConsumeItemRoutine_d__16()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction>.NativeClassPtr, "<ConsumeItemRoutine>d__16");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16>.NativeClassPtr);
				// Fields are found by their exact native names, angle brackets included, so these
				// strings must match the native field names character for character.
				global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16>.NativeClassPtr, "<>1__state");
				global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16>.NativeClassPtr, "<>2__current");
				global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16>.NativeClassPtr, "<>4__this");
				// Method handles come from tokens, not names, and are all resolved against the
				// class pointer stored at the top of this constructor.
				global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16>.NativeClassPtr, 100671144);
				global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16>.NativeClassPtr, 100671145);
				global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16>.NativeClassPtr, 100671146);
				global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16>.NativeClassPtr, 100671147);
				global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16>.NativeClassPtr, 100671148);
				global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16>.NativeClassPtr, 100671149);
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer; the Int32 constructor handle is not
			/// called here.
			/// </summary>
			public _ConsumeItemRoutine_d__16(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes a raw int at the object's address plus the field offset; for
			/// example, an object at 0x1000 with offset 0x10 puts the state at 0x1010.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The getter uses this.Pointer directly, while the setter goes through
					// Il2CppObjectBaseToPtrNotNull.
					return *(int*)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeFieldInfoPtr___1__state));
				}
				// An int holds no object reference, so the setter writes straight to memory with
				// no GC write barrier.
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The slot holds an object reference, so the getter and setter use pointer-sized reads
			/// and a barrier-aware write.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeFieldInfoPtr___2__current));
					// A zero pointer maps to null; any other value gets a new wrapper on every
					// read, so two reads of the same native object give different managed
					// instances.
					if (intPtr != global::System.IntPtr.Zero)
					{
						return new global::Il2CppSystem.Object(intPtr);
					}
					return null;
				}
				set
				{
					global::System.IntPtr pointer = this.Pointer;
					// il2cpp_gc_wbarrier_set_field stores the reference so the native GC records
					// it; Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
					// clears the slot.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the owning action as a typed wrapper, built the same way as __2__current but
			/// as PlayerConsumeItemAction instead of a plain object.
			/// </summary>
			public unsafe global::TheForest.Player.Actions.PlayerConsumeItemAction __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeFieldInfoPtr___4__this));
					if (intPtr != global::System.IntPtr.Zero)
					{
						// Like __2__current, each non-zero read creates a fresh
						// PlayerConsumeItemAction wrapper around the same native pointer.
						return new global::TheForest.Player.Actions.PlayerConsumeItemAction(intPtr);
					}
					return null;
				}
				set
				{
					global::System.IntPtr pointer = this.Pointer;
					// Same barrier-aware store as __2__current; assigning null clears the
					// back-reference in native memory.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Il2CppObjectBaseToPtrNotNull supplies the receiver pointer; Dispose takes no
				// arguments, so the argument array passed below is null.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Any native exception comes back through the out pointer rather than being
				// thrown. The return pointer is not read because Dispose returns void.
				global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
				// Turns a non-zero native exception pointer into a managed exception, so failures
				// surface at this call.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921337, XrefRangeEnd = 921352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Forwards to the native MoveNext; a true result means the routine has another
				// value ready in Current, and false means it has finished.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out intPtr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// il2cpp_runtime_invoke returns the bool boxed, so the result is unboxed and the
				// raw byte is read as a C# bool.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Forwards to the native generic Current getter; the value returned is the
					// same slot __2__current reads, but fetched through native code instead of a
					// direct field read.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					// A zero result maps to null; a non-zero result is wrapped as a plain
					// Il2CppSystem.Object, so callers must cast it to a more specific wrapper
					// themselves.
					if (intPtr3 != global::System.IntPtr.Zero)
					{
						return new global::Il2CppSystem.Object(intPtr4);
					}
					return null;
				}
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921352, XrefRangeEnd = 921357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native Reset with no arguments; any exception it raises is
				// rethrown by the check that follows.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The non-generic Current getter uses its own native method handle but the
					// same invoke, exception check and null mapping as the generic getter above.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TheForest.Player.Actions.PlayerConsumeItemAction._ConsumeItemRoutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					if (intPtr3 != global::System.IntPtr.Zero)
					{
						return new global::Il2CppSystem.Object(intPtr4);
					}
					return null;
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.Player.Actions.PlayerConsumeItemAction/<FadeInLayer>d__22")]
		public sealed partial class _FadeInLayer_d__22 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for the fade enumerator's state slot and its slot for the value
			/// most recently yielded; no property in this file reads them.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Native field handles for the slots named targetLayer, blendTime and
			/// _currentTime_5__2; no accessor for these slots appears in this class.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_targetLayer;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_blendTime;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__currentTime_5__2;

			/// <summary>
			/// Method handles for the fade enumerator, each passed to il2cpp_runtime_invoke by the
			/// matching forwarding member below.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Same forwarding pattern as the consume routine's Dispose, but it uses this
				// class's own Dispose handle, so the two wrappers never share method pointers.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TheForest.Player.Actions.PlayerConsumeItemAction._FadeInLayer_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921357, XrefRangeEnd = 921382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Forwards MoveNext to the fade enumerator's native method and unboxes the
				// returned bool; each true result means one more step ran and Current holds its
				// value.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TheForest.Player.Actions.PlayerConsumeItemAction._FadeInLayer_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out intPtr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The boxed result is unboxed and read as a bool; an exception raised on the line
				// above stops execution before this read.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Generic Current getter: it invokes the native getter, rethrows any native
					// exception, then maps a zero pointer to null.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TheForest.Player.Actions.PlayerConsumeItemAction._FadeInLayer_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					if (intPtr3 != global::System.IntPtr.Zero)
					{
						// Wraps the returned pointer as a plain object each time, so repeated
						// reads give distinct managed wrappers.
						return new global::Il2CppSystem.Object(intPtr4);
					}
					return null;
				}
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921382, XrefRangeEnd = 921387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards Reset to native code with no arguments; the only result checked is the
				// exception pointer.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TheForest.Player.Actions.PlayerConsumeItemAction._FadeInLayer_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Non-generic Current getter; it has the same steps as the generic one but its
					// own native method handle.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TheForest.Player.Actions.PlayerConsumeItemAction._FadeInLayer_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					if (intPtr3 != global::System.IntPtr.Zero)
					{
						// A non-zero pointer becomes a fresh Il2CppSystem.Object wrapper, and zero
						// becomes null.
						return new global::Il2CppSystem.Object(intPtr4);
					}
					return null;
				}
			}
		}
	}
}
