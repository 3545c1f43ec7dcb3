/*
 * Exposes several BlueprintBookController methods as static events so that mod code can run before
 * or after them, and wraps a native iterator object tied to FlipPageForward. Adding a handler to a
 * Prefix event registers it through HookManager as a Harmony prefix on the method found by name.
 * The matching event without the suffix registers a postfix, and removing either one calls
 * HookManager.Remove with the same method and delegate. The iterator wrapper reads and writes
 * native fields by offset, using class, field and method handles that its static constructor
 * resolves before any member runs.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
namespace Sons.Weapon;
public partial class BlueprintBookController : HeldControllerBase
{
	public static partial class Hooks
	{
		/// <summary>
		/// Each event pairs one target method with one hook kind: names ending in Prefix attach
		/// before the original runs, and the bare name attaches after it. The events keep no
		/// delegate list of their own, so all bookkeeping lives in HookManager.
		/// </summary>
		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				// AccessTools.Method resolves the method by name on every add and remove rather
				// than caching it, so each subscription repeats the reflection lookup.
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "OnDestroy"), value);
			}
			remove
			{
				// Remove is given only the method and the delegate, with no prefix or postfix
				// flag, so the delegate is the only thing that says which handler to drop. Pass
				// the same delegate instance that was added; a new lambda with the same body is a
				// different delegate.
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "OnDestroy"), value);
			}
		}

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				// Same lookup as the prefix pair above, but AddPostfix makes the handler run after
				// OnDestroy returns. OnDestroyPrefix and OnDestroy can both be subscribed at once
				// on the one target method.
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "OnDestroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "OnDestroy"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "OnDisable"), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "OnDisable"), value);
			}
		}

		/// <summary>
		/// ClearAllPageTextureRequest, CleanupInstances and Initialize follow the same two-event
		/// pattern with only the name string changed. The string must match the game method
		/// exactly, because AccessTools.Method is called with a name and no parameter types.
		/// </summary>
		public static event hook_ClearAllPageTextureRequestPrefix ClearAllPageTextureRequestPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "ClearAllPageTextureRequest"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "ClearAllPageTextureRequest"), value);
			}
		}

		public static event hook_ClearAllPageTextureRequest ClearAllPageTextureRequest
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "ClearAllPageTextureRequest"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "ClearAllPageTextureRequest"), value);
			}
		}

		public static event hook_CleanupInstancesPrefix CleanupInstancesPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "CleanupInstances"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "CleanupInstances"), value);
			}
		}

		public static event hook_CleanupInstances CleanupInstances
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "CleanupInstances"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "CleanupInstances"), value);
			}
		}

		public static event hook_InitializePrefix InitializePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "Initialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "Initialize"), value);
			}
		}

		public static event hook_Initialize Initialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "Initialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "Initialize"), value);
			}
		}

		/// <summary>
		/// Update hooks are installed like the rest. A handler added here runs on every call of
		/// Update for as long as it stays subscribed, so keep its work small.
		/// </summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "Update"), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "Update"), value);
			}
		}

		public static event hook_IsItemIdlePrefix IsItemIdlePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "IsItemIdle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "IsItemIdle"), value);
			}
		}

		public static event hook_IsItemIdle IsItemIdle
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "IsItemIdle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "IsItemIdle"), value);
			}
		}

		public static event hook_StartBlueprintSelectionModePrefix StartBlueprintSelectionModePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "StartBlueprintSelectionMode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "StartBlueprintSelectionMode"), value);
			}
		}

		public static event hook_StartBlueprintSelectionMode StartBlueprintSelectionMode
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "StartBlueprintSelectionMode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "StartBlueprintSelectionMode"), value);
			}
		}

		/// <summary>
		/// Harmony patches the method itself, not one object. A handler on CheckPageIsDiscovered
		/// therefore sees calls from every BlueprintBookController instance, not only one book.
		/// </summary>
		public static event hook_CheckPageIsDiscoveredPrefix CheckPageIsDiscoveredPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "CheckPageIsDiscovered"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "CheckPageIsDiscovered"), value);
			}
		}

		public static event hook_CheckPageIsDiscovered CheckPageIsDiscovered
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "CheckPageIsDiscovered"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "CheckPageIsDiscovered"), value);
			}
		}

		public static event hook_OnActivateTutorialsPrefix OnActivateTutorialsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "OnActivateTutorials"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "OnActivateTutorials"), value);
			}
		}

		public static event hook_OnActivateTutorials OnActivateTutorials
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "OnActivateTutorials"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "OnActivateTutorials"), value);
			}
		}

		/// <summary>
		/// OnCycleForward and FlipPageForward are patched independently. A handler on one is not
		/// run for calls that reach only the other.
		/// </summary>
		public static event hook_OnCycleForwardPrefix OnCycleForwardPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "OnCycleForward"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "OnCycleForward"), value);
			}
		}

		public static event hook_OnCycleForward OnCycleForward
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "OnCycleForward"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "OnCycleForward"), value);
			}
		}

		public static event hook_FlipPageForwardPrefix FlipPageForwardPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "FlipPageForward"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "FlipPageForward"), value);
			}
		}

		public static event hook_FlipPageForward FlipPageForward
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "FlipPageForward"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "FlipPageForward"), value);
			}
		}

		/// <summary>
		/// Mirrors the forward pair: OnCycleBackward and FlipPageBackward each get their own prefix
		/// and postfix events with the same add and remove behaviour.
		/// </summary>
		public static event hook_OnCycleBackwardPrefix OnCycleBackwardPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "OnCycleBackward"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "OnCycleBackward"), value);
			}
		}

		public static event hook_OnCycleBackward OnCycleBackward
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "OnCycleBackward"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "OnCycleBackward"), value);
			}
		}

		public static event hook_FlipPageBackwardPrefix FlipPageBackwardPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BlueprintBookController), "FlipPageBackward"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "FlipPageBackward"), value);
			}
		}

		public static event hook_FlipPageBackward FlipPageBackward
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BlueprintBookController), "FlipPageBackward"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BlueprintBookController), "FlipPageBackward"), value);
			}
		}
	}

	public sealed partial class _FlipPageForward_d__56 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native get_Current through il2cpp_runtime_invoke with no arguments. A zero
		/// result becomes null; otherwise a fresh wrapper is built, so two reads return distinct
		/// managed objects for the same native one.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is discarded; only its null check on this wrapper
				// matters, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_FlipPageForward_d__56.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
				// The native exception must be raised before the return pointer is used, since
				// intPtr has no meaningful value when the invoke failed.
				Il2CppException.RaiseExceptionIfNecessary(exc2);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Value fields such as this state integer are accessed in place. The address is the object
		/// address plus the offset from il2cpp_field_get_offset, read or written as an int, with no
		/// write barrier because no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlipPageForward_d__56.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlipPageForward_d__56.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference fields read a raw pointer and wrap it. Writes go through
		/// il2cpp_gc_wbarrier_set_field so that the native garbage collector records the new
		/// reference, which a direct pointer store would skip.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlipPageForward_d__56.NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				// The slot address is the object pointer plus the field offset; for example, an
				// offset of 16 on an object at 0x1000 targets 0x1010. The stored value uses
				// Il2CppObjectBaseToPtr rather than the NotNull variant applied to the owning
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlipPageForward_d__56.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BlueprintBookController __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlipPageForward_d__56.NativeFieldInfoPtr___4__this));
				// Each read wraps the pointer in a new BlueprintBookController rather than a
				// cached instance, so compare two results by native pointer, not by reference.
				return (value == IntPtr.Zero) ? null : new BlueprintBookController(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlipPageForward_d__56.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// forcedPage is an int stored in place with the same offset arithmetic as the state field.
		/// </summary>
		public unsafe int forcedPage
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlipPageForward_d__56.NativeFieldInfoPtr_forcedPage));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlipPageForward_d__56.NativeFieldInfoPtr_forcedPage)) = value;
			}
		}

		/// <summary>
		/// __8__1 holds a __c__DisplayClass56_0 instance and follows the same read-and-wrap and
		/// write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe __c__DisplayClass56_0 __8__1
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlipPageForward_d__56.NativeFieldInfoPtr___8__1));
				return (value == IntPtr.Zero) ? null : new __c__DisplayClass56_0(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlipPageForward_d__56.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. Every property and the Current getter depend on
		/// handles set here, so these lookups must finish before any instance member runs.
		/// </summary>
		static _FlipPageForward_d__56()
		{
			// The nested type is looked up by its native name under BlueprintBookController's
			// class pointer, so that outer pointer must already be set in its own store.
			Il2CppClassPointerStore<_FlipPageForward_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "<FlipPageForward>d__56");
			// Initializes the native class before its fields and methods are queried, so the
			// offsets and handles come from a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlipPageForward_d__56>.NativeClassPtr);
			// Fields are resolved by their native names, including the angle-bracket ones. The
			// property names above differ from these strings, so renaming a property does not
			// affect the lookup, but changing a string does.
			_FlipPageForward_d__56.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipPageForward_d__56>.NativeClassPtr, "<>1__state");
			_FlipPageForward_d__56.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipPageForward_d__56>.NativeClassPtr, "<>2__current");
			_FlipPageForward_d__56.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipPageForward_d__56>.NativeClassPtr, "<>4__this");
			_FlipPageForward_d__56.NativeFieldInfoPtr_forcedPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipPageForward_d__56>.NativeClassPtr, "forcedPage");
			_FlipPageForward_d__56.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipPageForward_d__56>.NativeClassPtr, "<>8__1");
			// Method handles are resolved by metadata token rather than by name. Of these, Current
			// uses only the last one.
			_FlipPageForward_d__56.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipPageForward_d__56>.NativeClassPtr, 100681737);
			_FlipPageForward_d__56.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipPageForward_d__56>.NativeClassPtr, 100681738);
			_FlipPageForward_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipPageForward_d__56>.NativeClassPtr, 100681739);
			_FlipPageForward_d__56.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipPageForward_d__56>.NativeClassPtr, 100681740);
			_FlipPageForward_d__56.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipPageForward_d__56>.NativeClassPtr, 100681741);
			_FlipPageForward_d__56.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipPageForward_d__56>.NativeClassPtr, 100681742);
		}

		/// <summary>
		/// Wraps an existing native object pointer. It allocates nothing natively and runs no
		/// native constructor, so the pointer must already refer to a live instance of this type.
		/// </summary>
		public _FlipPageForward_d__56(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
