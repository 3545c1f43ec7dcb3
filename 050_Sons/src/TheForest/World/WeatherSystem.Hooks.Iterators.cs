/*
 * Exposes static C# events that attach a subscriber's handler as a Harmony prefix or postfix to a
 * WeatherSystem method, or to a method on one of its nested closure or iterator types, and detach
 * it again on unsubscribe. Each add accessor resolves the target with AccessTools.Method from a
 * type and a method-name string, then hands that method and the handler to HookManager.AddPrefix
 * or HookManager.AddPostfix. Each remove accessor resolves the same target and passes it with the
 * handler to HookManager.Remove. Events whose names end in Prefix register prefixes, and their
 * unsuffixed twins register postfixes on the identical target. No state is kept here, so every
 * hook's lifetime follows its += and -= on the matching event.
 */
using HarmonyLib;
using RedLoader.Utils;
using Sons.Save;
using UnityEngine;

namespace TheForest.World
{
	public partial class WeatherSystem : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Registers the handler as a prefix on IsMultiplayerClient, so it runs before each
			/// call. The add and remove accessors must name the same method string, otherwise -=
			/// would resolve a different method from the one += attached to.
			/// </summary>
			public static event hook_IsMultiplayerClientPrefix IsMultiplayerClientPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "IsMultiplayerClient"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "IsMultiplayerClient"), value);
			}

			/// <summary>
			/// The target is resolved by this long name exactly as written, not by a short
			/// OnSerialize. A handler here runs after that method returns.
			/// </summary>
			public static event hook_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnSerialize Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnSerialize {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnSerialize"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnSerialize"), value);
			}

			/// <summary>
			/// Prefix twin of the event above, registered on the identical method name, so a
			/// subscriber can take both to wrap the serialize call on each side.
			/// </summary>
			public static event hook_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnSerializePrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnSerialize"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnSerialize"), value);
			}

			/// <summary>
			/// Postfix on OnBeforeDeserialize, so the handler runs once that method has finished.
			/// Pairing it with the Prefix event below lets a subscriber compare state before and
			/// after the call.
			/// </summary>
			public static event hook_OnBeforeDeserialize OnBeforeDeserialize {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "OnBeforeDeserialize"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "OnBeforeDeserialize"), value);
			}

			/// <summary>
			/// Same target as the postfix above, but registered with AddPrefix so the handler runs
			/// ahead of OnBeforeDeserialize.
			/// </summary>
			public static event hook_OnBeforeDeserializePrefix OnBeforeDeserializePrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "OnBeforeDeserialize"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "OnBeforeDeserialize"), value);
			}

			/// <summary>
			/// Postfix on the long-named deserialize method, resolved by that exact string. The
			/// handler runs after the method has returned.
			/// </summary>
			public static event hook_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnDeserialize {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnDeserialize"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnDeserialize"), value);
			}

			/// <summary>
			/// Prefix on the same deserialize method, so the handler runs before it, ahead of the
			/// postfix registered by the event above.
			/// </summary>
			public static event hook_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnDeserializePrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnDeserialize"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnDeserialize"), value);
			}

			/// <summary>
			/// A handler here runs after every call of UpdateWetnessAndRain, so whatever work it
			/// does is repeated each time that method runs.
			/// </summary>
			public static event hook_UpdateWetnessAndRain UpdateWetnessAndRain {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "UpdateWetnessAndRain"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UpdateWetnessAndRain"), value);
			}

			/// <summary>
			/// Prefix form for UpdateWetnessAndRain. It is registered through AddPrefix, while the
			/// event above uses AddPostfix.
			/// </summary>
			public static event hook_UpdateWetnessAndRainPrefix UpdateWetnessAndRainPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "UpdateWetnessAndRain"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "UpdateWetnessAndRain"), value);
			}

			/// <summary>
			/// Postfix on GetCurrentOverride, so the handler runs after the method has produced its
			/// result.
			/// </summary>
			public static event hook_GetCurrentOverride GetCurrentOverride {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "GetCurrentOverride"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "GetCurrentOverride"), value);
			}

			/// <summary>
			/// Prefix on GetCurrentOverride, run before the method body on each call.
			/// </summary>
			public static event hook_GetCurrentOverridePrefix GetCurrentOverridePrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "GetCurrentOverride"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "GetCurrentOverride"), value);
			}

			/// <summary>
			/// The Add and Remove wetness override hooks wrap the public methods. The lambdas those
			/// methods use internally are hooked separately in DisplayClass152_0 and DisplayClass153_0.
			/// </summary>
			public static event hook_AddWetnessOverride AddWetnessOverride {
				// Fires once per AddWetnessOverride call, after the method has returned, and so
				// after any lambda invocations it made during that call.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "AddWetnessOverride"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "AddWetnessOverride"), value);
			}

			/// <summary>
			/// Prefix on AddWetnessOverride, run before the method and before any lambda hooks that
			/// the call itself triggers.
			/// </summary>
			public static event hook_AddWetnessOverridePrefix AddWetnessOverridePrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "AddWetnessOverride"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "AddWetnessOverride"), value);
			}

			/// <summary>
			/// Postfix on RemoveWetnessOverride, run once per call after the method returns.
			/// </summary>
			public static event hook_RemoveWetnessOverride RemoveWetnessOverride {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "RemoveWetnessOverride"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "RemoveWetnessOverride"), value);
			}

			/// <summary>
			/// Prefix on RemoveWetnessOverride. Removal through -= goes through HookManager.Remove,
			/// which receives only the target method and the handler, with no prefix or postfix
			/// kind.
			/// </summary>
			public static event hook_RemoveWetnessOverridePrefix RemoveWetnessOverridePrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "RemoveWetnessOverride"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "RemoveWetnessOverride"), value);
			}

			/// <summary>
			/// The DisplayClass152_0 class hooks the lambda body inside AddWetnessOverride, which is held in its
			/// closure class. The self parameter is that closure object, not the WeatherSystem.
			/// </summary>
			public static class DisplayClass152_0
			{
				/// <summary>
				/// Postfix handler shape for the AddWetnessOverride lambda. It receives the two
				/// values the lambda has, self and x, and returns void.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__AddWetnessOverride_b__0(TheForest.World.WeatherSystem.__c__DisplayClass152_0 self, WeatherSystemWetnessOverride x);
				/// <summary>
				/// The lookup uses typeof(WeatherSystem.__c__DisplayClass152_0), not
				/// typeof(WeatherSystem), because the lambda method lives on that nested type. The
				/// typeof here must match the self type in the delegate above.
				/// </summary>
				public static event hook__AddWetnessOverride_b__0 _AddWetnessOverride_b__0 {
					add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem.__c__DisplayClass152_0), "_AddWetnessOverride_b__0"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem.__c__DisplayClass152_0), "_AddWetnessOverride_b__0"), value);
				}

				/// <summary>
				/// Prefix shape for the same lambda. It takes the same two parameters as the
				/// postfix delegate but returns bool.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__AddWetnessOverride_b__0Prefix(TheForest.World.WeatherSystem.__c__DisplayClass152_0 self, WeatherSystemWetnessOverride x);
				/// <summary>
				/// Registers the bool-returning handler as a prefix on _AddWetnessOverride_b__0,
				/// which is resolved on the same nested type as the postfix event.
				/// </summary>
				public static event hook__AddWetnessOverride_b__0Prefix _AddWetnessOverride_b__0Prefix {
					add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem.__c__DisplayClass152_0), "_AddWetnessOverride_b__0"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem.__c__DisplayClass152_0), "_AddWetnessOverride_b__0"), value);
				}
			}

			/// <summary>
			/// The DisplayClass153_0 class mirrors DisplayClass152_0 for the lambda inside RemoveWetnessOverride, with its own
			/// closure class. The parameter x is the override the lambda is called with.
			/// </summary>
			public static class DisplayClass153_0
			{
				/// <summary>
				/// Postfix handler shape for the RemoveWetnessOverride lambda. Its self parameter
				/// is typed __c__DisplayClass153_0, so a DisplayClass152_0 handler cannot be
				/// subscribed here.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__RemoveWetnessOverride_b__0(TheForest.World.WeatherSystem.__c__DisplayClass153_0 self, WeatherSystemWetnessOverride x);
				/// <summary>
				/// Resolves _RemoveWetnessOverride_b__0 on __c__DisplayClass153_0. That type and
				/// the method string must stay in step with the names used by the delegate.
				/// </summary>
				public static event hook__RemoveWetnessOverride_b__0 _RemoveWetnessOverride_b__0 {
					add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem.__c__DisplayClass153_0), "_RemoveWetnessOverride_b__0"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem.__c__DisplayClass153_0), "_RemoveWetnessOverride_b__0"), value);
				}

				/// <summary>
				/// Prefix shape for the RemoveWetnessOverride lambda. It returns bool, unlike the
				/// void postfix shape.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__RemoveWetnessOverride_b__0Prefix(TheForest.World.WeatherSystem.__c__DisplayClass153_0 self, WeatherSystemWetnessOverride x);
				/// <summary>
				/// Registers that bool handler as a prefix on the RemoveWetnessOverride lambda.
				/// </summary>
				public static event hook__RemoveWetnessOverride_b__0Prefix _RemoveWetnessOverride_b__0Prefix {
					add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem.__c__DisplayClass153_0), "_RemoveWetnessOverride_b__0"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem.__c__DisplayClass153_0), "_RemoveWetnessOverride_b__0"), value);
				}
			}

			/// <summary>
			/// The PlayFarThunderRumblesIterator class hooks the compiler-built iterator behind the PlayFarThunderRumbles
			/// coroutine. Unity calls MoveNext once per resume, so these handlers fire on every
			/// step of the coroutine, not once per call.
			/// </summary>
			public static class PlayFarThunderRumblesIterator
			{
				/// <summary>
				/// Postfix shape for the far-thunder iterator's Dispose. The handler gets the
				/// _PlayFarThunderRumbles_d__105 instance as self and nothing else.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(TheForest.World.WeatherSystem._PlayFarThunderRumbles_d__105 self);
				/// <summary>
				/// Resolves the method literally named System_IDisposable_Dispose on
				/// _PlayFarThunderRumbles_d__105, and the handler runs after it.
				/// </summary>
				public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
					add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem._PlayFarThunderRumbles_d__105), "System_IDisposable_Dispose"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._PlayFarThunderRumbles_d__105), "System_IDisposable_Dispose"), value);
				}

				/// <summary>
				/// Prefix shape for the same Dispose method. It returns bool and receives only the
				/// iterator.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(TheForest.World.WeatherSystem._PlayFarThunderRumbles_d__105 self);
				/// <summary>
				/// Registers the bool handler as a prefix on System_IDisposable_Dispose of the
				/// far-thunder iterator.
				/// </summary>
				public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
					add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem._PlayFarThunderRumbles_d__105), "System_IDisposable_Dispose"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._PlayFarThunderRumbles_d__105), "System_IDisposable_Dispose"), value);
				}

				/// <summary>
				/// Postfix shape for MoveNext. It receives only self, not the bool that MoveNext
				/// returns, so a handler cannot see from its arguments whether the coroutine has
				/// ended.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(TheForest.World.WeatherSystem._PlayFarThunderRumbles_d__105 self);
				/// <summary>
				/// Postfix on the far-thunder iterator's MoveNext, resolved by the plain name
				/// MoveNext on _PlayFarThunderRumbles_d__105.
				/// </summary>
				public static event hook_MoveNext MoveNext {
					add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem._PlayFarThunderRumbles_d__105), "MoveNext"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._PlayFarThunderRumbles_d__105), "MoveNext"), value);
				}

				/// <summary>
				/// Prefix shape for MoveNext. It returns bool and, like the postfix shape, gets
				/// only the iterator.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(TheForest.World.WeatherSystem._PlayFarThunderRumbles_d__105 self);
				/// <summary>
				/// Prefix on MoveNext, run before each step of the far-thunder iterator.
				/// </summary>
				public static event hook_MoveNextPrefix MoveNextPrefix {
					add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem._PlayFarThunderRumbles_d__105), "MoveNext"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._PlayFarThunderRumbles_d__105), "MoveNext"), value);
				}

				/// <summary>
				/// Postfix shape for the iterator's Reset method, which is resolved by the string
				/// System_Collections_IEnumerator_Reset.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(TheForest.World.WeatherSystem._PlayFarThunderRumbles_d__105 self);
				/// <summary>
				/// Postfix on System_Collections_IEnumerator_Reset of the far-thunder iterator.
				/// </summary>
				public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
					add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem._PlayFarThunderRumbles_d__105), "System_Collections_IEnumerator_Reset"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._PlayFarThunderRumbles_d__105), "System_Collections_IEnumerator_Reset"), value);
				}

				/// <summary>
				/// Prefix shape for Reset. It returns bool, as every Prefix delegate in this file
				/// does.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TheForest.World.WeatherSystem._PlayFarThunderRumbles_d__105 self);
				/// <summary>
				/// Prefix on System_Collections_IEnumerator_Reset of the far-thunder iterator.
				/// </summary>
				public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
					add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem._PlayFarThunderRumbles_d__105), "System_Collections_IEnumerator_Reset"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._PlayFarThunderRumbles_d__105), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// The PlayNearThunderRumblesIterator class matches PlayFarThunderRumblesIterator member for member but targets the near-thunder iterator.
			/// Each class declares its own delegate types because self is a different iterator type
			/// in each.
			/// </summary>
			public static class PlayNearThunderRumblesIterator
			{
				/// <summary>
				/// Postfix shape for the near-thunder iterator's Dispose. Its self parameter is
				/// _PlayNearThunderRumbles_d__106.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(TheForest.World.WeatherSystem._PlayNearThunderRumbles_d__106 self);
				/// <summary>
				/// Postfix on System_IDisposable_Dispose, resolved on
				/// _PlayNearThunderRumbles_d__106 rather than on the far-thunder type.
				/// </summary>
				public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
					add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem._PlayNearThunderRumbles_d__106), "System_IDisposable_Dispose"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._PlayNearThunderRumbles_d__106), "System_IDisposable_Dispose"), value);
				}

				/// <summary>
				/// Prefix shape for the near-thunder Dispose. It returns bool.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(TheForest.World.WeatherSystem._PlayNearThunderRumbles_d__106 self);
				/// <summary>
				/// Prefix on the near-thunder iterator's System_IDisposable_Dispose.
				/// </summary>
				public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
					add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem._PlayNearThunderRumbles_d__106), "System_IDisposable_Dispose"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._PlayNearThunderRumbles_d__106), "System_IDisposable_Dispose"), value);
				}

				/// <summary>
				/// Postfix shape for the near-thunder MoveNext. Like the far version, it receives
				/// self but not MoveNext's result.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(TheForest.World.WeatherSystem._PlayNearThunderRumbles_d__106 self);
				/// <summary>
				/// Postfix on the near-thunder iterator's MoveNext, so the handler runs after each
				/// step of that coroutine.
				/// </summary>
				public static event hook_MoveNext MoveNext {
					add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem._PlayNearThunderRumbles_d__106), "MoveNext"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._PlayNearThunderRumbles_d__106), "MoveNext"), value);
				}

				/// <summary>
				/// Prefix shape for the near-thunder MoveNext. It returns bool.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(TheForest.World.WeatherSystem._PlayNearThunderRumbles_d__106 self);
				/// <summary>
				/// Prefix on the near-thunder MoveNext, run before each step.
				/// </summary>
				public static event hook_MoveNextPrefix MoveNextPrefix {
					add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem._PlayNearThunderRumbles_d__106), "MoveNext"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._PlayNearThunderRumbles_d__106), "MoveNext"), value);
				}

				/// <summary>
				/// Postfix shape for the near-thunder Reset method.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(TheForest.World.WeatherSystem._PlayNearThunderRumbles_d__106 self);
				/// <summary>
				/// Postfix on System_Collections_IEnumerator_Reset of
				/// _PlayNearThunderRumbles_d__106.
				/// </summary>
				public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
					add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem._PlayNearThunderRumbles_d__106), "System_Collections_IEnumerator_Reset"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._PlayNearThunderRumbles_d__106), "System_Collections_IEnumerator_Reset"), value);
				}

				/// <summary>
				/// Prefix shape for the near-thunder Reset. It returns bool.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TheForest.World.WeatherSystem._PlayNearThunderRumbles_d__106 self);
				/// <summary>
				/// Prefix on the near-thunder iterator's System_Collections_IEnumerator_Reset.
				/// </summary>
				public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
					add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem._PlayNearThunderRumbles_d__106), "System_Collections_IEnumerator_Reset"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._PlayNearThunderRumbles_d__106), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static partial class WatchCleanInRainIterator
			{
				/// <summary>
				/// Postfix on System_IDisposable_Dispose of the _WatchCleanInRain_d__111 iterator,
				/// resolved by that exact string on that type.
				/// </summary>
				public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
					add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem._WatchCleanInRain_d__111), "System_IDisposable_Dispose"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._WatchCleanInRain_d__111), "System_IDisposable_Dispose"), value);
				}

				/// <summary>
				/// Prefix on the same Dispose method of _WatchCleanInRain_d__111, registered
				/// through AddPrefix.
				/// </summary>
				public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
					add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem._WatchCleanInRain_d__111), "System_IDisposable_Dispose"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._WatchCleanInRain_d__111), "System_IDisposable_Dispose"), value);
				}

				/// <summary>
				/// Postfix on _WatchCleanInRain_d__111's MoveNext, so the handler runs after each
				/// step of that iterator rather than once per start.
				/// </summary>
				public static event hook_MoveNext MoveNext {
					add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem._WatchCleanInRain_d__111), "MoveNext"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystem._WatchCleanInRain_d__111), "MoveNext"), value);
				}
			}
		}
	}
}
