/*
 * Declares delegate signatures for hooks on WorldObjectLocator members, as one void and one
 * bool-returning Prefix variant per member. Each takes the locator instance first, then that
 * member's own arguments. These types only define shapes; nothing here invokes or registers them.
 */
using UnityEngine;
using Il2CppSystem.ComponentModel;

namespace Sons.TerrainDetail
{
	public partial class WorldObjectLocator : Il2CppSystem.Object
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Each pair shares one parameter list, and the Prefix form differs only by returning
			/// bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupWorldObjectState(WorldObjectLocator self, Transform currentLodTransform);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupWorldObjectStatePrefix(WorldObjectLocator self, Transform currentLodTransform);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Sons_Ai_Vail_IVailGridObject_Position(WorldObjectLocator self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Sons_Ai_Vail_IVailGridObject_PositionPrefix(WorldObjectLocator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ThreadedRefresh(WorldObjectLocator self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ThreadedRefreshPrefix(WorldObjectLocator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TriggerBreak(WorldObjectLocator self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TriggerBreakPrefix(WorldObjectLocator self);

			/// <summary>
			/// Vector3 is a struct passed by value, so a handler's changes to direction stay local
			/// to that handler.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TriggerTreeFall(WorldObjectLocator self, Vector3 direction);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TriggerTreeFallPrefix(WorldObjectLocator self, Vector3 direction);
		}
	}
}
