/*
 * Lets managed C# code call and hook methods of a native IL2CPP MonoBehaviour: Awake, OnDestroy,
 * OnGameLoaded and Show. Each static constructor looks up its native class and member handles
 * once. Each wrapper method then passes this object's native pointer to il2cpp_runtime_invoke with
 * no arguments and turns any reported native exception into a managed throw. Show hands back a
 * native enumerator, and the nested _Show_d__3 reads and writes the fields of the native
 * "<Show>d__3" type at offsets found at runtime. Hooks exposes RedLoader HookManager prefix and
 * postfix registration as C# events and finds each target method by name on every add and remove.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gui.VersionUpgrade;

/// <summary>
/// A wrapper either binds to an existing native object through the IntPtr constructor, or allocates
/// a new native object through the parameterless constructor.
/// </summary>
public class ShowLegacySaveWarning : MonoBehaviour {
	/// <summary>
	/// Each target method gets two events: a postfix event with a void delegate and a prefix event
	/// whose delegate returns bool. Both receive the wrapper instance as self.
	/// </summary>
	public static class Hooks {
		/// <summary>
		/// EditorBrowsableState.Never keeps these delegate types out of editor completion lists.
		/// They are still public and usable as event handler types.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(ShowLegacySaveWarning self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(ShowLegacySaveWarning self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(ShowLegacySaveWarning self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(ShowLegacySaveWarning self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnGameLoadedPrefix(ShowLegacySaveWarning self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGameLoaded(ShowLegacySaveWarning self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShowPrefix(ShowLegacySaveWarning self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Show(ShowLegacySaveWarning self);

		/// <summary>
		/// The add and remove accessors both find the method with AccessTools.Method by the string
		/// "Awake" on each call. A renamed or missing target therefore shows up only at runtime,
		/// when a handler is attached or detached.
		/// </summary>
		public static event hook_Awake Awake {
			add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ShowLegacySaveWarning), "Awake"), value); }
			remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning), "Awake"), value); }
		}

		/// <summary>
		/// Targets the same method as the Awake event; only the add side differs, calling AddPrefix
		/// instead of AddPostfix. The remove side is identical, so HookManager.Remove gets the
		/// method and the delegate and nothing else.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix {
			add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ShowLegacySaveWarning), "Awake"), value); }
			remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning), "Awake"), value); }
		}

		public static event hook_OnDestroy OnDestroy {
			add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ShowLegacySaveWarning), "OnDestroy"), value); }
			remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning), "OnDestroy"), value); }
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix {
			add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ShowLegacySaveWarning), "OnDestroy"), value); }
			remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning), "OnDestroy"), value); }
		}

		/// <summary>
		/// OnGameLoaded is the only public target among the hooked methods of the outer class,
		/// judging by its native method handle name. The hook wiring is the same as for the private
		/// ones.
		/// </summary>
		public static event hook_OnGameLoaded OnGameLoaded {
			add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ShowLegacySaveWarning), "OnGameLoaded"), value); }
			remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning), "OnGameLoaded"), value); }
		}

		public static event hook_OnGameLoadedPrefix OnGameLoadedPrefix {
			add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ShowLegacySaveWarning), "OnGameLoaded"), value); }
			remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning), "OnGameLoaded"), value); }
		}

		/// <summary>
		/// Hooks the wrapper method Show, which returns the native enumerator. The events in
		/// ShowEnumerator reach the calls made on that enumerator afterwards.
		/// </summary>
		public static event hook_Show Show {
			add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ShowLegacySaveWarning), "Show"), value); }
			remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning), "Show"), value); }
		}

		public static event hook_ShowPrefix ShowPrefix {
			add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ShowLegacySaveWarning), "Show"), value); }
			remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning), "Show"), value); }
		}

		/// <summary>
		/// The string targets here match the method names declared on the _Show_d__3 wrapper below,
		/// such as "System_IDisposable_Dispose". Renaming those wrapper methods would break these
		/// lookups. The two Current getters have no events here.
		/// </summary>
		public static class ShowEnumerator {
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(ShowLegacySaveWarning._Show_d__3 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(ShowLegacySaveWarning._Show_d__3 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(ShowLegacySaveWarning._Show_d__3 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(ShowLegacySaveWarning._Show_d__3 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ShowLegacySaveWarning._Show_d__3 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(ShowLegacySaveWarning._Show_d__3 self);

			/// <summary>
			/// Postfix on Dispose of the enumerator wrapper. It fires after the native dispose has
			/// returned without raising.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ShowLegacySaveWarning._Show_d__3), "System_IDisposable_Dispose"), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning._Show_d__3), "System_IDisposable_Dispose"), value); }
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ShowLegacySaveWarning._Show_d__3), "System_IDisposable_Dispose"), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning._Show_d__3), "System_IDisposable_Dispose"), value); }
			}

			/// <summary>
			/// The MoveNext postfix delegate returns void, so it cannot see or change the bool that
			/// MoveNext produced.
			/// </summary>
			public static event hook_MoveNext MoveNext {
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ShowLegacySaveWarning._Show_d__3), "MoveNext"), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning._Show_d__3), "MoveNext"), value); }
			}

			public static event hook_MoveNextPrefix MoveNextPrefix {
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ShowLegacySaveWarning._Show_d__3), "MoveNext"), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning._Show_d__3), "MoveNext"), value); }
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
				add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ShowLegacySaveWarning._Show_d__3), "System_Collections_IEnumerator_Reset"), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning._Show_d__3), "System_Collections_IEnumerator_Reset"), value); }
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
				add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ShowLegacySaveWarning._Show_d__3), "System_Collections_IEnumerator_Reset"), value); }
				remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ShowLegacySaveWarning._Show_d__3), "System_Collections_IEnumerator_Reset"), value); }
			}
		}
	}

	[ObfuscatedNameAttribute("Sons.Gui.VersionUpgrade.ShowLegacySaveWarning/<Show>d__3")]
	public sealed class _Show_d__3 : Il2CppSystem.Object {
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception. A failing
			// native Dispose therefore surfaces to the caller instead of being swallowed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110761, XrefRangeEnd = 1110782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is read by unboxing
			// the result and dereferencing the raw pointer.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero native result maps to null. Otherwise each read builds a new
				// Il2CppSystem.Object wrapper, so two reads of the same native value give distinct
				// managed objects.
				if (!(intPtr2 == IntPtr.Zero)) {
					return new Il2CppSystem.Object(intPtr2);
				}
				return null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110782, XrefRangeEnd = 1110787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Implements the non-generic IEnumerator Current through its own native method handle.
		/// Apart from that handle, it behaves like the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (!(intPtr2 == IntPtr.Zero)) {
					return new Il2CppSystem.Object(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// These field handles are set once in the static constructor. The property accessors below
		/// turn them into byte offsets with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr__gameState_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__pauseMenu_5__3;

		/// <summary>
		/// Method handles that are filled by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native int at the object's base pointer plus the field offset. For
		/// example, with an offset of 16 the getter reads four bytes starting at pointer+16. No
		/// native method runs, so no exception check applies.
		/// </summary>
		public unsafe int __1__state {
			get {
				IntPtr intPtr = new IntPtr((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr.ToPointer();
			}
			// A plain store is enough here because an int holds no object reference the garbage
			// collector must track.
			set {
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter wraps a non-zero pointer in a new Il2CppSystem.Object and
		/// returns null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				IntPtr intPtr = new IntPtr((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				if (!(intPtr2 == IntPtr.Zero)) {
					return new Il2CppSystem.Object(intPtr2);
				}
				return null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. The value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native captured GameState field. The getter wraps a non-zero pointer in a
		/// new Sons.Save.GameState wrapper on every read.
		/// </summary>
		public unsafe Sons.Save.GameState _gameState_5__2 {
			get {
				IntPtr intPtr = new IntPtr((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				if (!(intPtr2 == IntPtr.Zero)) {
					return new Sons.Save.GameState(intPtr2);
				}
				return null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native captured PauseMenu field, with the same zero-to-null and
		/// write-barrier handling as the other reference fields.
		/// </summary>
		public unsafe PauseMenu _pauseMenu_5__3 {
			get {
				IntPtr intPtr = new IntPtr((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseMenu_5__3));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				if (!(intPtr2 == IntPtr.Zero)) {
					return new PauseMenu(intPtr2);
				}
				return null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseMenu_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _Show_d__3() {
			// Resolves the nested class through the outer class's pointer in
			// Il2CppClassPointerStore, so that pointer must already be set when this runs.
			Il2CppClassPointerStore<_Show_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowLegacySaveWarning>.NativeClassPtr, "<Show>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Show_d__3>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included. These
			// strings must match the native type or the handles are unusable.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__gameState_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__3>.NativeClassPtr, "<gameState>5__2");
			NativeFieldInfoPtr__pauseMenu_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__3>.NativeClassPtr, "<pauseMenu>5__3");
			// Methods are found by metadata token rather than by name. These constants must match
			// the native assembly that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__3>.NativeClassPtr, 100663304);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__3>.NativeClassPtr, 100663305);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__3>.NativeClassPtr, 100663306);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__3>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__3>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__3>.NativeClassPtr, 100663309);
		}

		/// <summary>
		/// Binds a wrapper to an existing native "&lt;Show&gt;d__3" object without running any
		/// native constructor.
		/// </summary>
		public _Show_d__3(IntPtr pointer)
			: base(pointer) {
		}
	}

	/// <summary>
	/// Native method handles for the outer class, assigned once by the static constructor and used
	/// by each wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameLoaded_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110787, XrefRangeEnd = 1110797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110797, XrefRangeEnd = 1110811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110811, XrefRangeEnd = 1110827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnGameLoaded() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameLoaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110827, XrefRangeEnd = 1110830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Show() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (!(intPtr2 == IntPtr.Zero)) {
			return new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowLegacySaveWarning()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowLegacySaveWarning>.NativeClassPtr)) {
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ShowLegacySaveWarning() {
		// Finds the native class by assembly file, namespace and type name. Every later lookup in
		// this class and in _Show_d__3 depends on this pointer.
		Il2CppClassPointerStore<ShowLegacySaveWarning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.VersionUpgrade.dll", "Sons.Gui.VersionUpgrade", "ShowLegacySaveWarning");
		// Runs native class initialization before any method handle is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowLegacySaveWarning>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLegacySaveWarning>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLegacySaveWarning>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_OnGameLoaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLegacySaveWarning>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Show_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLegacySaveWarning>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLegacySaveWarning>.NativeClassPtr, 100663303);
	}

	/// <summary>
	/// Binds the wrapper to an existing native ShowLegacySaveWarning; the parameterless constructor
	/// also ends up here after allocating.
	/// </summary>
	public ShowLegacySaveWarning(IntPtr pointer)
		: base(pointer) {
	}
}
