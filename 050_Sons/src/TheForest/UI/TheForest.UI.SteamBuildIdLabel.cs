/*
 * Exposes a native UI behaviour from Sons.dll to managed code, letting callers read and write its
 * label reference, run its Start coroutine and construct new instances. The static constructor
 * resolves the native class and caches the field and method handles once, and every accessor and
 * call afterwards goes through those handles. Start hands back the native coroutine, which the
 * nested iterator proxy wraps so its state, last yielded value and owner can be read and its
 * MoveNext, Reset and Dispose invoked. The Hooks classes turn event subscriptions into prefix and
 * postfix patches on Start and on the iterator's methods through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using NGUI.UI;
using RedLoader.Utils;
using System;
using UnityEngine;

namespace TheForest.UI
{
	public class SteamBuildIdLabel : MonoBehaviour
	{
		/// <summary>
		/// Reads and writes the native _label slot directly in the object's memory, at the object's
		/// base address plus the offset resolved from NativeFieldInfoPtr__label on each access.
		/// </summary>
		public unsafe UILabel _label
		{
			get
			{
				// The field address is the object pointer plus the field offset: an object at
				// 0x1000 with offset 0x18 gives 0x1018, and the label's pointer is read from
				// there.
				IntPtr fieldPointer = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamBuildIdLabel.NativeFieldInfoPtr__label));
				IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
				// A zero pointer maps to null; otherwise a new UILabel wrapper is built on every
				// read, so two reads give distinct managed objects over the same native label.
				return (valuePointer == IntPtr.Zero) ? null : new UILabel(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector learns of the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamBuildIdLabel.NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Start with no arguments and wraps the enumerator it returns; a zero
		/// result gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917980, XrefRangeEnd = 917983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamBuildIdLabel.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception comes back through the out pointer and is rethrown here, before
			// any result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		/// <summary>
		/// Looks up the native class by assembly, namespace and name, runs its class initializer,
		/// then caches the _label field handle and the Start and constructor method handles by
		/// metadata token; every member below reads these handles.
		/// </summary>
		static SteamBuildIdLabel()
		{
			Il2CppClassPointerStore<SteamBuildIdLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "SteamBuildIdLabel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamBuildIdLabel>.NativeClassPtr);
			SteamBuildIdLabel.NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBuildIdLabel>.NativeClassPtr, "_label");
			SteamBuildIdLabel.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBuildIdLabel>.NativeClassPtr, 100670680);
			SteamBuildIdLabel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBuildIdLabel>.NativeClassPtr, 100670681);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// iterator's owner property builds its wrapper this way.
		/// </summary>
		public SteamBuildIdLabel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance through the pointer constructor, then runs the native
		/// parameterless constructor on it, since allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamBuildIdLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamBuildIdLabel>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SteamBuildIdLabel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native field handle for _label; only its offset is taken from it, on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__label;

		/// <summary>
		/// Native method handle for Start, set by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native state machine behind the Start coroutine: its fields hold the step
		/// counter, the last yielded value and the owning component, and its methods forward to the
		/// native enumerator implementation.
		/// </summary>
		[ObfuscatedName("TheForest.UI.SteamBuildIdLabel/<Start>d__1")]
		public sealed class _Start_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// The step counter is a plain int, so it is read and written in place with no write
			/// barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPointer = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamBuildIdLabel._Start_d__1.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPointer.ToPointer();
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamBuildIdLabel._Start_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds the value last yielded; being a reference, its setter needs the GC write
			/// barrier, unlike the int state.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldPointer = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamBuildIdLabel._Start_d__1.NativeFieldInfoPtr___2__current));
					IntPtr zero = *(IntPtr*)fieldPointer.ToPointer();
					return (zero == IntPtr.Zero) ? null : new Il2CppSystem.Object(zero);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamBuildIdLabel._Start_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning component; the getter wraps a non-zero pointer in a new
			/// SteamBuildIdLabel through the pointer constructor.
			/// </summary>
			public unsafe SteamBuildIdLabel __4__this
			{
				get
				{
					IntPtr fieldPointer = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamBuildIdLabel._Start_d__1.NativeFieldInfoPtr___4__this));
					IntPtr zero = *(IntPtr*)fieldPointer.ToPointer();
					return (zero == IntPtr.Zero) ? null : new SteamBuildIdLabel(zero);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamBuildIdLabel._Start_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the current value by calling the native generic IEnumerator getter rather than
			/// the field, and wraps a non-zero result.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentGeneric
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamBuildIdLabel._Start_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Advances the coroutine one step natively; the invoke returns a boxed bool, so the
			/// result is unboxed and read as a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917966, XrefRangeEnd = 917975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamBuildIdLabel._Start_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Runs the native explicit IDisposable.Dispose of the iterator; nothing is returned.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(SteamBuildIdLabel._Start_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same as CurrentGeneric but through the native non-generic IEnumerator getter.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamBuildIdLabel._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Runs the native explicit IEnumerator.Reset of the iterator, rethrowing any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917975, XrefRangeEnd = 917980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(SteamBuildIdLabel._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds the nested class under the outer class pointer, so that pointer must already
			/// be set; fields are looked up by their native names with angle brackets, which differ
			/// from the managed property names.
			/// </summary>
			static _Start_d__1()
			{
				Il2CppClassPointerStore<SteamBuildIdLabel._Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamBuildIdLabel>.NativeClassPtr, "<Start>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamBuildIdLabel._Start_d__1>.NativeClassPtr);
				SteamBuildIdLabel._Start_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBuildIdLabel._Start_d__1>.NativeClassPtr, "<>1__state");
				SteamBuildIdLabel._Start_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBuildIdLabel._Start_d__1>.NativeClassPtr, "<>2__current");
				SteamBuildIdLabel._Start_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBuildIdLabel._Start_d__1>.NativeClassPtr, "<>4__this");
				SteamBuildIdLabel._Start_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBuildIdLabel._Start_d__1>.NativeClassPtr, 100670682);
				SteamBuildIdLabel._Start_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBuildIdLabel._Start_d__1>.NativeClassPtr, 100670683);
				SteamBuildIdLabel._Start_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBuildIdLabel._Start_d__1>.NativeClassPtr, 100670684);
				SteamBuildIdLabel._Start_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBuildIdLabel._Start_d__1>.NativeClassPtr, 100670685);
				SteamBuildIdLabel._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBuildIdLabel._Start_d__1>.NativeClassPtr, 100670686);
				SteamBuildIdLabel._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBuildIdLabel._Start_d__1>.NativeClassPtr, 100670687);
			}

			/// <summary>
			/// Wraps a native iterator pointer, such as the one Start returns.
			/// </summary>
			public _Start_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native field handles for the state, current value and owner fields, in that order,
			/// used only for their offsets.
			/// </summary>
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
		/// Turns event subscriptions into method patches: add registers the handler as a prefix or
		/// postfix through HookManager on the method found by name with AccessTools, and remove
		/// drops that handler from the same method. The method is looked up again on every add and
		/// remove.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix on Start: the handler runs after Start and receives the component as self.
			/// </summary>
			public static event hook_Start Start
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel), "Start", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel), "Start", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on Start; passing null parameter types resolves Start by name alone.
			/// </summary>
			public static event hook_StartPrefix StartPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel), "Start", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel), "Start", null, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Start(global::TheForest.UI.SteamBuildIdLabel self);

			/// <summary>
			/// Prefix handlers return bool, unlike the void postfix handlers.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StartPrefix(global::TheForest.UI.SteamBuildIdLabel self);

			/// <summary>
			/// Same pattern on the iterator proxy type: each of Dispose, MoveNext and Reset has a
			/// postfix event and an event with a Prefix suffix, found by their managed method names
			/// on _Start_d__1.
			/// </summary>
			public static class StartIterator
			{
				public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel._Start_d__1), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel._Start_d__1), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel._Start_d__1), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel._Start_d__1), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on MoveNext of the iterator proxy; the handler receives the iterator,
				/// whose __1__state and __2__current show how far the coroutine has run.
				/// </summary>
				public static event hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel._Start_d__1), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel._Start_d__1), "MoveNext", null, null), value);
					}
				}

				public static event hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel._Start_d__1), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel._Start_d__1), "MoveNext", null, null), value);
					}
				}

				public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel._Start_d__1), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel._Start_d__1), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel._Start_d__1), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(global::TheForest.UI.SteamBuildIdLabel._Start_d__1), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				/// <summary>
				/// Iterator handlers take the iterator proxy as self, not the owning component; use
				/// __4__this to reach the component.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(global::TheForest.UI.SteamBuildIdLabel._Start_d__1 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(global::TheForest.UI.SteamBuildIdLabel._Start_d__1 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(global::TheForest.UI.SteamBuildIdLabel._Start_d__1 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(global::TheForest.UI.SteamBuildIdLabel._Start_d__1 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(global::TheForest.UI.SteamBuildIdLabel._Start_d__1 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(global::TheForest.UI.SteamBuildIdLabel._Start_d__1 self);
			}
		}
	}
}
