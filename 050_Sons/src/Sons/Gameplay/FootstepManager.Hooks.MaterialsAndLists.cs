/*
 * Exposes C# events that attach handlers at runtime to methods of the footstep material and
 * footstep list types through HookManager, using HarmonyLib's AccessTools to find each target
 * method by name. Subscribing to a plain event registers a postfix on the target method, and
 * subscribing to the matching ...Prefix event registers a prefix whose delegate returns bool.
 * Unsubscribing from either calls HookManager.Remove with the looked-up method and the handler. No
 * state is kept in these classes: every add and remove repeats the reflection lookup, and all
 * registrations live in HookManager. The nested classes group the events by target type and repeat
 * one pattern, so changing one lookup string or delegate signature usually means changing its
 * siblings too.
 */
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay;

public partial class FootstepManager : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Hooks for IFootstepMaterial. The three material hook classes target methods with the
		/// same names and argument counts; they differ only in the type of self and in parameter
		/// names such as prefix versus prefixStep and soundType versus type.
		/// </summary>
		public static class IFootstepMaterialHooks
		{
			/// <summary>
			/// Postfix handler shape: the instance arrives as self, followed by the original call's
			/// arguments in order, and the handler returns nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetToDefaults(IFootstepMaterial self, string prefix, string prefixLand);
			/// <summary>
			/// Prefix handler shape: same parameters as the postfix, but it returns bool, the form
			/// Harmony uses for a prefix that decides whether the original body runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetToDefaultsPrefix(IFootstepMaterial self, string prefix, string prefixLand);
			/// <summary>
			/// The add accessor forwards the handler to HookManager as a postfix instead of storing
			/// it in a backing delegate field, so the event cannot be raised from here. It exists
			/// only to attach and detach handlers.
			/// </summary>
			public static event hook_SetToDefaults SetToDefaults
			{
				add
				{
					// AccessTools.Method with null parameter types and null generics finds the
					// method by name alone, starting from typeof(IFootstepMaterial). The lookup
					// runs again on every subscription instead of being cached, so renaming the
					// target breaks every add and remove for it.
					HookManager.AddPostfix(AccessTools.Method(typeof(IFootstepMaterial), "SetToDefaults", null, null), value);
				}
				remove
				{
					// Remove receives only the method and the delegate, with no prefix or postfix
					// flag, which is why the same call appears in both events of each pair. A
					// handler must be removed with the same delegate that was added.
					HookManager.Remove(AccessTools.Method(typeof(IFootstepMaterial), "SetToDefaults", null, null), value);
				}
			}
			/// <summary>
			/// Registers a prefix on the same SetToDefaults method that the postfix event above
			/// targets, so one call can carry both kinds of handler at once.
			/// </summary>
			public static event hook_SetToDefaultsPrefix SetToDefaultsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IFootstepMaterial), "SetToDefaults", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepMaterial), "SetToDefaults", null, null), value);
				}
			}
			/// <summary>
			/// PreloadEvents takes no arguments, so both handler shapes receive only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PreloadEvents(IFootstepMaterial self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PreloadEventsPrefix(IFootstepMaterial self);
			/// <summary>
			/// Postfix registration on IFootstepMaterial.PreloadEvents. The method name string must
			/// match the member exactly, because the lookup is by name only.
			/// </summary>
			public static event hook_PreloadEvents PreloadEvents
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IFootstepMaterial), "PreloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepMaterial), "PreloadEvents", null, null), value);
				}
			}
			/// <summary>
			/// Prefix counterpart for PreloadEvents. Its bool return is the handler's only way to
			/// influence the original call.
			/// </summary>
			public static event hook_PreloadEventsPrefix PreloadEventsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IFootstepMaterial), "PreloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepMaterial), "PreloadEvents", null, null), value);
				}
			}
			/// <summary>
			/// UnloadEvents, like PreloadEvents, has no arguments beyond the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnloadEvents(IFootstepMaterial self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UnloadEventsPrefix(IFootstepMaterial self);
			/// <summary>
			/// Postfix registration on IFootstepMaterial.UnloadEvents, following the same add and
			/// remove pattern as the events above.
			/// </summary>
			public static event hook_UnloadEvents UnloadEvents
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IFootstepMaterial), "UnloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepMaterial), "UnloadEvents", null, null), value);
				}
			}
			public static event hook_UnloadEventsPrefix UnloadEventsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IFootstepMaterial), "UnloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepMaterial), "UnloadEvents", null, null), value);
				}
			}
			/// <summary>
			/// The GetEvent delegate takes only the instance and the SoundType. It has no parameter
			/// for any value the original produces, so a handler of this shape sees the request but
			/// not its outcome.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetEvent(IFootstepMaterial self, SoundType soundType);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetEventPrefix(IFootstepMaterial self, SoundType soundType);
			/// <summary>
			/// Postfix event for IFootstepMaterial.GetEvent. Adding it attaches the handler to
			/// whichever method AccessTools resolves for that name.
			/// </summary>
			public static event hook_GetEvent GetEvent
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IFootstepMaterial), "GetEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepMaterial), "GetEvent", null, null), value);
				}
			}
			/// <summary>
			/// Prefix event for GetEvent. A handler can inspect the SoundType before the original
			/// runs.
			/// </summary>
			public static event hook_GetEventPrefix GetEventPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IFootstepMaterial), "GetEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepMaterial), "GetEvent", null, null), value);
				}
			}
		}

		/// <summary>
		/// Same pattern as IFootstepMaterialHooks, but every lookup starts from
		/// typeof(PlayerFootstepMaterial) and each self parameter is typed as
		/// PlayerFootstepMaterial.
		/// </summary>
		public static class PlayerFootstepMaterialHooks
		{
			/// <summary>
			/// The string parameters here are named prefixStep and prefixLand, while the interface
			/// hook uses prefix and prefixLand. Keep each name in step with the target it
			/// describes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetToDefaults(PlayerFootstepMaterial self, string prefixStep, string prefixLand);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetToDefaultsPrefix(PlayerFootstepMaterial self, string prefixStep, string prefixLand);
			public static event hook_SetToDefaults SetToDefaults
			{
				add
				{
					// The lookup uses the PlayerFootstepMaterial type, so this registration is
					// independent of one made through IFootstepMaterialHooks.SetToDefaults.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerFootstepMaterial), "SetToDefaults", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerFootstepMaterial), "SetToDefaults", null, null), value);
				}
			}
			public static event hook_SetToDefaultsPrefix SetToDefaultsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerFootstepMaterial), "SetToDefaults", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerFootstepMaterial), "SetToDefaults", null, null), value);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PreloadEvents(PlayerFootstepMaterial self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PreloadEventsPrefix(PlayerFootstepMaterial self);
			public static event hook_PreloadEvents PreloadEvents
			{
				add
				{
					// Postfix registration on PlayerFootstepMaterial.PreloadEvents. The handler
					// receives only the instance.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerFootstepMaterial), "PreloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerFootstepMaterial), "PreloadEvents", null, null), value);
				}
			}
			public static event hook_PreloadEventsPrefix PreloadEventsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerFootstepMaterial), "PreloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerFootstepMaterial), "PreloadEvents", null, null), value);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnloadEvents(PlayerFootstepMaterial self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UnloadEventsPrefix(PlayerFootstepMaterial self);
			public static event hook_UnloadEvents UnloadEvents
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerFootstepMaterial), "UnloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerFootstepMaterial), "UnloadEvents", null, null), value);
				}
			}
			public static event hook_UnloadEventsPrefix UnloadEventsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerFootstepMaterial), "UnloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerFootstepMaterial), "UnloadEvents", null, null), value);
				}
			}
			/// <summary>
			/// The SoundType parameter is named type here, but soundType in the interface hook.
			/// Apart from that, the signature matches.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetEvent(PlayerFootstepMaterial self, SoundType type);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetEventPrefix(PlayerFootstepMaterial self, SoundType type);
			public static event hook_GetEvent GetEvent
			{
				add
				{
					// Postfix registration on PlayerFootstepMaterial.GetEvent, using the same
					// name-only lookup as the other GetEvent events.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerFootstepMaterial), "GetEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerFootstepMaterial), "GetEvent", null, null), value);
				}
			}
			public static event hook_GetEventPrefix GetEventPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerFootstepMaterial), "GetEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerFootstepMaterial), "GetEvent", null, null), value);
				}
			}
		}

		/// <summary>
		/// Mutant counterpart of PlayerFootstepMaterialHooks. The delegates and events mirror it
		/// one for one, with MutantFootstepMaterial as the lookup type and the type of self.
		/// </summary>
		public static class MutantFootstepMaterialHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetToDefaults(MutantFootstepMaterial self, string prefixStep, string prefixLand);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetToDefaultsPrefix(MutantFootstepMaterial self, string prefixStep, string prefixLand);
			public static event hook_SetToDefaults SetToDefaults
			{
				add
				{
					// Postfix registration on MutantFootstepMaterial.SetToDefaults. The handler
					// receives the instance followed by both prefix strings.
					HookManager.AddPostfix(AccessTools.Method(typeof(MutantFootstepMaterial), "SetToDefaults", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MutantFootstepMaterial), "SetToDefaults", null, null), value);
				}
			}
			public static event hook_SetToDefaultsPrefix SetToDefaultsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MutantFootstepMaterial), "SetToDefaults", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MutantFootstepMaterial), "SetToDefaults", null, null), value);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PreloadEvents(MutantFootstepMaterial self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PreloadEventsPrefix(MutantFootstepMaterial self);
			public static event hook_PreloadEvents PreloadEvents
			{
				add
				{
					// Postfix registration on MutantFootstepMaterial.PreloadEvents.
					HookManager.AddPostfix(AccessTools.Method(typeof(MutantFootstepMaterial), "PreloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MutantFootstepMaterial), "PreloadEvents", null, null), value);
				}
			}
			public static event hook_PreloadEventsPrefix PreloadEventsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MutantFootstepMaterial), "PreloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MutantFootstepMaterial), "PreloadEvents", null, null), value);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnloadEvents(MutantFootstepMaterial self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UnloadEventsPrefix(MutantFootstepMaterial self);
			public static event hook_UnloadEvents UnloadEvents
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(MutantFootstepMaterial), "UnloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MutantFootstepMaterial), "UnloadEvents", null, null), value);
				}
			}
			public static event hook_UnloadEventsPrefix UnloadEventsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MutantFootstepMaterial), "UnloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MutantFootstepMaterial), "UnloadEvents", null, null), value);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetEvent(MutantFootstepMaterial self, SoundType type);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetEventPrefix(MutantFootstepMaterial self, SoundType type);
			public static event hook_GetEvent GetEvent
			{
				add
				{
					// Postfix registration on MutantFootstepMaterial.GetEvent. The handler gets
					// the instance and the requested SoundType.
					HookManager.AddPostfix(AccessTools.Method(typeof(MutantFootstepMaterial), "GetEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MutantFootstepMaterial), "GetEvent", null, null), value);
				}
			}
			public static event hook_GetEventPrefix GetEventPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MutantFootstepMaterial), "GetEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MutantFootstepMaterial), "GetEvent", null, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for IFootstepList. It covers PreloadEvents, UnloadEvents and a GetEvent that needs
		/// a surface as well as a sound type.
		/// </summary>
		public static class IFootstepListHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PreloadEvents(IFootstepList self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PreloadEventsPrefix(IFootstepList self);
			public static event hook_PreloadEvents PreloadEvents
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IFootstepList), "PreloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepList), "PreloadEvents", null, null), value);
				}
			}
			public static event hook_PreloadEventsPrefix PreloadEventsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IFootstepList), "PreloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepList), "PreloadEvents", null, null), value);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnloadEvents(IFootstepList self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UnloadEventsPrefix(IFootstepList self);
			public static event hook_UnloadEvents UnloadEvents
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IFootstepList), "UnloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepList), "UnloadEvents", null, null), value);
				}
			}
			public static event hook_UnloadEventsPrefix UnloadEventsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IFootstepList), "UnloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepList), "UnloadEvents", null, null), value);
				}
			}
			/// <summary>
			/// The surface parameter is typed as object and comes before the SoundType, matching
			/// the order of the target's arguments, and both handler shapes receive it the same
			/// way.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetEvent(IFootstepList self, object surface, SoundType type);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetEventPrefix(IFootstepList self, object surface, SoundType type);
			public static event hook_GetEvent GetEvent
			{
				add
				{
					// Postfix registration on IFootstepList.GetEvent. The handler sees the
					// instance, the surface and the SoundType.
					HookManager.AddPostfix(AccessTools.Method(typeof(IFootstepList), "GetEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepList), "GetEvent", null, null), value);
				}
			}
			public static event hook_GetEventPrefix GetEventPrefix
			{
				add
				{
					// Prefix registration on IFootstepList.GetEvent. Removal uses the same Remove
					// call as the postfix.
					HookManager.AddPrefix(AccessTools.Method(typeof(IFootstepList), "GetEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepList), "GetEvent", null, null), value);
				}
			}
		}

		public static partial class PlayerFootstepListHooks
		{
			/// <summary>
			/// Lookups in this class start from typeof(PlayerFootstepList). The events use the
			/// hook_PreloadEvents, hook_PreloadEventsPrefix and hook_UnloadEvents delegate types of
			/// the PlayerFootstepListHooks partial class.
			/// </summary>
			public static event hook_PreloadEvents PreloadEvents
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerFootstepList), "PreloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerFootstepList), "PreloadEvents", null, null), value);
				}
			}
			/// <summary>
			/// Prefix registration on PlayerFootstepList.PreloadEvents, paired with the postfix
			/// event above it.
			/// </summary>
			public static event hook_PreloadEventsPrefix PreloadEventsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerFootstepList), "PreloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerFootstepList), "PreloadEvents", null, null), value);
				}
			}
			/// <summary>
			/// Postfix registration on PlayerFootstepList.UnloadEvents. The add and remove
			/// accessors use the same lookup and Remove call as every other event here.
			/// </summary>
			public static event hook_UnloadEvents UnloadEvents
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerFootstepList), "UnloadEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerFootstepList), "UnloadEvents", null, null), value);
				}
			}
		}
	}
}
