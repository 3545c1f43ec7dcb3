/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop, along with
 * RedLoader hook events for its methods. The static constructor resolves the native class once,
 * then four field handles and eighteen method handles. Each wrapper method passes one of those
 * method handles and this object's native pointer to il2cpp_runtime_invoke, then turns any native
 * exception it reports into a managed throw. The properties read and write native fields directly
 * at their offsets. The nested Hooks class attaches and detaches prefix and postfix delegates
 * through HookManager, looking up the target method by name with HarmonyLib each time a delegate
 * is added or removed.
 */
using System;
using System.ComponentModel;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using UnityEngine;

namespace Sons.TerrainDetail;

/// <summary>
/// The managed instance holds only a pointer to the native object. All field state lives on the
/// native side, so two wrappers around the same pointer read and write the same fields.
/// </summary>
public class WorldObjectLocatorHolder : MonoBehaviour
{
	/// <summary>
	/// Each hooked method has a pair of events. The plain event registers a postfix and the event
	/// ending in Prefix registers a prefix on the same target. The add and remove accessors call
	/// AccessTools.Method again every time instead of caching the MethodInfo.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix delegates return void and receive the instance plus the target's arguments, if
		/// it has any. None of them receive the target's return value, even where the wrapper
		/// returns one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetUniqueId(WorldObjectLocatorHolder self);

		/// <summary>
		/// Prefix delegates take exactly the same parameters as the matching postfix delegate, but
		/// return bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetUniqueIdPrefix(WorldObjectLocatorHolder self);

		public static event hook_GetUniqueId GetUniqueId
		{
			add
			{
				// AccessTools.Method is given no parameter types here, so it picks the target by
				// name alone on this proxy type.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetUniqueId"), value);
			}
			remove
			{
				// The same Remove call serves both events of a pair, and the method argument is
				// identical for both. Only the delegate passed in tells a prefix registration
				// apart from a postfix one.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetUniqueId"), value);
			}
		}

		public static event hook_GetUniqueIdPrefix GetUniqueIdPrefix
		{
			add
			{
				// Resolves the same GetUniqueId target as the postfix event above; the only
				// difference is the AddPrefix call.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetUniqueId"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetUniqueId"), value);
			}
		}

		/// <summary>
		/// Targets GetLocator. The wrapper for that method returns a WorldObjectLocator, and these
		/// hook delegates never see that result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetLocator(WorldObjectLocatorHolder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetLocatorPrefix(WorldObjectLocatorHolder self);

		public static event hook_GetLocator GetLocator
		{
			add
			{
				// The lookup runs against this proxy type, so the string must match a method name
				// declared on it, including case.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetLocator"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetLocator"), value);
			}
		}

