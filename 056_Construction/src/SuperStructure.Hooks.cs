/*
 * Exposes methods of SuperStructure as C# events, so code can attach handlers with += and detach
 * them with -=. No event has a backing field. Each add or remove accessor looks up the target
 * method by reflection with AccessTools.Method and passes that MethodInfo and the handler to
 * HookManager, which keeps all registration state. Events come in pairs for each target method:
 * the plain one hands the handler to AddPostfix, and the one ending in Prefix hands it to
 * AddPrefix. Overloaded targets are told apart by a parameter-type array in the lookup; the rest
 * are looked up by name alone.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Construction;

public partial class SuperStructure : Il2CppSystem.Object
{
	public static partial class Hooks
	{
		/// <summary>
		/// Each += on this event runs the add accessor once. Subscribing the same handler twice
		/// therefore calls HookManager.AddPostfix twice with the same method and handler.
		/// </summary>
		public static event hook_RegisterTarpWall RegisterTarpWall
		{
			add
			{
				// The string is resolved on every add and is never cached. The compiler does not
				// check it, so renaming RegisterTarpWall on SuperStructure breaks only the
				// subscription, at run time.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "RegisterTarpWall"), value);
			}
			remove
			{
				// Remove repeats the add accessor's lookup, so it reaches the same method as long
				// as the name still resolves to one target.
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "RegisterTarpWall"), value);
			}
		}

		/// <summary>
		/// Pairs with the RegisterTarpWall event above and targets the same method, but goes
		/// through AddPrefix rather than AddPostfix.
		/// </summary>
		public static event hook_RegisterTarpWallPrefix RegisterTarpWallPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "RegisterTarpWall"), value);
			}
			remove
			{
				// This body is identical to the remove accessor of the postfix event above.
				// HookManager.Remove gets no prefix or postfix flag, so which registration is
				// dropped depends only on the handler passed and on HookManager.
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "RegisterTarpWall"), value);
			}
		}

		/// <summary>
		/// Targets UnregisterTarpWall by name, so it hooks a different method from RegisterTarpWall
		/// even though the two events look alike.
		/// </summary>
		public static event hook_UnregisterTarpWall UnregisterTarpWall
		{
			add
			{
				// Like every name-only lookup in this class, this call has no parameter-type array
				// to narrow it.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "UnregisterTarpWall"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "UnregisterTarpWall"), value);
			}
		}

		/// <summary>
		/// Prefix form of the UnregisterTarpWall hook. It keeps the same add and remove pattern as
		/// the other Prefix events.
		/// </summary>
		public static event hook_UnregisterTarpWallPrefix UnregisterTarpWallPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "UnregisterTarpWall"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "UnregisterTarpWall"), value);
			}
		}

		public static event hook_RegisterTarpFloorOrRamp RegisterTarpFloorOrRamp
		{
			add
			{
				// The looked-up name includes Tarp here. It must match the declared method name
				// exactly, character for character.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "RegisterTarpFloorOrRamp"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "RegisterTarpFloorOrRamp"), value);
			}
		}

		public static event hook_RegisterTarpFloorOrRampPrefix RegisterTarpFloorOrRampPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "RegisterTarpFloorOrRamp"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "RegisterTarpFloorOrRamp"), value);
			}
		}

		/// <summary>
		/// The string here is UnregisterFloorOrRamp, without Tarp, unlike RegisterTarpFloorOrRamp
		/// above. The event name and the lookup string agree, and a change to one must be copied to
		/// the other.
		/// </summary>
		public static event hook_UnregisterFloorOrRamp UnregisterFloorOrRamp
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "UnregisterFloorOrRamp"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "UnregisterFloorOrRamp"), value);
			}
		}

		public static event hook_UnregisterFloorOrRampPrefix UnregisterFloorOrRampPrefix
		{
			add
			{
				// The add and remove accessors of this Prefix event both use the
				// UnregisterFloorOrRamp string, so the two stay aligned.
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "UnregisterFloorOrRamp"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "UnregisterFloorOrRamp"), value);
			}
		}

		/// <summary>
		/// The lookup passes the name "Register" with the RampStructure parameter type the event
		/// name says, so the target is that overload. The other Register_ events pass their own
		/// parameter types.
		/// </summary>
		public static event hook_Register_RampStructure Register_RampStructure
		{
			add
			{
				// global:: makes the type resolve from the root namespace. Without it, a type of
				// the same name nested in SuperStructure or Hooks could be picked up instead.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.RampStructure) }), value);
			}
			remove
			{
				// The type array in remove must stay identical to the one in add. If only one of
				// them changed, remove would look up another Register overload than the one the
				// handler was attached to.
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.RampStructure) }), value);
			}
		}

		/// <summary>
		/// Prefix form of the RampStructure "Register" lookup. It shares the same resolution as the
		/// postfix event above.
		/// </summary>
		public static event hook_Register_RampStructurePrefix Register_RampStructurePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.RampStructure) }), value);
			}
			remove
			{
				// Same lookup as the postfix remove above. Only the handler value passed to
				// HookManager.Remove distinguishes the two.
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.RampStructure) }), value);
			}
		}

		/// <summary>
		/// Lookup of "Unregister" by name and parameter type. The Unregister_ events for
		/// RampStructure, CornerRampStructure, ITileCenter and ISuperStructureNode all use this same
		/// string, each with its own parameter type.
		/// </summary>
		public static event hook_Unregister_RampStructure Unregister_RampStructure
		{
			add
			{
				// Register_ and Unregister_ events with the same parameter type resolve different
				// methods, because the name string differs.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.RampStructure) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.RampStructure) }), value);
			}
		}

		public static event hook_Unregister_RampStructurePrefix Unregister_RampStructurePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.RampStructure) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.RampStructure) }), value);
			}
		}

		/// <summary>
		/// Uses the same "Register" string as Register_RampStructure, but with the
		/// CornerRampStructure parameter type, so the two attach to different overloads.
		/// </summary>
		public static event hook_Register_CornerRampStructure Register_CornerRampStructure
		{
			add
			{
				// The type array is the only thing separating this lookup from the RampStructure
				// one. Dropping it would leave a name-only search for Register, which has several
				// overloads in this class.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.CornerRampStructure) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.CornerRampStructure) }), value);
			}
		}

		public static event hook_Register_CornerRampStructurePrefix Register_CornerRampStructurePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.CornerRampStructure) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.CornerRampStructure) }), value);
			}
		}

		/// <summary>
		/// Name-only lookup. The event name has no parameter suffix, and the call passes no type
		/// array.
		/// </summary>
		public static event hook_CalcCornerRampTileSlots CalcCornerRampTileSlots
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "CalcCornerRampTileSlots"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CalcCornerRampTileSlots"), value);
			}
		}

		public static event hook_CalcCornerRampTileSlotsPrefix CalcCornerRampTileSlotsPrefix
		{
			add
			{
				// The add and remove accessors resolve CalcCornerRampTileSlots with the same call,
				// so a handler added here can be removed with -= on this event.
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "CalcCornerRampTileSlots"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CalcCornerRampTileSlots"), value);
			}
		}

		/// <summary>
		/// Same "Unregister" string as Unregister_RampStructure. The corner-ramp label comes from
		/// the event name and the lookup's parameter type.
		/// </summary>
		public static event hook_Unregister_CornerRampStructure Unregister_CornerRampStructure
		{
			add
			{
				// The single-element array holds CornerRampStructure, the same type as in
				// Register_CornerRampStructure, so the register and unregister hooks for corner
				// ramps line up in parameter type.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.CornerRampStructure) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.CornerRampStructure) }), value);
			}
		}

		public static event hook_Unregister_CornerRampStructurePrefix Unregister_CornerRampStructurePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.CornerRampStructure) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.CornerRampStructure) }), value);
			}
		}

		public static event hook_GetRampNavTileSlots GetRampNavTileSlots
		{
			add
			{
				// Looked up by the name GetRampNavTileSlots alone, like the Calc events that
				// follow.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "GetRampNavTileSlots"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "GetRampNavTileSlots"), value);
			}
		}

		public static event hook_GetRampNavTileSlotsPrefix GetRampNavTileSlotsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "GetRampNavTileSlots"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "GetRampNavTileSlots"), value);
			}
		}

		/// <summary>
		/// Another "Register" event. The ITileCenter in its name narrows the lookup below.
		/// </summary>
		public static event hook_Register_ITileCenter Register_ITileCenter
		{
			add
			{
				// The array holds the interface type ITileCenter rather than a concrete structure
				// type. That is the only thing separating it from the RampStructure and
				// CornerRampStructure lookups.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.ITileCenter) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.ITileCenter) }), value);
			}
		}

		public static event hook_Register_ITileCenterPrefix Register_ITileCenterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.ITileCenter) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.ITileCenter) }), value);
			}
		}

		public static event hook_Unregister_ITileCenter Unregister_ITileCenter
		{
			add
			{
				// Unregister counterpart of Register_ITileCenter, with the same single ITileCenter
				// entry in its type array.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.ITileCenter) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.ITileCenter) }), value);
			}
		}

		public static event hook_Unregister_ITileCenterPrefix Unregister_ITileCenterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.ITileCenter) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.ITileCenter) }), value);
			}
		}

		/// <summary>
		/// The ISuperStructureNode and Vector3Int in this event name are passed to
		/// AccessTools.Method with the string "Register".
		/// </summary>
		public static event hook_Register_ISuperStructureNode_Vector3Int Register_ISuperStructureNode_Vector3Int
		{
			add
			{
				// Order matters in this two-element array: ISuperStructureNode first, then
				// Vector3Int. Swapping them would describe a different signature.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.ISuperStructureNode), typeof(global::UnityEngine.Vector3Int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.ISuperStructureNode), typeof(global::UnityEngine.Vector3Int) }), value);
			}
		}

		public static event hook_Register_ISuperStructureNode_Vector3IntPrefix Register_ISuperStructureNode_Vector3IntPrefix
		{
			add
			{
				// The prefix lookup repeats the same two-element array, so both events of the pair
				// resolve one target.
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.ISuperStructureNode), typeof(global::UnityEngine.Vector3Int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Register", new System.Type[] { typeof(global::Construction.ISuperStructureNode), typeof(global::UnityEngine.Vector3Int) }), value);
			}
		}

		/// <summary>
		/// Shares the "Unregister" string with the other Unregister_ events, with its own parameter
		/// type.
		/// </summary>
		public static event hook_Unregister_ISuperStructureNode Unregister_ISuperStructureNode
		{
			add
			{
				// Unlike the Register overload for ISuperStructureNode, this array has one entry
				// and no Vector3Int.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.ISuperStructureNode) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.ISuperStructureNode) }), value);
			}
		}

		public static event hook_Unregister_ISuperStructureNodePrefix Unregister_ISuperStructureNodePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.ISuperStructureNode) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Unregister", new System.Type[] { typeof(global::Construction.ISuperStructureNode) }), value);
			}
		}

		public static event hook_CalcTileFromWorldPos CalcTileFromWorldPos
		{
			add
			{
				// Name-only lookup, separate from CalcRampTileFromWorldPos below, which is a
				// different name string and so a different target method.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "CalcTileFromWorldPos"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CalcTileFromWorldPos"), value);
			}
		}

		public static event hook_CalcTileFromWorldPosPrefix CalcTileFromWorldPosPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "CalcTileFromWorldPos"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CalcTileFromWorldPos"), value);
			}
		}

		public static event hook_CalcRampTileFromWorldPos CalcRampTileFromWorldPos
		{
			add
			{
				// Its own string, CalcRampTileFromWorldPos, so hooking it leaves the
				// CalcTileFromWorldPos hooks above untouched.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "CalcRampTileFromWorldPos"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CalcRampTileFromWorldPos"), value);
			}
		}

		public static event hook_CalcRampTileFromWorldPosPrefix CalcRampTileFromWorldPosPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "CalcRampTileFromWorldPos"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CalcRampTileFromWorldPos"), value);
			}
		}

		public static event hook_CalcWorldPosFromTile CalcWorldPosFromTile
		{
			add
			{
				// CalcWorldPosFromTile and CalcWorldPosFromTileF further down use different
				// strings. They are looked up as two methods, not as overloads of one name.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "CalcWorldPosFromTile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CalcWorldPosFromTile"), value);
			}
		}

		public static event hook_CalcWorldPosFromTilePrefix CalcWorldPosFromTilePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "CalcWorldPosFromTile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CalcWorldPosFromTile"), value);
			}
		}

		public static event hook_CalcWorldHeightFromTile CalcWorldHeightFromTile
		{
			add
			{
				// Name-only lookup of CalcWorldHeightFromTile, a method separate from
				// CalcWorldPosFromTile above.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "CalcWorldHeightFromTile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CalcWorldHeightFromTile"), value);
			}
		}

		public static event hook_CalcWorldHeightFromTilePrefix CalcWorldHeightFromTilePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "CalcWorldHeightFromTile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CalcWorldHeightFromTile"), value);
			}
		}

		public static event hook_CalcWorldPosFromTileF CalcWorldPosFromTileF
		{
			add
			{
				// The trailing F is part of the looked-up name itself, not a parameter-type
				// suffix, so this call has no type array.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "CalcWorldPosFromTileF"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CalcWorldPosFromTileF"), value);
			}
		}

		public static event hook_CalcWorldPosFromTileFPrefix CalcWorldPosFromTileFPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "CalcWorldPosFromTileF"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CalcWorldPosFromTileF"), value);
			}
		}

		public static event hook_UpdateDirectionFlagsOnTile UpdateDirectionFlagsOnTile
		{
			add
			{
				// Name-only lookup. The handler value goes to AddPostfix exactly as given.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "UpdateDirectionFlagsOnTile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "UpdateDirectionFlagsOnTile"), value);
			}
		}

		public static event hook_UpdateDirectionFlagsOnTilePrefix UpdateDirectionFlagsOnTilePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "UpdateDirectionFlagsOnTile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "UpdateDirectionFlagsOnTile"), value);
			}
		}

		public static event hook_TrySetSlotOnTile TrySetSlotOnTile
		{
			add
			{
				// Pairs with TryUnsetSlotOnTile below. The two names differ only by Un, so a typo
				// in either string would target the other method or none.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "TrySetSlotOnTile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "TrySetSlotOnTile"), value);
			}
		}

		public static event hook_TrySetSlotOnTilePrefix TrySetSlotOnTilePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "TrySetSlotOnTile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "TrySetSlotOnTile"), value);
			}
		}

		public static event hook_TryUnsetSlotOnTile TryUnsetSlotOnTile
		{
			add
			{
				// Name-only lookup of TryUnsetSlotOnTile. Its remove accessor repeats the same
				// string.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "TryUnsetSlotOnTile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "TryUnsetSlotOnTile"), value);
			}
		}

		public static event hook_TryUnsetSlotOnTilePrefix TryUnsetSlotOnTilePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "TryUnsetSlotOnTile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "TryUnsetSlotOnTile"), value);
			}
		}

		public static event hook_RefreshGridBounds_IEnumerable1 RefreshGridBounds_IEnumerable1
		{
			add
			{
				// Unlike the Register_ and Unregister_ events, the IEnumerable1 suffix here is not
				// turned into a parameter-type array. The lookup uses the name RefreshGridBounds
				// alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "RefreshGridBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "RefreshGridBounds"), value);
			}
		}

		public static event hook_RefreshGridBounds_IEnumerable1Prefix RefreshGridBounds_IEnumerable1Prefix
		{
			add
			{
				// The prefix event matches its postfix partner above by also looking up the name
				// alone, so both resolve the same way.
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "RefreshGridBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "RefreshGridBounds"), value);
			}
		}
	}
}
