/*
 * Lets code attach handlers to methods of WorldObjectLocatorGroup through static events on the
 * nested Hooks class. Each hooked method has two events. The event with the plain name passes its
 * handler to HookManager.AddPostfix, and the event ending in Prefix passes it to
 * HookManager.AddPrefix. Both events' remove accessors call HookManager.Remove. Every accessor
 * looks up its target with Harmony's AccessTools.Method when += or -= runs, and nothing is cached
 * in this class. Most targets are found by name alone, while the GetAll and GetAllIEnumerable
 * events also pass a parameter type to pick one overload.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.TerrainDetail
{
	public partial class WorldObjectLocatorGroup : Il2CppSystem.Object
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Writing += on this event runs the add accessor and -= runs remove, and value is the
			/// handler being attached or detached. nameof binds to the real GetLodSettings member,
			/// so renaming that method breaks compilation here instead of leaving a lookup that
			/// fails at run time.
			/// </summary>
			public static event hook_GetLodSettings GetLodSettings
			{
				// AccessTools.Method gets no parameter types here, so it matches on the name
				// alone. This only stays unambiguous while GetLodSettings has no overload. If one
				// is added, pass a Type[] as the GetAll events further down do.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetLodSettings)), value);
				// Remove repeats the exact lookup that add made. That keeps a handler tied to the
				// same method on both sides, as long as the two accessors keep identical
				// arguments.
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetLodSettings)), value);
			}

			/// <summary>
			/// This is the counterpart of GetLodSettings with the same target method. It registers
			/// through AddPrefix instead of AddPostfix, which in Harmony terms means it runs before
			/// the original body rather than after it.
			/// </summary>
			public static event hook_GetLodSettingsPrefix GetLodSettingsPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetLodSettings)), value);
				// Remove gets no prefix or postfix flag, and this call is the same as the one in
				// the postfix event's remove. HookManager receives only the method and the
				// handler, so a handler must be detached through the event it was attached to.
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetLodSettings)), value);
			}

			/// <summary>
			/// This pair and every name-only pair that follows use the GetLodSettings shape: one
			/// postfix event, one Prefix event, and the same lookup in add and remove. Only the
			/// target method name changes.
			/// </summary>
			public static event hook_VerifySpawnedLocatorsArray VerifySpawnedLocatorsArray
			{
				// Each += or -= runs a fresh reflection lookup. Subscribe once during setup rather
				// than on a frequent path, because the lookup cost is paid on every subscription.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.VerifySpawnedLocatorsArray)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.VerifySpawnedLocatorsArray)), value);
			}

			public static event hook_VerifySpawnedLocatorsArrayPrefix VerifySpawnedLocatorsArrayPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.VerifySpawnedLocatorsArray)), value);
				// Unsubscribe with the same handler given to +=, because Remove receives only the
				// value passed to -=. A handler built separately may not be treated as the one
				// that was added.
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.VerifySpawnedLocatorsArray)), value);
			}

			public static event hook_SetupBillboardCache SetupBillboardCache
			{
				// Hooks the method by its name alone, like the pairs above. Nothing here depends
				// on the state of a WorldObjectLocatorGroup instance, so subscribing works whether
				// or not any group exists yet.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.SetupBillboardCache)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.SetupBillboardCache)), value);
			}

			public static event hook_SetupBillboardCachePrefix SetupBillboardCachePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.SetupBillboardCache)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.SetupBillboardCache)), value);
			}

			public static event hook_InitializeFromData InitializeFromData
			{
				// The postfix handler attaches to InitializeFromData as found by name. Its
				// delegate type, hook_InitializeFromData, is separate from the prefix's
				// hook_InitializeFromDataPrefix, so the two events cannot share one handler type.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.InitializeFromData)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.InitializeFromData)), value);
			}

			public static event hook_InitializeFromDataPrefix InitializeFromDataPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.InitializeFromData)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.InitializeFromData)), value);
			}

			public static event hook_GetBillboardId GetBillboardId
			{
				// A name-only lookup again. GetBillboardId and SetupBillboardCache are hooked
				// independently, so subscribing to one leaves the other untouched.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetBillboardId)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetBillboardId)), value);
			}

			public static event hook_GetBillboardIdPrefix GetBillboardIdPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetBillboardId)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetBillboardId)), value);
			}

			public static event hook_GetNewWorldObjectLocator GetNewWorldObjectLocator
			{
				// Postfix hook on GetNewWorldObjectLocator. As with every pair here, subscribing
				// to the postfix event does not also subscribe the prefix one.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetNewWorldObjectLocator)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetNewWorldObjectLocator)), value);
			}

			public static event hook_GetNewWorldObjectLocatorPrefix GetNewWorldObjectLocatorPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetNewWorldObjectLocator)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetNewWorldObjectLocator)), value);
			}

			public static event hook_DespawnAllLocators DespawnAllLocators
			{
				// Hooks DespawnAllLocators. ForceDespawn further down is a separate method with
				// its own pair, so a handler on one of them is not called for the other.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.DespawnAllLocators)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.DespawnAllLocators)), value);
			}

			public static event hook_DespawnAllLocatorsPrefix DespawnAllLocatorsPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.DespawnAllLocators)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.DespawnAllLocators)), value);
			}

			public static event hook_Distance Distance
			{
				// Distance, Within and IsWithinDistance are each hooked by their own name lookup.
				// Each of the three needs its own subscription.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.Distance)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.Distance)), value);
			}

			public static event hook_DistancePrefix DistancePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.Distance)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.Distance)), value);
			}

			public static event hook_Within Within
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.Within)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.Within)), value);
			}

			public static event hook_WithinPrefix WithinPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.Within)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.Within)), value);
			}

			/// <summary>
			/// The event is named Add and its accessor keyword is also add. Inside the accessor,
			/// nameof(WorldObjectLocatorGroup.Add) is qualified with the class, so it names the
			/// group's Add method and not this event.
			/// </summary>
			public static event hook_Add Add
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.Add)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.Add)), value);
			}

			/// <summary>
			/// This event's name, AddPrefix, matches the HookManager.AddPrefix method it calls. The
			/// call is qualified with HookManager, so it does not refer back to this event.
			/// </summary>
			public static event hook_AddPrefix AddPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.Add)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.Add)), value);
			}

			public static event hook_UpdatePositionRadius UpdatePositionRadius
			{
				// Postfix on UpdatePositionRadius, found by name. This one is independent of the
				// SetActiveRadius pair further down, which targets a different method.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.UpdatePositionRadius)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.UpdatePositionRadius)), value);
			}

			public static event hook_UpdatePositionRadiusPrefix UpdatePositionRadiusPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.UpdatePositionRadius)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.UpdatePositionRadius)), value);
			}

			public static event hook_CalculateCenter CalculateCenter
			{
				// Hooks CalculateCenter by name only. The delegate type must fit the signature
				// that this name-only lookup resolves to.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.CalculateCenter)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.CalculateCenter)), value);
			}

			public static event hook_CalculateCenterPrefix CalculateCenterPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.CalculateCenter)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.CalculateCenter)), value);
			}

			public static event hook_ForceDespawn ForceDespawn
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.ForceDespawn)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.ForceDespawn)), value);
			}

			public static event hook_ForceDespawnPrefix ForceDespawnPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.ForceDespawn)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.ForceDespawn)), value);
			}

			public static event hook_SetActiveRadius SetActiveRadius
			{
				// Postfix on SetActiveRadius. Adding and removing follow the same symmetric
				// pattern as every other pair in this class.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.SetActiveRadius)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.SetActiveRadius)), value);
			}

			public static event hook_SetActiveRadiusPrefix SetActiveRadiusPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.SetActiveRadius)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.SetActiveRadius)), value);
			}

			public static event hook_IsWithinDistance IsWithinDistance
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.IsWithinDistance)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.IsWithinDistance)), value);
			}

			public static event hook_IsWithinDistancePrefix IsWithinDistancePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.IsWithinDistance)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.IsWithinDistance)), value);
			}

			public static event hook_SetPosition SetPosition
			{
				// SetPosition is the last name-only pair before the typed GetAll lookups. After
				// that come ConvertLocatorsToIds and GetTaskName, which are name-only again.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.SetPosition)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.SetPosition)), value);
			}

			public static event hook_SetPositionPrefix SetPositionPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.SetPosition)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.SetPosition)), value);
			}

			/// <summary>
			/// The GetAll overloads are told apart by the event and delegate names. AccessTools.Method
			/// receives the parameter type for each pair, so each attaches to the overload it names.
			/// </summary>
			public static event hook_GetAll_Il2CppStructArray1 GetAll_Il2CppStructArray1
			{
				// The postfix handler's delegate type must fit the parameters and return value of
				// the overload this typed lookup returns.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAll), new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Sons.Lodding.LodSettingsTypeEnum>) }), value);
				// This remove passes the very same Type[] as add. If only one of the two were
				// changed, remove would look up a different overload than the one the handler was
				// attached to.
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAll), new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Sons.Lodding.LodSettingsTypeEnum>) }), value);
			}

			/// <summary>
			/// Prefix side of the Il2CppStructArray overload. The Type[] has to name the declared
			/// parameter type of that overload, Il2CppStructArray&lt;LodSettingsTypeEnum&gt;, for
			/// the lookup to land on it.
			/// </summary>
			public static event hook_GetAll_Il2CppStructArray1Prefix GetAll_Il2CppStructArray1Prefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAll), new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Sons.Lodding.LodSettingsTypeEnum>) }), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAll), new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Sons.Lodding.LodSettingsTypeEnum>) }), value);
			}

			/// <summary>
			/// This pair passes its parameter type, like the typed Il2CppStructArray1 pair above, so
			/// it attaches to the LodSettingsTypeEnum overload.
			/// </summary>
			public static event hook_GetAll_LodSettingsTypeEnum GetAll_LodSettingsTypeEnum
			{
				// The lookup type is the managed array LodSettingsTypeEnum[], not the enum itself.
				// It therefore matches the overload whose parameter is a plain array, as opposed
				// to the Il2CppStructArray wrapper matched above.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAll), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAll), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
			}

			public static event hook_GetAll_LodSettingsTypeEnumPrefix GetAll_LodSettingsTypeEnumPrefix
			{
				// Prefix for the same LodSettingsTypeEnum[] overload. Its Type[] matches the
				// postfix's array type, so both events in the pair target one method.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAll), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAll), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
			}

			/// <summary>
			/// GetAllIEnumerable follows the GetAll pattern: each pair passes its parameter type.
			/// Any rule that holds for GetAll holds here too.
			/// </summary>
			public static event hook_GetAllIEnumerable_Il2CppStructArray1 GetAllIEnumerable_Il2CppStructArray1
			{
				// GetAllIEnumerable is a different method name from GetAll, so its overloads are
				// looked up on their own. A handler on a GetAll event is never reached through
				// these events, or the other way round.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAllIEnumerable), new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Sons.Lodding.LodSettingsTypeEnum>) }), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAllIEnumerable), new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Sons.Lodding.LodSettingsTypeEnum>) }), value);
			}

			public static event hook_GetAllIEnumerable_Il2CppStructArray1Prefix GetAllIEnumerable_Il2CppStructArray1Prefix
			{
				// Prefix on the Il2CppStructArray overload of GetAllIEnumerable. Add and remove
				// share the same Type[], as in the postfix event above.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAllIEnumerable), new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Sons.Lodding.LodSettingsTypeEnum>) }), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAllIEnumerable), new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Sons.Lodding.LodSettingsTypeEnum>) }), value);
			}

			/// <summary>
			/// This passes its parameter type, like the typed GetAllIEnumerable_Il2CppStructArray1
			/// events, so it is tied to its own overload.
			/// </summary>
			public static event hook_GetAllIEnumerable_LodSettingsTypeEnum GetAllIEnumerable_LodSettingsTypeEnum
			{
				// This uses the plain LodSettingsTypeEnum[] parameter type, so it selects the
				// array overload of GetAllIEnumerable and not the wrapper-array one.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAllIEnumerable), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAllIEnumerable), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
			}

			public static event hook_GetAllIEnumerable_LodSettingsTypeEnumPrefix GetAllIEnumerable_LodSettingsTypeEnumPrefix
			{
				// The prefix lookup mirrors the postfix event above with the same array type.
				// Changing it on one side only would split the pair across two overloads.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAllIEnumerable), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetAllIEnumerable), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
			}

			public static event hook_ConvertLocatorsToIds ConvertLocatorsToIds
			{
				// Lookups go back to name only here, so this holds only while ConvertLocatorsToIds
				// has a single overload.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.ConvertLocatorsToIds)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.ConvertLocatorsToIds)), value);
			}

			public static event hook_ConvertLocatorsToIdsPrefix ConvertLocatorsToIdsPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.ConvertLocatorsToIds)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.ConvertLocatorsToIds)), value);
			}

			public static event hook_GetTaskName GetTaskName
			{
				// GetTaskName is the final hooked method. It follows the same name-only postfix
				// pattern, with remove mirroring add.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetTaskName)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetTaskName)), value);
			}

			public static event hook_GetTaskNamePrefix GetTaskNamePrefix
			{
				// The prefix registration for GetTaskName. Its remove below calls the same
				// HookManager.Remove as every other event in this class.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetTaskName)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorGroup), nameof(WorldObjectLocatorGroup.GetTaskName)), value);
			}
		}
	}
}
