/*
 * Declares delegate types, nested in the static Hooks class of the partial
 * WorldObjectLocatorManager, whose signatures mirror members of that manager. Nearly all come in
 * pairs: a void form and a bool-returning form with the suffix Prefix, both taking the same
 * parameters. Delegates whose first parameter is WorldObjectLocatorManager self line up with
 * instance members, and those without it line up with static ones. No methods, fields or shared
 * state are defined here; the delegates only fix signatures. The EditorBrowsable(Never) attribute
 * on each one keeps it out of editor completion lists.
 */
using System.Runtime.InteropServices;
using Il2CppSystem.ComponentModel;
using Sons.Multiplayer;
using UnityEngine;

namespace Sons.TerrainDetail;

public partial class WorldObjectLocatorManager : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// The int_bool and string_bool suffixes keep the ShowHLod variants apart, because two
		/// delegate types in one class cannot share a name and differ only in parameters; this
		/// int-keyed variant appears only in its Prefix form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowHLod_int_boolPrefix(int hLodIdKey, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowHLod_string_bool(string hLodId, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowHLod_string_boolPrefix(string hLodId, bool value);

		/// <summary>
		/// This signature takes nothing but the manager instance, so no save data or serializer
		/// object passes through it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Multiplayer_IBlobSerializer_Sons_TerrainDetail_WorldObjectLocatorSaveData__OnSerialize(WorldObjectLocatorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Multiplayer_IBlobSerializer_Sons_TerrainDetail_WorldObjectLocatorSaveData__OnSerializePrefix(WorldObjectLocatorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleWorldGroupId(string worldGroupId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToggleWorldGroupIdPrefix(string worldGroupId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetBillboard(WorldObjectLocatorManager self, object billboardPrefab, object lodSettings, [Out] object outBillboard);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetBillboardPrefix(WorldObjectLocatorManager self, object billboardPrefab, object lodSettings, [Out] object outBillboard);

		/// <summary>
		/// The TryGetHLodComponent pair is split by key type the same way: one takes an int key,
		/// the other a string hLodId, and both hand back a MeshRenderer through out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetHLodComponent_int_refMeshRenderer(WorldObjectLocatorManager self, int key, out MeshRenderer result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetHLodComponent_int_refMeshRendererPrefix(WorldObjectLocatorManager self, int key, out MeshRenderer result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetHLodComponent_string_refMeshRenderer(WorldObjectLocatorManager self, string hLodId, out MeshRenderer result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetHLodComponent_string_refMeshRendererPrefix(WorldObjectLocatorManager self, string hLodId, out MeshRenderer result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetHLodGroup(WorldObjectLocatorManager self, string hLodId, out MeshRenderer result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetHLodGroupPrefix(WorldObjectLocatorManager self, string hLodId, out MeshRenderer result);

		/// <summary>
		/// Holders are looked up by a WorldLocatorId rather than a string or int key, and the
		/// result comes back through an out WorldObjectLocatorHolder.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetHolder(WorldObjectLocatorManager self, WorldLocatorId uid, out WorldObjectLocatorHolder holder);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetHolderPrefix(WorldObjectLocatorManager self, WorldLocatorId uid, out WorldObjectLocatorHolder holder);

		/// <summary>
		/// There is no self parameter here, so these match a static lookup whose manager instance
		/// comes back only through the out result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetInstance(out WorldObjectLocatorManager result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetInstancePrefix(out WorldObjectLocatorManager result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterLocatorHolder(WorldLocatorId uniqueId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnregisterLocatorHolderPrefix(WorldLocatorId uniqueId);

		/// <summary>
		/// The public form has no self parameter, while the Internal pair below adds one and keeps
		/// the same WorldLocatorId and callback parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterLocatorStateCallback(WorldLocatorId uniqueId, IWorldLocatorStateCallback callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterLocatorStateCallbackInternal(WorldObjectLocatorManager self, WorldLocatorId uniqueId, IWorldLocatorStateCallback callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnregisterLocatorStateCallbackInternalPrefix(WorldObjectLocatorManager self, WorldLocatorId uniqueId, IWorldLocatorStateCallback callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnregisterLocatorStateCallbackPrefix(WorldLocatorId uniqueId, IWorldLocatorStateCallback callback);

		/// <summary>
		/// Update takes only the manager, matching the per-frame MonoBehaviour method on the same
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(WorldObjectLocatorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(WorldObjectLocatorManager self);

		/// <summary>
		/// The two debug command delegates have identical parameters, self plus one string
		/// argument, and are told apart only by the _0 and _1 endings of their names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__RegisterDebugCommands_b__61_0(WorldObjectLocatorManager self, string arg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__RegisterDebugCommands_b__61_0Prefix(WorldObjectLocatorManager self, string arg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__RegisterDebugCommands_b__61_1(WorldObjectLocatorManager self, string arg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__RegisterDebugCommands_b__61_1Prefix(WorldObjectLocatorManager self, string arg);
	}
}
