/*
 * Lets managed code use a native PlaybackTransforms component and the enumerator object its
 * PlaybackWorker method is built on. Each property reads or writes a native field at an offset the
 * runtime reports for a field pointer, and each method forwards to a native method through
 * il2cpp_runtime_invoke, then rethrows any native exception. The static constructors resolve the
 * class pointer first and then every field and method pointer from it, so they must finish before
 * any member is used. The Hooks class lets callers attach prefix or postfix handlers to these
 * wrapper methods by subscribing to static events, which pass the delegate to HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Cinematics;

/// <summary>
/// The managed instance holds only the native pointer given to the base class. All state lives in
/// the native object and is reached through the static pointers filled in by the static constructor
/// further down.
/// </summary>
public class PlaybackTransforms : MonoBehaviour
{
	/// <summary>
	/// Each wrapped method gets a pair of events here. The plain event registers its delegate as a
	/// postfix and the ...Prefix event registers it as a prefix. Both find their target with
	/// AccessTools.Method, using the wrapper method's name in PlaybackTransforms.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class Hooks
	{
		/// <summary>
		/// Postfix delegates take the instance and return nothing. The matching prefix delegate
		/// below takes the same parameters but returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(PlaybackTransforms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(PlaybackTransforms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(PlaybackTransforms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(PlaybackTransforms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaybackWorker(PlaybackTransforms self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlaybackWorkerPrefix(PlaybackTransforms self);

		/// <summary>
		/// The SetStore delegates take the TransformSnapshots argument after the instance,
		/// mirroring SetStore's own parameter list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStore(PlaybackTransforms self, TransformSnapshots store);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetStorePrefix(PlaybackTransforms self, TransformSnapshots store);

		/// <summary>
		/// The SetStoreFile delegates likewise receive the name string that was passed to
		/// SetStoreFile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStoreFile(PlaybackTransforms self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetStoreFilePrefix(PlaybackTransforms self, string name);

		/// <summary>
		/// The method name is a plain string looked up again on every add and remove. Renaming the
		/// wrapper method without changing this string leaves the lookup with nothing to attach to.
		/// </summary>
		public static event hook_OnValidate OnValidate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaybackTransforms), "OnValidate"), value);
			}
			remove
			{
				// The prefix and postfix events for one method both call the same Remove with only
				// the method and the delegate. The delegate value passed in is therefore the only
				// thing that tells which registration to drop.
				HookManager.Remove(AccessTools.Method(typeof(PlaybackTransforms), "OnValidate"), value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				// This is the same lookup as the OnValidate event above, but the delegate goes to
				// AddPrefix instead of AddPostfix.
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaybackTransforms), "OnValidate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaybackTransforms), "OnValidate"), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaybackTransforms), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaybackTransforms), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaybackTransforms), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaybackTransforms), "OnEnable"), value);
			}
		}

		/// <summary>
		/// These events target the method that returns the enumerator. Each step of the enumeration
		/// goes through MoveNext, which has its own events in PlaybackWorkerIterator.
		/// </summary>
		public static event hook_PlaybackWorker PlaybackWorker
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaybackTransforms), "PlaybackWorker"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaybackTransforms), "PlaybackWorker"), value);
			}
		}

		public static event hook_PlaybackWorkerPrefix PlaybackWorkerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaybackTransforms), "PlaybackWorker"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaybackTransforms), "PlaybackWorker"), value);
			}
		}

		public static event hook_SetStore SetStore
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaybackTransforms), "SetStore"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaybackTransforms), "SetStore"), value);
			}
		}

		public static event hook_SetStorePrefix SetStorePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaybackTransforms), "SetStore"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaybackTransforms), "SetStore"), value);
			}
		}

		public static event hook_SetStoreFile SetStoreFile
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaybackTransforms), "SetStoreFile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaybackTransforms), "SetStoreFile"), value);
			}
		}

		public static event hook_SetStoreFilePrefix SetStoreFilePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaybackTransforms), "SetStoreFile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaybackTransforms), "SetStoreFile"), value);
			}
		}

		/// <summary>
		/// Offers the same prefix and postfix event pairs for the wrapper methods of
		/// _PlaybackWorker_d__9. Those methods are named with their interface prefixes written out
		/// using underscores.
		/// </summary>
		public static class PlaybackWorkerIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_PlaybackWorker_d__9 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_PlaybackWorker_d__9 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_PlaybackWorker_d__9 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_PlaybackWorker_d__9 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_PlaybackWorker_d__9 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_PlaybackWorker_d__9 self);

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// The string must match the wrapper method name on _PlaybackWorker_d__9,
					// System_IDisposable_Dispose, not the interface member name Dispose.
					HookManager.AddPostfix(AccessTools.Method(typeof(_PlaybackWorker_d__9), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_PlaybackWorker_d__9), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_PlaybackWorker_d__9), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_PlaybackWorker_d__9), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_PlaybackWorker_d__9), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_PlaybackWorker_d__9), "MoveNext"), value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_PlaybackWorker_d__9), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_PlaybackWorker_d__9), "MoveNext"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_PlaybackWorker_d__9), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_PlaybackWorker_d__9), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_PlaybackWorker_d__9), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_PlaybackWorker_d__9), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;PlaybackWorker&gt;d__9 of PlaybackTransforms. Its state,
	/// current value and owner fields, and its enumerator methods, are reached through the pointers
	/// below.
	/// </summary>
	[ObfuscatedName("Sons.Cinematics.PlaybackTransforms/<PlaybackWorker>d__9")]
	public sealed class _PlaybackWorker_d__9 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// These hold runtime field info, not offsets. Each property accessor asks
		/// il2cpp_field_get_offset for the byte offset again on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the class pointer before anything else, because every field and method lookup
		/// after it takes that pointer as its first argument.
		/// </summary>
		static _PlaybackWorker_d__9()
		{
			// The type is found as a nested class of PlaybackTransforms, so this reads the
			// PlaybackTransforms class pointer, which must already be stored.
			Il2CppClassPointerStore<_PlaybackWorker_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, "<PlaybackWorker>d__9");
			// Runs the native class initializer before any field or method is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaybackWorker_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaybackWorker_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaybackWorker_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaybackWorker_d__9>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded game assembly exactly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaybackWorker_d__9>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaybackWorker_d__9>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaybackWorker_d__9>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaybackWorker_d__9>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaybackWorker_d__9>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaybackWorker_d__9>.NativeClassPtr, 100663390);
		}

		/// <summary>
		/// Wraps an existing native object at this pointer. No native constructor runs.
		/// </summary>
		public _PlaybackWorker_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The int field is read and written in place, at the object address plus the field offset,
		/// with no runtime call and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is cast to int and added to the object pointer. The value is then
				// read straight from native memory.
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)address;
			}
			set
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)address = value;
			}
		}

		/// <summary>
		/// This holds the enumerator's current value as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint pointer = *(nint*)address;
				// A zero pointer means the field is empty and returns null. Otherwise each read
				// builds a new wrapper, so two reads give different managed objects over the same
				// native object.
				return pointer == 0 ? null : new global::Il2CppSystem.Object(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference. A plain pointer write like the int setter above would bypass
				// it. The value is converted without the NotNull check used for the owning object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This holds the owning PlaybackTransforms. Reads wrap the native pointer in a new
		/// PlaybackTransforms, or return null when it is zero.
		/// </summary>
		public unsafe PlaybackTransforms __4__this
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)address;
				return pointer == 0 ? null : new PlaybackTransforms(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first conversion is discarded. The invoke below converts this
			// again to get its instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The method takes no arguments, so a null argument array is passed. A native
			// exception comes back through the exception out value instead of being thrown at this
			// point.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero exception pointer into a managed throw, so callers see native
			// failures as exceptions after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743201, XrefRangeEnd = 743211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so it is unboxed and dereferenced here. This
			// line runs only when the line above did not throw.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// GenericCurrent and Current call two different native getters, the generic and
		/// non-generic Current. Both wrap the returned pointer, or return null when it is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new global::Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743211, XrefRangeEnd = 743216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe global::Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new global::Il2CppSystem.Object(result);
			}
		}
	}

	/// <summary>
	/// Field info pointers for the component's fields, set once by the static constructor and then
	/// read by every property accessor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__transform;

	private static readonly nint NativeFieldInfoPtr__storeSearchFolder;

	private static readonly nint NativeFieldInfoPtr__storeSearchFile;

	private static readonly nint NativeFieldInfoPtr__foundStore;

	private static readonly nint NativeFieldInfoPtr__store;

	private static readonly nint NativeFieldInfoPtr__lastUpdate;

	private static readonly nint NativeFieldInfoPtr__firstUpdate;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaybackWorker_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SetStore_Public_Void_TransformSnapshots_0;

	private static readonly nint NativeMethodInfoPtr_SetStoreFile_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the class by assembly file, namespace and type name, initializes it, and then resolves
	/// the seven fields by name and the six methods by token.
	/// </summary>
	static PlaybackTransforms()
	{
		// Every later lookup here, and the nested type's constructor, reads this stored pointer,
		// so this assignment has to come first.
		Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "Sons.Cinematics", "PlaybackTransforms");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr);
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, "_transform");
		NativeFieldInfoPtr__storeSearchFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, "_storeSearchFolder");
		NativeFieldInfoPtr__storeSearchFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, "_storeSearchFile");
		NativeFieldInfoPtr__foundStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, "_foundStore");
		NativeFieldInfoPtr__store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, "_store");
		NativeFieldInfoPtr__lastUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, "_lastUpdate");
		NativeFieldInfoPtr__firstUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, "_firstUpdate");
		// Tokens belong to this class pointer. A token that does not match the loaded assembly
		// leaves the matching wrapper method pointing at the wrong entry or at nothing.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_PlaybackWorker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_SetStore_Public_Void_TransformSnapshots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_SetStoreFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr, 100663384);
	}

	/// <summary>
	/// The setter goes through the write barrier. The getter returns null for a zero pointer and
	/// otherwise a new Transform wrapper on each read.
	/// </summary>
	public unsafe Transform _transform
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : new Transform(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String fields hold native string pointers. The getter converts with Il2CppStringToManaged.
	/// The setter builds a new native string on each assignment and stores it through the write
	/// barrier.
	/// </summary>
	public unsafe string _storeSearchFolder
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSearchFolder);
			return IL2CPP.Il2CppStringToManaged(*(nint*)address);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSearchFolder), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _storeSearchFile
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSearchFile);
			return IL2CPP.Il2CppStringToManaged(*(nint*)address);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSearchFile), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A value field, so reads and writes go directly to the bool at the field offset.
	/// </summary>
	public unsafe bool _foundStore
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foundStore);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foundStore);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// The TransformSnapshots reference follows the same null-or-new-wrapper read and barrier write
	/// as _transform.
	/// </summary>
	public unsafe TransformSnapshots _store
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__store);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : new TransformSnapshots(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__store), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _lastUpdate and _firstUpdate are raw floats read and written in place, the same way as the
	/// bool field above.
	/// </summary>
	public unsafe float _lastUpdate
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdate);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdate);
			*(float*)address = value;
		}
	}

	public unsafe float _firstUpdate
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstUpdate);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstUpdate);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// Runs the native OnValidate on this object with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743216, XrefRangeEnd = 743233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns an Il2CppSystem.Collections.IEnumerator wrapper, not a System.Collections one. It is
	/// null when the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743233, XrefRangeEnd = 743236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator PlaybackWorker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaybackWorker_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new global::Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Passes store as the single argument to the native SetStore.
	/// </summary>
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStore(TransformSnapshots store)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// A one-slot argument array on the stack holds the native pointer of store. That pointer
		// is converted without the NotNull check applied to the instance.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(store);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStore_Public_Void_TransformSnapshots_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStoreFile(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// The managed name is converted into a new native string before the call, and that pointer
		// fills the one argument slot.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStoreFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native PlaybackTransforms at this pointer without running its native
	/// constructor.
	/// </summary>
	public PlaybackTransforms(IntPtr value)
		: base(value)
	{
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new through the IntPtr constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaybackTransforms()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaybackTransforms>.NativeClassPtr))
	{
		nint exception = default;
		// The native constructor runs only after the allocation is wrapped. If that constructor
		// throws, the exception surfaces here after the object already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
