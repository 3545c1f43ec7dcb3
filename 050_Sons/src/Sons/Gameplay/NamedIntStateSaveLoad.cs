/*
 * Exposes a native IL2CPP game component to managed code, so its methods can be called and its
 * fields read or written through raw pointers. The static constructors resolve each native class,
 * then field handles by name and method handles by metadata token. Every method wrapper passes a
 * handle, this object's native pointer and an argument array to il2cpp_runtime_invoke, then turns
 * any returned native exception into a managed throw. Field properties add a field offset to the
 * object's address and read or write there directly, with a GC write barrier for reference-typed
 * fields. The nested Hooks class lets callers attach prefix or postfix handlers to these wrapper
 * methods through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Reflection;
using RedLoader;
using RedLoader.Utils;
using Sons.Save;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Sons.Gameplay;

/// <summary>
/// Managed proxy over one native component instance. Several wrappers can hold the same pointer,
/// and because every property reads straight from native memory, they all see the same field
/// values.
/// </summary>
public class NamedIntStateSaveLoad : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native enumerator object that SetupStateSync returns. Its static constructor
	/// finds the native class as a nested type of the outer class's native class, using the nested
	/// type's native name.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.NamedIntStateSaveLoad/<SetupStateSync>d__12")]
	public sealed class _SetupStateSync_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the enumerator's int state field; __1__state adds this field's offset
		/// to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native handle of the enumerator's current-value field, read and written by __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Native handle of the field that points back at the owning NamedIntStateSaveLoad, used by
		/// __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on the enumerator. It takes no parameters, so a null argument
		/// array is passed, and the invoke result is ignored.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this call is discarded. The same conversion is done again to supply
			// the instance argument to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc means the native call threw; this line raises it as a managed
			// exception before the method returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003932, XrefRangeEnd = 1003939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke hands back value-type results boxed as a native object. Unboxing gives
			// the address of the bool payload, which is read directly, so a native false comes
			// back as false here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current value through the generic IEnumerator interface. It is read through its own
		/// method handle, separate from the non-generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null. Any other value gets a new wrapper on each read, so
				// two reads never return the same managed reference even when they point at the
				// same native object.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset on this enumerator, with no arguments, and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003939, XrefRangeEnd = 1003944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current value through the non-generic IEnumerator interface, resolved from its own
		/// handle but handled the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Runs before any member of this wrapper is used. It sets the class pointer first, because
		/// every later field and method lookup is made against it.
		/// </summary>
		static _SetupStateSync_d__12()
		{
			// The nested type is looked up by its exact native name under the outer class's native
			// class pointer.
			Il2CppClassPointerStore<_SetupStateSync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, "<SetupStateSync>d__12");
			// Initialises the native class before its fields and methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupStateSync_d__12>.NativeClassPtr);
			// Fields are resolved by their native name strings. These names must match the native
			// class exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupStateSync_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupStateSync_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupStateSync_d__12>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name. The token values are
			// used as given.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupStateSync_d__12>.NativeClassPtr, 100678129);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupStateSync_d__12>.NativeClassPtr, 100678130);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupStateSync_d__12>.NativeClassPtr, 100678131);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupStateSync_d__12>.NativeClassPtr, 100678132);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupStateSync_d__12>.NativeClassPtr, 100678133);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupStateSync_d__12>.NativeClassPtr, 100678134);
		}

		/// <summary>
		/// Wraps an existing native enumerator without allocating a new one. This lets a caller
		/// rewrap the pointer from SetupStateSync as this type.
		/// </summary>
		public _SetupStateSync_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's int state, read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base address plus the field offset. For a base
				// of 0x1000 and an offset of 0x10, the int is read at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			// A plain store with no write barrier, because an int holds no object reference for
			// the GC to track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The enumerator's stored current value, as a reference field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer reads as null; otherwise a new wrapper is built on each read.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so that the native
				// garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning component the enumerator runs for, wrapped anew on each read.
		/// </summary>
		public unsafe NamedIntStateSaveLoad __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new NamedIntStateSaveLoad(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the GC write barrier, in the same way as
				// __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Each event here matches one wrapper method. Adding to the plain-named event registers a
	/// postfix, and adding to the one ending in Prefix registers a prefix, both through
	/// HookManager. Each add and remove finds the target again with AccessTools.Method using a name
	/// string, so renaming a wrapper method is not caught by the compiler.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Takes no self parameter, because ListForDropdown is static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ListForDropdown();

		/// <summary>
		/// The prefix delegates return bool, while the postfix ones return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ListForDropdownPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rename(NamedIntStateSaveLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RenamePrefix(NamedIntStateSaveLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SanitizeName(NamedIntStateSaveLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SanitizeNamePrefix(NamedIntStateSaveLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(NamedIntStateSaveLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(NamedIntStateSaveLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(NamedIntStateSaveLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(NamedIntStateSaveLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveAsSatisfied(NamedIntStateSaveLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SaveAsSatisfiedPrefix(NamedIntStateSaveLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupStateSync(NamedIntStateSaveLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetupStateSyncPrefix(NamedIntStateSaveLoad self);

		/// <summary>
		/// The argument is typed as object here, even though the AppliedState wrapper takes a
		/// NamedIntData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AppliedState(NamedIntStateSaveLoad self, object saveValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AppliedStatePrefix(NamedIntStateSaveLoad self, object saveValue);

		/// <summary>
		/// Postfix on the static ListForDropdown wrapper. The method is found by name on every add
		/// and every remove.
		/// </summary>
		public static event hook_ListForDropdown ListForDropdown
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "ListForDropdown"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "ListForDropdown"), value);
			}
		}

		/// <summary>
		/// Prefix and postfix registrations for the same method both go through the same
		/// HookManager.Remove call; which one is removed depends on the delegate passed.
		/// </summary>
		public static event hook_ListForDropdownPrefix ListForDropdownPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "ListForDropdown"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "ListForDropdown"), value);
			}
		}

		/// <summary>
		/// Postfix on Rename. The handler receives the component the method was called on.
		/// </summary>
		public static event hook_Rename Rename
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "Rename"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "Rename"), value);
			}
		}

		/// <summary>
		/// Prefix on Rename, registered through HookManager.AddPrefix.
		/// </summary>
		public static event hook_RenamePrefix RenamePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "Rename"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "Rename"), value);
			}
		}

		/// <summary>
		/// Postfix on SanitizeName. The delegate returns void, so the handler does not see the
		/// string the method returns.
		/// </summary>
		public static event hook_SanitizeName SanitizeName
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "SanitizeName"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "SanitizeName"), value);
			}
		}

		public static event hook_SanitizeNamePrefix SanitizeNamePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "SanitizeName"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "SanitizeName"), value);
			}
		}

		/// <summary>
		/// Targets the public OnEnable wrapper method of this class, found by name through
		/// AccessTools.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "OnEnable"), value);
			}
		}

		/// <summary>
		/// Postfix on the OnDisable wrapper, following the same add and remove pattern.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "OnDisable"), value);
			}
		}

		/// <summary>
		/// Postfix on SaveAsSatisfied.
		/// </summary>
		public static event hook_SaveAsSatisfied SaveAsSatisfied
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "SaveAsSatisfied"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "SaveAsSatisfied"), value);
			}
		}

		public static event hook_SaveAsSatisfiedPrefix SaveAsSatisfiedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "SaveAsSatisfied"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "SaveAsSatisfied"), value);
			}
		}

		/// <summary>
		/// Hooks the SetupStateSync wrapper that creates the enumerator. Stepping through that
		/// enumerator is hooked separately, in SetupStateSyncIterator.
		/// </summary>
		public static event hook_SetupStateSync SetupStateSync
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "SetupStateSync"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "SetupStateSync"), value);
			}
		}

		public static event hook_SetupStateSyncPrefix SetupStateSyncPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "SetupStateSync"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "SetupStateSync"), value);
			}
		}

		/// <summary>
		/// Postfix on AppliedState. The handler's saveValue parameter is typed as object.
		/// </summary>
		public static event hook_AppliedState AppliedState
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "AppliedState"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "AppliedState"), value);
			}
		}

		public static event hook_AppliedStatePrefix AppliedStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(NamedIntStateSaveLoad), "AppliedState"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(NamedIntStateSaveLoad), "AppliedState"), value);
			}
		}

		/// <summary>
		/// Same add and remove pattern, but aimed at methods of the enumerator wrapper
		/// _SetupStateSync_d__12. Only Dispose, MoveNext and Reset have hooks; the Current getters
		/// have none.
		/// </summary>
		public static class SetupStateSyncIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_SetupStateSync_d__12 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_SetupStateSync_d__12 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_SetupStateSync_d__12 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_SetupStateSync_d__12 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_SetupStateSync_d__12 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_SetupStateSync_d__12 self);

			/// <summary>
			/// Postfix on the enumerator's Dispose, found by the wrapper's full method name.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_SetupStateSync_d__12), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_SetupStateSync_d__12), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_SetupStateSync_d__12), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_SetupStateSync_d__12), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Postfix on MoveNext. The hook_MoveNext delegate returns void, so the handler does
			/// not receive the bool that MoveNext returns.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_SetupStateSync_d__12), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_SetupStateSync_d__12), "MoveNext"), value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_SetupStateSync_d__12), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_SetupStateSync_d__12), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Postfix on the enumerator's Reset wrapper.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_SetupStateSync_d__12), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_SetupStateSync_d__12), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_SetupStateSync_d__12), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_SetupStateSync_d__12), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}
	}

	/// <summary>
	/// Native handles of the component's fields, set once in the static constructor and used by the
	/// matching properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__networked;

	private static readonly IntPtr NativeFieldInfoPtr__inlineSaveDataId;

	private static readonly IntPtr NativeFieldInfoPtr__saveDataKey;

	private static readonly IntPtr NativeFieldInfoPtr__lateSetup;

	private static readonly IntPtr NativeFieldInfoPtr__namedIntData;

	private static readonly IntPtr NativeFieldInfoPtr__onLoadedAndIsSatisfied;

	/// <summary>
	/// Native handles of the component's methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ListForDropdown_Public_Static_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rename_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SanitizeName_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveAsSatisfied_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupStateSync_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppliedState_Private_Void_NamedIntData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static method, so IntPtr.Zero is passed as the instance and there are no arguments. A zero
	/// result becomes null; any other result becomes a List&lt;string&gt; wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003944, XrefRangeEnd = 1003948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> ListForDropdown()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListForDropdown_Public_Static_List_1_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
	}

	/// <summary>
	/// Invokes the native Rename on this component. It takes no arguments and returns nothing, and
	/// any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003948, XrefRangeEnd = 1003967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rename()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rename_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SanitizeName and returns its native string converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003967, XrefRangeEnd = 1003978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SanitizeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SanitizeName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Calling this wrapper runs the native OnEnable body on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003978, XrefRangeEnd = 1003982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003982, XrefRangeEnd = 1003989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SaveAsSatisfied, with no arguments, on this component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003989, XrefRangeEnd = 1003991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveAsSatisfied()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAsSatisfied_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as a plain IEnumerator. To reach its state fields,
	/// wrap the same pointer in _SetupStateSync_d__12.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003991, XrefRangeEnd = 1003994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetupStateSync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupStateSync_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Passes one argument: the native pointer of saveValue.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003994, XrefRangeEnd = 1003995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AppliedState(NamedIntData saveValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke expects an array of argument pointers, so a one-slot stack array holds
		// saveValue's object pointer.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(saveValue) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppliedState_Private_Void_NamedIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained constructor allocates it with
	/// il2cpp_object_new, then the body runs the native constructor on it. The order matters
	/// because the constructor needs the object already allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NamedIntStateSaveLoad()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly file, namespace and class name, initialises it, then
	/// looks up every field and method handle. It runs before any member of this class is used.
	/// </summary>
	static NamedIntStateSaveLoad()
	{
		Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "NamedIntStateSaveLoad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr);
		// Field handles come from native field names; each property relies on its own handle being
		// resolved here.
		NativeFieldInfoPtr__networked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, "_networked");
		NativeFieldInfoPtr__inlineSaveDataId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, "_inlineSaveDataId");
		NativeFieldInfoPtr__saveDataKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, "_saveDataKey");
		NativeFieldInfoPtr__lateSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, "_lateSetup");
		NativeFieldInfoPtr__namedIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, "_namedIntData");
		NativeFieldInfoPtr__onLoadedAndIsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, "_onLoadedAndIsSatisfied");
		// Method handles come from metadata tokens, one for each wrapper method and the
		// parameterless constructor.
		NativeMethodInfoPtr_ListForDropdown_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, 100678120);
		NativeMethodInfoPtr_Rename_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, 100678121);
		NativeMethodInfoPtr_SanitizeName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, 100678122);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, 100678123);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, 100678124);
		NativeMethodInfoPtr_SaveAsSatisfied_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, 100678125);
		NativeMethodInfoPtr_SetupStateSync_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, 100678126);
		NativeMethodInfoPtr_AppliedState_Private_Void_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, 100678127);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntStateSaveLoad>.NativeClassPtr, 100678128);
	}

	/// <summary>
	/// Wraps an existing native component pointer. No native object is created and no native
	/// constructor runs.
	/// </summary>
	public NamedIntStateSaveLoad(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native bool field, read and written in place at its offset.
	/// </summary>
	public unsafe bool _networked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networked));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networked)) = value;
		}
	}

	/// <summary>
	/// Native string field. A read converts the stored native string to a managed one. A write
	/// converts the value to a native string and stores it through the GC write barrier.
	/// </summary>
	public unsafe string _inlineSaveDataId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inlineSaveDataId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inlineSaveDataId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as _inlineSaveDataId, applied to the key field.
	/// </summary>
	public unsafe string _saveDataKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveDataKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveDataKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native bool field, read and written in place with no write barrier.
	/// </summary>
	public unsafe bool _lateSetup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lateSetup));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lateSetup)) = value;
		}
	}

	/// <summary>
	/// Native NamedIntData reference. A zero pointer reads as null, and any other value gets a new
	/// wrapper on each read.
	/// </summary>
	public unsafe NamedIntData _namedIntData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__namedIntData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new NamedIntData(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__namedIntData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native UnityEvent reference, wrapped on each read. Writes go through the GC write barrier.
	/// </summary>
	public unsafe UnityEvent _onLoadedAndIsSatisfied
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoadedAndIsSatisfied));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEvent(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoadedAndIsSatisfied)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
