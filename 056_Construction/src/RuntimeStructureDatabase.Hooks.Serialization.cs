/*
 * Lets mod code hook RuntimeStructureDatabase methods through static events in the nested Hooks
 * class: += on an event patches the named method, and -= unpatches it. Each add accessor finds the
 * target with Harmony's AccessTools.Method. It then passes that method and the subscriber's
 * delegate to HookManager, as a prefix for events whose names end in Prefix and as a postfix for
 * the rest. Each remove accessor repeats the same lookup and hands the same pair to
 * HookManager.Remove. The events keep no state here, so registration lives in HookManager, and
 * handlers run when the patched method runs.
 */
using Valdalin.Types;
using HarmonyLib;
using RedLoader.Utils;

namespace Construction
{
	public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
	{
		public static partial class Hooks
		{
			/// <summary>
			/// The only TryGetStructure hook in this class is a prefix, and there is no postfix
			/// event for it. Its lookup names the overload taking (int, int, Structure by
			/// reference); MakeByRefType matches both ref and out parameters, because reflection
			/// treats them as the same type.
			/// </summary>
			public static event hook_TryGetStructurePrefix TryGetStructurePrefix
			{
				// Custom add and remove accessors leave this event without a backing delegate
				// field, so C# does not allow it to be invoked. A handler added with += is
				// reachable only through the HookManager patch.
				add
				{
					// AccessTools.Method resolves by name and parameter types, so this lookup picks
					// its "TryGetStructure" overload even when there are several.
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "TryGetStructure", new System.Type[] { typeof(int), typeof(int), typeof(Structure).MakeByRefType() }), value);
				}
				remove
				{
					// This type array must stay identical to the one in the add accessor, or
					// removal would look up a different overload, or none, instead of the patched
					// one.
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "TryGetStructure", new System.Type[] { typeof(int), typeof(int), typeof(Structure).MakeByRefType() }), value);
				}
			}

			/// <summary>
			/// Postfix event: its handler is registered to run after GetVersion's own body. The
			/// lookup gives no parameter types, so it depends on the name alone to pick the method.
			/// </summary>
			public static event hook_GetVersion GetVersion
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetVersion"), value);
				}
				remove
				{
					// HookManager.Remove takes no prefix or postfix flag, so only the method and
					// the delegate instance identify what is removed. A lambda written again at
					// the -= site is a different delegate from the one given to +=.
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetVersion"), value);
				}
			}

			/// <summary>
			/// Prefix partner of GetVersion, registered through AddPrefix so its handler runs
			/// before the method body. A subscriber may add to both events, and each is registered
			/// by its own call.
			/// </summary>
			public static event hook_GetVersionPrefix GetVersionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetVersion"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetVersion"), value);
				}
			}

			/// <summary>
			/// Postfix hook on Init; the event name, not the handler, decides which side of the
			/// method the handler is attached to.
			/// </summary>
			public static event hook_Init Init
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Init"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Init"), value);
				}
			}

			/// <summary>
			/// Prefix hook on Init. Adding the same delegate here and to Init makes two separate
			/// HookManager registrations on one method.
			/// </summary>
			public static event hook_InitPrefix InitPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Init"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Init"), value);
				}
			}

			/// <summary>
			/// Postfix hook on BumpVersion. Every subscription repeats the reflection lookup, so
			/// adding and removing hooks often repeats that cost each time.
			/// </summary>
			public static event hook_BumpVersion BumpVersion
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "BumpVersion"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "BumpVersion"), value);
				}
			}

			/// <summary>
			/// Prefix hook on BumpVersion, resolved by name like its postfix partner above.
			/// </summary>
			public static event hook_BumpVersionPrefix BumpVersionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "BumpVersion"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "BumpVersion"), value);
				}
			}

			/// <summary>
			/// Postfix hook on SetVersionController; the string must match the method name exactly,
			/// because AccessTools.Method returns null when no method of that name is found.
			/// </summary>
			public static event hook_SetVersionController SetVersionController
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetVersionController"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetVersionController"), value);
				}
			}

			/// <summary>
			/// Prefix hook on SetVersionController, using the same name string as the postfix
			/// event, so both must change together if the target is renamed.
			/// </summary>
			public static event hook_SetVersionControllerPrefix SetVersionControllerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetVersionController"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetVersionController"), value);
				}
			}

			/// <summary>
			/// Postfix hook on ClearAllStructures, attached after the method body has run.
			/// </summary>
			public static event hook_ClearAllStructures ClearAllStructures
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "ClearAllStructures"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "ClearAllStructures"), value);
				}
			}

			/// <summary>
			/// Prefix hook on ClearAllStructures, attached before the method body.
			/// </summary>
			public static event hook_ClearAllStructuresPrefix ClearAllStructuresPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "ClearAllStructures"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "ClearAllStructures"), value);
				}
			}

			/// <summary>
			/// Postfix hook on SetStructureDirty. Because the target is found by name only, an
			/// added overload with the same name could change which method the lookup resolves.
			/// </summary>
			public static event hook_SetStructureDirty SetStructureDirty
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetStructureDirty"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetStructureDirty"), value);
				}
			}

			/// <summary>
			/// Prefix hook on SetStructureDirty, paired with the postfix event above through the
			/// same name lookup.
			/// </summary>
			public static event hook_SetStructureDirtyPrefix SetStructureDirtyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetStructureDirty"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "SetStructureDirty"), value);
				}
			}

			/// <summary>
			/// Postfix hook on ClearDirtiedStructuresCache.
			/// </summary>
			public static event hook_ClearDirtiedStructuresCache ClearDirtiedStructuresCache
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "ClearDirtiedStructuresCache"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "ClearDirtiedStructuresCache"), value);
				}
			}

			/// <summary>
			/// Prefix hook on ClearDirtiedStructuresCache.
			/// </summary>
			public static event hook_ClearDirtiedStructuresCachePrefix ClearDirtiedStructuresCachePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "ClearDirtiedStructuresCache"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "ClearDirtiedStructuresCache"), value);
				}
			}

			/// <summary>
			/// Subscribing here does not register a dirty receiver. It patches the method named
			/// RegisterOnStructureDirtyReceiver, so the handler runs whenever that method is
			/// called.
			/// </summary>
			public static event hook_RegisterOnStructureDirtyReceiver RegisterOnStructureDirtyReceiver
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterOnStructureDirtyReceiver"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterOnStructureDirtyReceiver"), value);
				}
			}

			/// <summary>
			/// Prefix counterpart for RegisterOnStructureDirtyReceiver, attached before that
			/// method's body.
			/// </summary>
			public static event hook_RegisterOnStructureDirtyReceiverPrefix RegisterOnStructureDirtyReceiverPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterOnStructureDirtyReceiver"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterOnStructureDirtyReceiver"), value);
				}
			}

			/// <summary>
			/// Like the register hook above, this patches UnregisterOnStructureDirtyReceiver itself
			/// and does not remove any receiver.
			/// </summary>
			public static event hook_UnregisterOnStructureDirtyReceiver UnregisterOnStructureDirtyReceiver
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UnregisterOnStructureDirtyReceiver"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UnregisterOnStructureDirtyReceiver"), value);
				}
			}

			/// <summary>
			/// Prefix hook on UnregisterOnStructureDirtyReceiver.
			/// </summary>
			public static event hook_UnregisterOnStructureDirtyReceiverPrefix UnregisterOnStructureDirtyReceiverPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UnregisterOnStructureDirtyReceiver"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UnregisterOnStructureDirtyReceiver"), value);
				}
			}

			/// <summary>
			/// Postfix hook on ExecutePendingActions, registered through AddPostfix.
			/// </summary>
			public static event hook_ExecutePendingActions ExecutePendingActions
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "ExecutePendingActions"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "ExecutePendingActions"), value);
				}
			}

			/// <summary>
			/// Prefix hook on ExecutePendingActions, registered through AddPrefix on the same
			/// looked-up method.
			/// </summary>
			public static event hook_ExecutePendingActionsPrefix ExecutePendingActionsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "ExecutePendingActions"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "ExecutePendingActions"), value);
				}
			}

			/// <summary>
			/// Postfix hook on LogRegisteringAction.
			/// </summary>
			public static event hook_LogRegisteringAction LogRegisteringAction
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "LogRegisteringAction"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "LogRegisteringAction"), value);
				}
			}

			/// <summary>
			/// Prefix hook on LogRegisteringAction.
			/// </summary>
			public static event hook_LogRegisteringActionPrefix LogRegisteringActionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "LogRegisteringAction"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "LogRegisteringAction"), value);
				}
			}

			/// <summary>
			/// Postfix hook on FlushStructureActions.
			/// </summary>
			public static event hook_FlushStructureActions FlushStructureActions
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "FlushStructureActions"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "FlushStructureActions"), value);
				}
			}

			/// <summary>
			/// Prefix hook on FlushStructureActions.
			/// </summary>
			public static event hook_FlushStructureActionsPrefix FlushStructureActionsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "FlushStructureActions"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "FlushStructureActions"), value);
				}
			}

			/// <summary>
			/// Postfix hook on the save-game OnSerialize target. Both the event and the method
			/// string use the long name exactly as written, and that string must match the method's
			/// name character for character.
			/// </summary>
			public static event hook_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerialize Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerialize
			{
				add
				{
					// The same literal appears in this event's add and remove accessors and in the
					// prefix event below, so all four copies must stay identical.
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerialize"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerialize"), value);
				}
			}

			/// <summary>
			/// Prefix hook on the save-game OnSerialize target, resolved through the same long name
			/// as the postfix above.
			/// </summary>
			public static event hook_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerialize"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerialize"), value);
				}
			}

			/// <summary>
			/// Postfix hook on the save-game OnDeserialize target. It is a separate method from
			/// OnSerialize, so hooking one does not hook the other.
			/// </summary>
			public static event hook_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserialize"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserialize"), value);
				}
			}

			/// <summary>
			/// Prefix hook on the save-game OnDeserialize target.
			/// </summary>
			public static event hook_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserialize"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserialize"), value);
				}
			}

			/// <summary>
			/// Postfix hook on GetBlobSerializer, attached after that method's body.
			/// </summary>
			public static event hook_GetBlobSerializer GetBlobSerializer
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetBlobSerializer"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetBlobSerializer"), value);
				}
			}

			/// <summary>
			/// Prefix hook on GetBlobSerializer.
			/// </summary>
			public static event hook_GetBlobSerializerPrefix GetBlobSerializerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetBlobSerializer"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "GetBlobSerializer"), value);
				}
			}

			/// <summary>
			/// Postfix hook on the multiplayer blob OnSerialize target, a different method from the
			/// save-game OnSerialize above even though the names end the same way.
			/// </summary>
			public static event hook_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerialize Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerialize"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerialize"), value);
				}
			}

			/// <summary>
			/// Prefix hook on the multiplayer blob OnSerialize target.
			/// </summary>
			public static event hook_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerializePrefix Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerialize"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerialize"), value);
				}
			}

			/// <summary>
			/// Postfix hook on the multiplayer blob OnDeserialize target.
			/// </summary>
			public static event hook_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserialize Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserialize"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserialize"), value);
				}
			}

			/// <summary>
			/// Prefix hook on the multiplayer blob OnDeserialize target, using the same name string
			/// as its postfix event.
			/// </summary>
			public static event hook_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserializePrefix Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserialize"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserialize"), value);
				}
			}

			/// <summary>
			/// Postfix hook on ExportToSaveData, attached after that method's body.
			/// </summary>
			public static event hook_ExportToSaveData ExportToSaveData
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "ExportToSaveData"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "ExportToSaveData"), value);
				}
			}

			/// <summary>
			/// Prefix hook on ExportToSaveData.
			/// </summary>
			public static event hook_ExportToSaveDataPrefix ExportToSaveDataPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "ExportToSaveData"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "ExportToSaveData"), value);
				}
			}

			/// <summary>
			/// Postfix hook on ImportFromSaveData. Like every event here, -= only reaches
			/// HookManager.Remove and does nothing locally.
			/// </summary>
			public static event hook_ImportFromSaveData ImportFromSaveData
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "ImportFromSaveData"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "ImportFromSaveData"), value);
				}
			}

			/// <summary>
			/// Prefix hook on ImportFromSaveData, the last prefix and postfix pair in this class.
			/// </summary>
			public static event hook_ImportFromSaveDataPrefix ImportFromSaveDataPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "ImportFromSaveData"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "ImportFromSaveData"), value);
				}
			}
		}
	}
}
