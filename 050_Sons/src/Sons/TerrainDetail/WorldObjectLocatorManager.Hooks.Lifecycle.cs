/*
 * Exposes one native field of an IL2CPP-backed state object, plus a set of static events that
 * attach handlers to run before or after methods of WorldObjectLocatorManager. The property reads
 * and writes a pointer stored inside the native object. It finds that pointer at an offset the
 * runtime reports for the field, and wraps any non-zero pointer in a managed
 * WorldObjectLocatorManager. Each hooked method has up to two events: the plain-named one
 * registers a postfix and the one ending in Prefix registers a prefix, both through HookManager.
 * Unsubscribing either one goes through HookManager.Remove, using the same lookup of the method by
 * name. This type keeps no handler lists of its own, so += and -= are the whole interface.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.TerrainDetail
{
	public partial class WorldObjectLocatorManager : MonoBehaviour
	{
		public sealed partial class _DelayedActivation_d__59 : Il2CppSystem.Object
		{
			/// <summary>
			/// Gives managed access to the manager reference held inside this native state object.
			/// Reads and writes go straight to native memory, so the value always reflects what the
			/// native side currently holds.
			/// </summary>
			public unsafe WorldObjectLocatorManager __4__this
			{
				// The getter resolves the field address on every read instead of caching it, so
				// each access pays one offset query to the runtime.
				get
				{
					WorldObjectLocatorManager result;
					// The address is the native object's base pointer plus the field offset. For
					// example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018,
					// and the pointer-sized value stored there is the native manager pointer.
					IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager._DelayedActivation_d__59.NativeFieldInfoPtr___4__this));
					// A zero pointer means the field holds no object. The getter returns null here
					// rather than wrapping a zero pointer, which would give a managed object with
					// nothing behind it.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A fresh wrapper is built on each read, so two reads of the same field
						// give distinct managed objects. Compare them by their native pointer, not
						// by reference.
						result = new WorldObjectLocatorManager(value);
					}
					return result;
				}
				// The setter writes into native memory through the runtime, so the new reference
				// replaces whatever the native object held before.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the garbage collector's write barrier rather than a
					// raw pointer store, so the collector is informed of the new reference. The
					// plain conversion is used for value, so assigning null stores a zero pointer,
					// which the getter then reads back as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager._DelayedActivation_d__59.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public static partial class Hooks
		{
			/// <summary>
			/// Subscribing attaches the handler as a postfix on LogDumpDebugDataInternal, so it
			/// runs after the method's own body on every later call. Calls made before subscribing
			/// are not replayed.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_LogDumpDebugDataInternal LogDumpDebugDataInternal
			{
				add
				{
					// The method is looked up by name only, since the parameter types and generic
					// arguments are both passed as null. The same name-based lookup appears in
					// every add and remove below.
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "LogDumpDebugDataInternal", null, null), value);
				}
				remove
				{
					// Removal repeats the lookup and hands the same delegate to
					// HookManager.Remove. To detach, pass the delegate instance that was
					// subscribed, not an equivalent new one.
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "LogDumpDebugDataInternal", null, null), value);
				}
			}

			/// <summary>
			/// The Prefix variant targets the same method but registers through AddPrefix, so its
			/// handler runs before the method body instead of after it.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_LogDumpDebugDataInternalPrefix LogDumpDebugDataInternalPrefix
			{
				add
				{
					// Both events of a pair can be subscribed together. A prefix handler and a
					// postfix handler on the same method then bracket each call.
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "LogDumpDebugDataInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "LogDumpDebugDataInternal", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on CollectDebugData, found by name like the others. Its remove path is
			/// identical to the prefix event's remove path, because Remove takes the method and the
			/// delegate, not the hook kind.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_CollectDebugData CollectDebugData
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "CollectDebugData", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "CollectDebugData", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_CollectDebugDataPrefix CollectDebugDataPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "CollectDebugData", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "CollectDebugData", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on FindHLodGroups. Handlers attached here run only for calls made after
			/// subscription.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_FindHLodGroups FindHLodGroups
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "FindHLodGroups", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "FindHLodGroups", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_FindHLodGroupsPrefix FindHLodGroupsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "FindHLodGroups", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "FindHLodGroups", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on EditorEvalGroupDisabledField. The Enabled and Disabled variants below are
			/// separate methods, each with its own pair of events, and subscribing to one does not
			/// affect the other.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_EditorEvalGroupDisabledField EditorEvalGroupDisabledField
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "EditorEvalGroupDisabledField", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "EditorEvalGroupDisabledField", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_EditorEvalGroupDisabledFieldPrefix EditorEvalGroupDisabledFieldPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "EditorEvalGroupDisabledField", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "EditorEvalGroupDisabledField", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on EditorEvalGroupEnabledField, registered the same way as its Disabled
			/// counterpart above.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_EditorEvalGroupEnabledField EditorEvalGroupEnabledField
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "EditorEvalGroupEnabledField", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "EditorEvalGroupEnabledField", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_EditorEvalGroupEnabledFieldPrefix EditorEvalGroupEnabledFieldPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "EditorEvalGroupEnabledField", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "EditorEvalGroupEnabledField", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetDebugMaterial. A postfix runs after the method has produced its
			/// result, so this is the hook to use for reacting to what the method did.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_GetDebugMaterial GetDebugMaterial
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetDebugMaterial", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetDebugMaterial", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_GetDebugMaterialPrefix GetDebugMaterialPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetDebugMaterial", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetDebugMaterial", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on TryGetInstance, resolved by name. If several overloads shared this name,
			/// the name-only lookup would not say which one is chosen.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_TryGetInstance TryGetInstance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetInstance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetInstance", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_TryGetInstancePrefix TryGetInstancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetInstance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetInstance", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetOrFindInstance, registered separately from the TryGetInstance hooks
			/// above. Hooking one of these methods does not hook the other.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_GetOrFindInstance GetOrFindInstance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetOrFindInstance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetOrFindInstance", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_GetOrFindInstancePrefix GetOrFindInstancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetOrFindInstance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetOrFindInstance", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on InitWorldObjectGridIfNeeded. The handler runs after every call, including
			/// calls where the method body has nothing to do.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_InitWorldObjectGridIfNeeded InitWorldObjectGridIfNeeded
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "InitWorldObjectGridIfNeeded", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "InitWorldObjectGridIfNeeded", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_InitWorldObjectGridIfNeededPrefix InitWorldObjectGridIfNeededPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "InitWorldObjectGridIfNeeded", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "InitWorldObjectGridIfNeeded", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnDrawGizmos. Handlers fire only when this method itself is invoked on a
			/// manager instance.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_OnDrawGizmos OnDrawGizmos
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawGizmos", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawGizmos", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_OnDrawGizmosPrefix OnDrawGizmosPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawGizmos", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawGizmos", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnDrawGizmosSelected, which is hooked independently of OnDrawGizmos
			/// above.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_OnDrawGizmosSelected OnDrawGizmosSelected
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawGizmosSelected", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawGizmosSelected", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawGizmosSelected", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDrawGizmosSelected", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on SetGroupsEnabled. Handlers run after each call and share the same
			/// name-based method lookup as every other event here.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_SetGroupsEnabled SetGroupsEnabled
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "SetGroupsEnabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "SetGroupsEnabled", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_SetGroupsEnabledPrefix SetGroupsEnabledPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "SetGroupsEnabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "SetGroupsEnabled", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on Awake. Subscribe before an instance's Awake runs, because a patch added
			/// later never fires for calls that already happened.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_Awake Awake
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on Awake. It runs before the method body, and is subject to the same timing
			/// constraint as the postfix above.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_AwakePrefix AwakePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnDestroy. Handlers registered here stay attached after instances are
			/// destroyed, until they are removed with -=.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_OnDestroy OnDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDestroy", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDestroy", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on SetTreeRegrowth, registered through HookManager like every postfix in
			/// this class.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_SetTreeRegrowth SetTreeRegrowth
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "SetTreeRegrowth", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "SetTreeRegrowth", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_SetTreeRegrowthPrefix SetTreeRegrowthPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "SetTreeRegrowth", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "SetTreeRegrowth", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnEnable. Like Awake, only calls made after subscription reach the
			/// handler.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnEnable", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnEnable", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on DelayedActivation. The handler is attached to this method itself,
			/// separately from the nested state type above.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_DelayedActivation DelayedActivation
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "DelayedActivation", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "DelayedActivation", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_DelayedActivationPrefix DelayedActivationPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "DelayedActivation", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "DelayedActivation", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ActivateWorldObjects, which has its own hook pair independent of
			/// DelayedActivation.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_ActivateWorldObjects ActivateWorldObjects
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ActivateWorldObjects", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ActivateWorldObjects", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_ActivateWorldObjectsPrefix ActivateWorldObjectsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ActivateWorldObjects", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ActivateWorldObjects", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on RegisterDebugCommands. Calls made before subscription are not replayed.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_RegisterDebugCommands RegisterDebugCommands
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterDebugCommands", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterDebugCommands", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_RegisterDebugCommandsPrefix RegisterDebugCommandsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterDebugCommands", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterDebugCommands", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on DisableAllHLodGroups, resolved by name like FindHLodGroups and hooked
			/// separately from it.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_DisableAllHLodGroups DisableAllHLodGroups
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "DisableAllHLodGroups", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "DisableAllHLodGroups", null, null), value);
				}
			}

			public static event WorldObjectLocatorManager.Hooks.hook_DisableAllHLodGroupsPrefix DisableAllHLodGroupsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "DisableAllHLodGroups", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "DisableAllHLodGroups", null, null), value);
				}
			}

			/// <summary>
			/// DebugSpawnWorldObject has only this postfix event in the class, so attaching a
			/// handler that runs before this method requires calling HookManager.AddPrefix
			/// directly.
			/// </summary>
			public static event WorldObjectLocatorManager.Hooks.hook_DebugSpawnWorldObject DebugSpawnWorldObject
			{
				add
				{
					// The add path registers the handler through AddPostfix on the method found by
					// name.
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "DebugSpawnWorldObject", null, null), value);
				}
				remove
				{
					// Removal passes the subscribed delegate and the same name-resolved method to
					// HookManager.Remove.
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "DebugSpawnWorldObject", null, null), value);
				}
			}
		}
	}
}
