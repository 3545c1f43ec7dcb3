/*
 * Declares delegate signatures for hooking members of Cutscene, its PlayerUtility helper and the
 * _WaitForPlayerHandsEmpty_d__48 iterator, plus event accessors that attach such delegates to the
 * iterator's methods. Each hooked member gets a pair of delegates with identical parameters: a
 * void one and a bool-returning one suffixed Prefix, which the iterator's events register through
 * AddPostfix and AddPrefix respectively. Instance members take the hooked object as a leading self
 * parameter, while static ones take none. Subscribing to an event looks up the target method by
 * name through HarmonyLib.AccessTools and hands the delegate to RedLoader's HookManager, and
 * unsubscribing passes the same method and delegate to HookManager.Remove.
 */
using Il2CppSystem.ComponentModel;
using UnityEngine;
namespace Sons.Cutscenes;
public partial class Cutscene : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings. They can
		/// still be used by name from other code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AlignLocalPlayer_Transform_Vector3_Quaternion_float_refBoolean(Cutscene self, Transform locator, Vector3 offsetPos, Quaternion offsetRotation, float alignTimer, out bool completed);

		/// <summary>
		/// Parameters match the void variant above exactly, so a handler written for one shape can
		/// be moved to the other by changing only the return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AlignLocalPlayer_Transform_Vector3_Quaternion_float_refBooleanPrefix(Cutscene self, Transform locator, Vector3 offsetPos, Quaternion offsetRotation, float alignTimer, out bool completed);

		/// <summary>
		/// AlignLocalPlayer has three overloads, and the type-name suffix
		/// (Transform_Vector3_Quaternion_float, Transform_float, Vector3_Quaternion_float) is what
		/// tells the matching delegates apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AlignLocalPlayer_Transform_float_refBoolean(Cutscene self, Transform locator, float alignTimer, out bool completed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AlignLocalPlayer_Transform_float_refBooleanPrefix(Cutscene self, Transform locator, float alignTimer, out bool completed);

		/// <summary>
		/// The last parameter of every AlignLocalPlayer delegate is declared out, so C# requires
		/// each handler to assign completed on every path before it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AlignLocalPlayer_Vector3_Quaternion_float_refBoolean(Cutscene self, Vector3 locatorPosition, Quaternion locatorRotation, float alignTimer, out bool completed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AlignLocalPlayer_Vector3_Quaternion_float_refBooleanPrefix(Cutscene self, Vector3 locatorPosition, Quaternion locatorRotation, float alignTimer, out bool completed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CanBePlayed(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanBePlayedPrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckInitialize(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckInitializePrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Cleanup(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CleanupPrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CutsceneComplete(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CutsceneCompletePrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDestroy(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoDestroyPrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeHook(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializeHookPrefix(Cutscene self);

		/// <summary>
		/// No self parameter here, so this pair matches a static member. A handler has no Cutscene
		/// instance to inspect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsPlayerHandsEmpty();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPlayerHandsEmptyPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsPlayingLocally(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPlayingLocallyPrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Matches(Cutscene self, Cutscene otherCutscene);

		/// <summary>
		/// MatchesAlias is declared between hook_Matches and hook_MatchesPrefix, so the pairs are
		/// not adjacent in this block.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MatchesAlias(Cutscene self, string searchAlias);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MatchesAliasPrefix(Cutscene self, string searchAlias);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MatchesPrefix(Cutscene self, Cutscene otherCutscene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCutsceneQueued(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnCutsceneQueuedPrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Play(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayPrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostOnDestroyHook(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PostOnDestroyHookPrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostStartHook(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PostStartHookPrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetCutscene(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ResetCutscenePrefix(Cutscene self);

		/// <summary>
		/// The isPlaying argument is handed to the handler as a plain bool, so a handler cannot
		/// write a changed value back through it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIsPlayingLocally(Cutscene self, bool isPlaying);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetIsPlayingLocallyPrefix(Cutscene self, bool isPlaying);

		/// <summary>
		/// CullDistanceSettings is resolved from the enclosing Cutscene scope or the Sons.Cutscenes
		/// namespace, because no using directive imports it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupCullDistances(Cutscene self, CullDistanceSettings cullDistanceSettings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetupCullDistancesPrefix(Cutscene self, CullDistanceSettings cullDistanceSettings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Skip(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SkipPrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stop(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StopPrefix(Cutscene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WaitForPlayerHandsEmpty();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WaitForPlayerHandsEmptyPrefix();

		public static partial class PlayerUtilityHooks
		{
			/// <summary>
			/// The hooked object is a PlayerUtility, not a Cutscene, so self in this nested group
			/// refers to the utility instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SnapToTransform(PlayerUtility self, Transform snapTransform);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SnapToTransformPrefix(PlayerUtility self, Transform snapTransform);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SnapToWorldPosition(PlayerUtility self, Vector3 position);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SnapToWorldPositionPrefix(PlayerUtility self, Vector3 position);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Unlock(PlayerUtility self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UnlockPrefix(PlayerUtility self);

			/// <summary>
			/// Like the hands-empty pair, UnlockRigidBody takes no self and so corresponds to a
			/// static member.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnlockRigidBody();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UnlockRigidBodyPrefix();
		}

		/// <summary>
		/// Unlike the groups above, this class also declares events. Subscribing to them attaches
		/// handlers to the iterator's MoveNext, Reset and Dispose methods.
		/// </summary>
		public static class WaitForPlayerHandsEmptyIterator
		{
			/// <summary>
			/// The self parameter is the iterator object, so a handler sees its state at the point
			/// MoveNext is called rather than a Cutscene directly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_WaitForPlayerHandsEmpty_d__48 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_WaitForPlayerHandsEmpty_d__48 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForPlayerHandsEmpty_d__48 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForPlayerHandsEmpty_d__48 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_WaitForPlayerHandsEmpty_d__48 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForPlayerHandsEmpty_d__48 self);

			/// <summary>
			/// Adding a handler registers it as a postfix and removing it unregisters it. Each
			/// event shares the method-name string with its Prefix twin, so both strings must be
			/// kept identical to the target method's name.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// AccessTools.Method is called with only a name and no parameter types. It
					// resolves again on every subscription rather than being cached.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForPlayerHandsEmpty_d__48), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					// Remove takes the same resolved method plus the delegate, so the handler
					// passed here should be the same delegate instance that was added.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForPlayerHandsEmpty_d__48), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Prefix events reuse the Dispose lookup but register through AddPrefix. The same
			/// method can therefore carry both a prefix and a postfix at once.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForPlayerHandsEmpty_d__48), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					// Remove is the same call for prefix and postfix subscriptions. Only the
					// delegate passed in tells HookManager which registration to drop.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForPlayerHandsEmpty_d__48), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// MoveNext is the coroutine step, so a postfix subscribed here runs each time the
			/// iterator is advanced, not once per cutscene.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForPlayerHandsEmpty_d__48), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForPlayerHandsEmpty_d__48), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Because this registers before MoveNext on every advance, prefix work here is
			/// repeated on each step of the hands-empty wait.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForPlayerHandsEmpty_d__48), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForPlayerHandsEmpty_d__48), "MoveNext"), value);
				}
			}

			/// <summary>
			/// The lookup string "System_Collections_IEnumerator_Reset" must match the method name
			/// on the iterator type exactly, since AccessTools resolves by that name alone.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForPlayerHandsEmpty_d__48), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForPlayerHandsEmpty_d__48), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Same target as the Reset event above, registered through AddPrefix instead of
			/// AddPostfix.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForPlayerHandsEmpty_d__48), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForPlayerHandsEmpty_d__48), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}
	}
}