		public static event hook_GetLocatorPrefix GetLocatorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetLocator"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetLocator"), value);
			}
		}

		/// <summary>
		/// OnEnable and OnDisable below follow the same prefix and postfix pattern as every other
		/// pair. Each targets the proxy method that carries the same name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(WorldObjectLocatorHolder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(WorldObjectLocatorHolder self);

		public static event hook_OnEnable OnEnable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "OnEnable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "OnEnable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "OnEnable"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(WorldObjectLocatorHolder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(WorldObjectLocatorHolder self);

		public static event hook_OnDisable OnDisable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "OnDisable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "OnDisable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "OnDisable"), value);
			}
		}

		/// <summary>
		/// The locatorSource argument reaches the delegates as passed. It can be null, because the
		/// SetSource wrapper does not reject a null argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSource(WorldObjectLocatorHolder self, WorldObjectLocator locatorSource);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetSourcePrefix(WorldObjectLocatorHolder self, WorldObjectLocator locatorSource);

		public static event hook_SetSource SetSource
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetSource"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetSource"), value);
			}
		}

		public static event hook_SetSourcePrefix SetSourcePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetSource"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetSource"), value);
			}
		}

		/// <summary>
		/// Both forms of this hook receive newState and keepInstanceAlive, in the same order as the
		/// SetState overload they target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetState_WorldObjectState_bool(WorldObjectLocatorHolder self, WorldObjectState newState, bool keepInstanceAlive);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetState_WorldObjectState_boolPrefix(WorldObjectLocatorHolder self, WorldObjectState newState, bool keepInstanceAlive);

		/// <summary>
		/// This event and the SetState_int pair below resolve the target by the name SetState and
		/// their parameter types; the two GlobalTargets pairs use the name SetState alone, without
		/// parameter types.
		/// </summary>
		public static event hook_SetState_WorldObjectState_bool SetState_WorldObjectState_bool
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState", new Type[] { typeof(WorldObjectState), typeof(bool) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState", new Type[] { typeof(WorldObjectState), typeof(bool) }), value);
			}
		}

		public static event hook_SetState_WorldObjectState_boolPrefix SetState_WorldObjectState_boolPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState", new Type[] { typeof(WorldObjectState), typeof(bool) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState", new Type[] { typeof(WorldObjectState), typeof(bool) }), value);
			}
		}

		/// <summary>
		/// The Type array given to the lookup below holds only typeof(int). That selects the
		/// SetState overload whose single parameter is an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetState_int(WorldObjectLocatorHolder self, int newStateInt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetState_intPrefix(WorldObjectLocatorHolder self, int newStateInt);

		public static event hook_SetState_int SetState_int
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState", new Type[] { typeof(int) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_SetState_intPrefix SetState_intPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState", new Type[] { typeof(int) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// In both delegate forms the targets parameter is typed object, not a specific wrapper
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetState_WorldObjectState_GlobalTargets(WorldObjectLocatorHolder self, WorldObjectState newState, object targets);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetState_WorldObjectState_GlobalTargetsPrefix(WorldObjectLocatorHolder self, WorldObjectState newState, object targets);

		public static event hook_SetState_WorldObjectState_GlobalTargets SetState_WorldObjectState_GlobalTargets
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState"), value);
			}
		}

		public static event hook_SetState_WorldObjectState_GlobalTargetsPrefix SetState_WorldObjectState_GlobalTargetsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState"), value);
			}
		}

		/// <summary>
		/// Adds keepInstanceAlive after targets. The lookups for this pair pass the name alone,
		/// like the pair above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetState_WorldObjectState_GlobalTargets_bool(WorldObjectLocatorHolder self, WorldObjectState newState, object targets, bool keepInstanceAlive);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetState_WorldObjectState_GlobalTargets_boolPrefix(WorldObjectLocatorHolder self, WorldObjectState newState, object targets, bool keepInstanceAlive);

		public static event hook_SetState_WorldObjectState_GlobalTargets_bool SetState_WorldObjectState_GlobalTargets_bool
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState"), value);
			}
		}

		public static event hook_SetState_WorldObjectState_GlobalTargets_boolPrefix SetState_WorldObjectState_GlobalTargets_boolPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetState"), value);
			}
		}

		/// <summary>
		/// Carries the single newState argument through to both delegate forms.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TestSetState(WorldObjectLocatorHolder self, WorldObjectState newState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TestSetStatePrefix(WorldObjectLocatorHolder self, WorldObjectState newState);

		public static event hook_TestSetState TestSetState
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "TestSetState"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "TestSetState"), value);
			}
		}

		public static event hook_TestSetStatePrefix TestSetStatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "TestSetState"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "TestSetState"), value);
			}
		}

		/// <summary>
		/// GetCurrentState and GetPreviousState below take no arguments beyond the instance. Their
		/// unboxed WorldObjectState result is not passed to the hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetCurrentState(WorldObjectLocatorHolder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetCurrentStatePrefix(WorldObjectLocatorHolder self);

		public static event hook_GetCurrentState GetCurrentState
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetCurrentState"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetCurrentState"), value);
			}
		}

		public static event hook_GetCurrentStatePrefix GetCurrentStatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetCurrentState"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetCurrentState"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPreviousState(WorldObjectLocatorHolder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPreviousStatePrefix(WorldObjectLocatorHolder self);

		public static event hook_GetPreviousState GetPreviousState
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetPreviousState"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetPreviousState"), value);
			}
		}

		public static event hook_GetPreviousStatePrefix GetPreviousStatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetPreviousState"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "GetPreviousState"), value);
			}
		}

		/// <summary>
		/// newTransform may be null, because the wrapper passes it through Il2CppObjectBaseToPtr,
		/// which maps null to a zero pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOverrideTransformLod(WorldObjectLocatorHolder self, Transform newTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetOverrideTransformLodPrefix(WorldObjectLocatorHolder self, Transform newTransform);

		public static event hook_SetOverrideTransformLod SetOverrideTransformLod
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetOverrideTransformLod"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetOverrideTransformLod"), value);
			}
		}

		public static event hook_SetOverrideTransformLodPrefix SetOverrideTransformLodPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetOverrideTransformLod"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "SetOverrideTransformLod"), value);
			}
		}

		/// <summary>
		/// Release, OnDestroy and ClearOverrideLod below are all void and take no arguments. Their
		/// delegates therefore carry only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Release(WorldObjectLocatorHolder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReleasePrefix(WorldObjectLocatorHolder self);

		public static event hook_Release Release
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "Release"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "Release"), value);
			}
		}

		public static event hook_ReleasePrefix ReleasePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "Release"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "Release"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(WorldObjectLocatorHolder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(WorldObjectLocatorHolder self);

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "OnDestroy"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "OnDestroy"), value);
			}
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "OnDestroy"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "OnDestroy"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearOverrideLod(WorldObjectLocatorHolder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearOverrideLodPrefix(WorldObjectLocatorHolder self);

		public static event hook_ClearOverrideLod ClearOverrideLod
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "ClearOverrideLod"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "ClearOverrideLod"), value);
			}
		}

		public static event hook_ClearOverrideLodPrefix ClearOverrideLodPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "ClearOverrideLod"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "ClearOverrideLod"), value);
			}
		}

		/// <summary>
		/// The event name repeats the wrapper method name
		/// Sons_Ai_Vail_IWorldObjectVail_HasTreeStructure exactly, because the AccessTools lookup
		/// needs that string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_IWorldObjectVail_HasTreeStructure(WorldObjectLocatorHolder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_IWorldObjectVail_HasTreeStructurePrefix(WorldObjectLocatorHolder self);

		public static event hook_Sons_Ai_Vail_IWorldObjectVail_HasTreeStructure Sons_Ai_Vail_IWorldObjectVail_HasTreeStructure
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "Sons_Ai_Vail_IWorldObjectVail_HasTreeStructure"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "Sons_Ai_Vail_IWorldObjectVail_HasTreeStructure"), value);
			}
		}

		public static event hook_Sons_Ai_Vail_IWorldObjectVail_HasTreeStructurePrefix Sons_Ai_Vail_IWorldObjectVail_HasTreeStructurePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "Sons_Ai_Vail_IWorldObjectVail_HasTreeStructure"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorHolder), "Sons_Ai_Vail_IWorldObjectVail_HasTreeStructure"), value);
			}
		}
	}

	/// <summary>
	/// The static constructor fills this handle for the native field _locatorSource. The property
	/// passes it to il2cpp_field_get_offset to find the field inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__locatorSource;

	/// <summary>
	/// Handle for the native OnDestroyed delegate field, which the OnDestroyed property reads and
	/// writes by offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnDestroyed;

	/// <summary>
	/// Handle for the native OnSourceChanged field, used in the same way by its property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnSourceChanged;

	/// <summary>
	/// Handle for the native OnStateChanged field, used in the same way by its property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnStateChanged;

	/// <summary>
	/// The static constructor resolves each method handle by metadata token. The wrapper of the
	/// same name then passes it to il2cpp_runtime_invoke. Because the fields are readonly, they
	/// stay fixed once the type initializer has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUniqueId_Public_WorldLocatorId_0;

	private static readonly nint NativeMethodInfoPtr_GetLocator_Public_WorldObjectLocator_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSource_Public_Void_WorldObjectLocator_0;

	/// <summary>
	/// The four SetState handles are told apart by the parameter list spelled out in each field
	/// name, one handle per native overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_WorldObjectState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_WorldObjectState_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_WorldObjectState_GlobalTargets_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TestSetState_Public_Void_WorldObjectState_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentState_Public_WorldObjectState_0;

	private static readonly nint NativeMethodInfoPtr_GetPreviousState_Public_WorldObjectState_0;

	private static readonly nint NativeMethodInfoPtr_SetOverrideTransformLod_Public_WorldObjectLocatorHolder_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearOverrideLod_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IWorldObjectVail_HasTreeStructure_Private_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it after allocating the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns a new WorldLocatorId wrapper around the native result. It returns null when the
	/// native call gives back a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldLocatorId GetUniqueId()
	{
		// This result is discarded. The call only confirms that the wrapper is bound to a native
		// object, so any failure happens before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// There are no arguments, so the argument array pointer is null. A native exception comes
		// back through the out parameter instead of unwinding into managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueId_Public_WorldLocatorId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so the result below is read
		// only after the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null. Otherwise each call builds a new wrapper, so two calls
		// return different managed objects even for the same native id.
		return (!(intPtr2 == (IntPtr)0)) ? new WorldLocatorId(intPtr2) : ((WorldLocatorId)null);
	}

	/// <summary>
	/// Works the same way as GetUniqueId: it has no arguments, returns null on a zero pointer and
	/// builds a new wrapper on each call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15)]
	public unsafe WorldObjectLocator GetLocator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocator_Public_WorldObjectLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == (IntPtr)0)) ? new WorldObjectLocator(intPtr2) : ((WorldObjectLocator)null);
	}

	/// <summary>
	/// Runs the native OnEnable body through il2cpp_runtime_invoke. It returns nothing, so the call
	/// is followed only by the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938319, XrefRangeEnd = 938323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body the same way as OnEnable, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938323, XrefRangeEnd = 938327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one reference argument to the native SetSource. A null locatorSource reaches the
	/// native side as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 938347, RefRangeEnd = 938349, XrefRangeStart = 938327, XrefRangeEnd = 938347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetSource(WorldObjectLocator locatorSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Builds a one-slot argument array on the stack from locatorSource's native pointer.
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets null through as zero.
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(locatorSource) };
		// The stack array is cast to void** because il2cpp_runtime_invoke takes an array of
		// argument pointers. For a reference-type argument, the object pointer itself fills the
		// slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSource_Public_Void_WorldObjectLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method returns the enum boxed, so the wrapper unboxes it instead of building a
	/// wrapper object.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldObjectState GetCurrentState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentState_Public_WorldObjectState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns a pointer to the boxed payload, and that payload is read as
		// a WorldObjectState value.
		return *(WorldObjectState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads the previous state in the same way as GetCurrentState, by unboxing the native result
	/// and copying out the enum value.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldObjectState GetPreviousState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviousState_Public_WorldObjectState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(WorldObjectState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes newTransform, or a zero pointer when it is null, and wraps the holder the native
	/// method returns. The new wrapper is never reference-equal to this, even if the native method
	/// returns its own instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938368, XrefRangeEnd = 938370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldObjectLocatorHolder SetOverrideTransformLod(Transform newTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Fills the single argument slot the same way as SetSource, so a null Transform is passed
		// as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(newTransform) };
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOverrideTransformLod_Public_WorldObjectLocatorHolder_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Checks the returned pointer for zero before wrapping it, so a null native result becomes
		// null here.
		return (!(intPtr3 == (IntPtr)0)) ? new WorldObjectLocatorHolder(intPtr3) : ((WorldObjectLocatorHolder)null);
	}

	/// <summary>
	/// Runs the native Release with no arguments. Any native exception is rethrown as a managed
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938370, XrefRangeEnd = 938371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy body directly, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938371, XrefRangeEnd = 938373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ClearOverrideLod. This wrapper has no CachedScanResults attribute, but it
	/// invokes the native method the same way as the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearOverrideLod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOverrideLod_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual wrapper whose native handle name marks it as private, virtual and final. It
	/// returns the native bool result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938373, XrefRangeEnd = 938376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe bool Sons_Ai_Vail_IWorldObjectVail_HasTreeStructure()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IWorldObjectVail_HasTreeStructure_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed, so the wrapper unboxes it and reads the payload as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class with il2cpp_object_new and binds this
	/// wrapper to it through the pointer constructor. Only then does it run the native constructor,
	/// because the invoke needs the bound pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WorldObjectLocatorHolder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Calls the native parameterless constructor on the newly allocated object. An exception
		// from it surfaces on the next line, once the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. Every handle that the wrappers and properties rely
	/// on is filled here.
	/// </summary>
	static WorldObjectLocatorHolder()
	{
		// Resolves the native class from assembly Sons.dll by namespace and name. Every field and
		// method handle below is looked up on this class pointer, so this step has to run first.
		Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "WorldObjectLocatorHolder");
		// Runs the native class initializer before any field offset is read or any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr);
		// Field handles are looked up by their native names, which must match the native class
		// exactly.
		NativeFieldInfoPtr__locatorSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, "_locatorSource");
		NativeFieldInfoPtr_OnDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, "OnDestroyed");
		NativeFieldInfoPtr_OnSourceChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, "OnSourceChanged");
		NativeFieldInfoPtr_OnStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, "OnStateChanged");
		// Method handles are resolved by metadata token rather than by name. This gives each of
		// the four SetState overloads its own handle without any signature matching.
		NativeMethodInfoPtr_GetUniqueId_Public_WorldLocatorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672604);
		NativeMethodInfoPtr_GetLocator_Public_WorldObjectLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672605);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672606);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672607);
		NativeMethodInfoPtr_SetSource_Public_Void_WorldObjectLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672608);
		NativeMethodInfoPtr_SetState_Public_Void_WorldObjectState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672609);
		NativeMethodInfoPtr_SetState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672610);
		NativeMethodInfoPtr_SetState_Public_Void_WorldObjectState_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672611);
		NativeMethodInfoPtr_SetState_Public_Void_WorldObjectState_GlobalTargets_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672612);
		NativeMethodInfoPtr_TestSetState_Public_Void_WorldObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672613);
		NativeMethodInfoPtr_GetCurrentState_Public_WorldObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672614);
		NativeMethodInfoPtr_GetPreviousState_Public_WorldObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672615);
		NativeMethodInfoPtr_SetOverrideTransformLod_Public_WorldObjectLocatorHolder_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672616);
		NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672617);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672618);
		NativeMethodInfoPtr_ClearOverrideLod_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672619);
		NativeMethodInfoPtr_Sons_Ai_Vail_IWorldObjectVail_HasTreeStructure_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorHolder>.NativeClassPtr, 100672621);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor.
	/// SetOverrideTransformLod uses it to wrap its result, and the parameterless constructor chains
	/// to it.
	/// </summary>
	public WorldObjectLocatorHolder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets or sets the native _locatorSource reference by its offset. No native method is called.
	/// </summary>
	public unsafe WorldObjectLocator _locatorSource
	{
		get
		{
			// Adds the field offset to the object's base address and reads the object pointer
			// stored there.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locatorSource));
			// A zero pointer becomes null. Otherwise each read builds a new WorldObjectLocator
			// wrapper around the stored pointer.
			return (value == (IntPtr)0) ? ((WorldObjectLocator)null) : new WorldObjectLocator(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the reference. A null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locatorSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Action&lt;Transform&gt; field. Assigning it replaces whatever delegate is stored,
	/// including handlers that other code attached.
	/// </summary>
	public unsafe Il2CppSystem.Action<Transform> OnDestroyed
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDestroyed));
			// Each get wraps the stored native delegate in a new Il2CppSystem.Action, or returns
			// null if the field is empty.
			return (value == (IntPtr)0) ? ((Il2CppSystem.Action<Transform>)null) : new Il2CppSystem.Action<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDestroyed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Action&lt;WorldObjectLocator&gt; field. Reads and writes work like those of
	/// OnDestroyed, and a set overwrites the whole delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<WorldObjectLocator> OnSourceChanged
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSourceChanged));
			return (value == (IntPtr)0) ? ((Il2CppSystem.Action<WorldObjectLocator>)null) : new Il2CppSystem.Action<WorldObjectLocator>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSourceChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Action&lt;WorldObjectState, bool&gt; field. It is read by offset and written
	/// through the write barrier, like the other delegate fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<WorldObjectState, bool> OnStateChanged
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChanged));
			return (value == (IntPtr)0) ? ((Il2CppSystem.Action<WorldObjectState, bool>)null) : new Il2CppSystem.Action<WorldObjectState, bool>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null stores a zero pointer, which clears every handler held in the native
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
