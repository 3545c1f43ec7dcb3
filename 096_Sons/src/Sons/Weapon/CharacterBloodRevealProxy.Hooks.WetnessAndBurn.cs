/*
 * Exposes static events whose add and remove accessors attach and detach runtime patches on
 * methods of CharacterBloodRevealProxy and of its nested BloodRenderSection type. On subscription,
 * each add accessor finds the target method by its name string through AccessTools.Method and
 * passes it, with the subscriber delegate, to HookManager as either a postfix or a prefix. On
 * unsubscription, each remove accessor finds the same method again and passes it, with the
 * delegate, to HookManager.Remove. No state is held here, because all patch bookkeeping sits
 * behind HookManager.
 */
using System.Collections.Generic;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Item;
using UnityEngine;

namespace Sons.Weapon
{
	public partial class CharacterBloodRevealProxy : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// A += on this event runs the add accessor, so each subscription is one separate
			/// postfix registration on RandomBloodMask. A -= runs the remove accessor with the same
			/// delegate instance.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_RandomBloodMask RandomBloodMask
			{
				add
				{
					// With null parameter and generic arrays, AccessTools.Method matches by name
					// alone, not by signature. The name is a plain string, so renaming the target
					// is not caught at compile time. If no method of that name exists,
					// AccessTools.Method yields null, and that null is what reaches HookManager.
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "RandomBloodMask", null, null), value);
				}
				remove
				{
					// Removal passes only the resolved method and the delegate, not whether it was
					// added as a prefix or a postfix. The prefix event below therefore makes this
					// identical HookManager.Remove call.
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "RandomBloodMask", null, null), value);
				}
			}

			/// <summary>
			/// The Prefix variant hands the delegate to AddPrefix rather than AddPostfix, so the
			/// handler is attached ahead of the RandomBloodMask body instead of after it.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_RandomBloodMaskPrefix RandomBloodMaskPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "RandomBloodMask", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "RandomBloodMask", null, null), value);
				}
			}

			/// <summary>
			/// The target is resolved through reflection on every add and every remove, and the
			/// result is never cached. Each subscribe and unsubscribe cycle repeats the lookup.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_GetBloodinessPercentage GetBloodinessPercentage
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetBloodinessPercentage", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetBloodinessPercentage", null, null), value);
				}
			}

			/// <summary>
			/// Prefix and postfix handlers on GetBloodinessPercentage are independent. Subscribing
			/// to both events makes two HookManager registrations on the one method, and each must
			/// be removed through its own event.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_GetBloodinessPercentagePrefix GetBloodinessPercentagePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetBloodinessPercentage", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetBloodinessPercentage", null, null), value);
				}
			}

			/// <summary>
			/// Each hook is a pair of events that differ only in the delegate type and in the
			/// AddPostfix or AddPrefix call. The target name string is shared by the pair. A new
			/// hook is made by copying a pair and changing the delegate types and both name strings
			/// together.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_OnMinWetnessChanged OnMinWetnessChanged
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnMinWetnessChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnMinWetnessChanged", null, null), value);
				}
			}

			/// <summary>
			/// The add and remove accessors must carry the same name string. If they drift apart,
			/// remove hands HookManager a different method from the one that was patched.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_OnMinWetnessChangedPrefix OnMinWetnessChangedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnMinWetnessChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnMinWetnessChanged", null, null), value);
				}
			}

			/// <summary>
			/// OnMinWetnessDefaultChanged and OnMinWetnessChanged are separate name strings, so
			/// hooking one never patches the other, even though the names share a prefix.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_OnMinWetnessDefaultChanged OnMinWetnessDefaultChanged
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnMinWetnessDefaultChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnMinWetnessDefaultChanged", null, null), value);
				}
			}

			public static event CharacterBloodRevealProxy.Hooks.hook_OnMinWetnessDefaultChangedPrefix OnMinWetnessDefaultChangedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnMinWetnessDefaultChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnMinWetnessDefaultChanged", null, null), value);
				}
			}

			/// <summary>
			/// OnBurnChanged follows the same pattern. The typeof argument fixes the search to
			/// CharacterBloodRevealProxy, so a same-named method on another type is not chosen.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_OnBurnChanged OnBurnChanged
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnBurnChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnBurnChanged", null, null), value);
				}
			}

			/// <summary>
			/// The prefix for OnBurnChanged is attached on the same reflected method as the postfix
			/// above. Only the HookManager entry point differs.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_OnBurnChangedPrefix OnBurnChangedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnBurnChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnBurnChanged", null, null), value);
				}
			}

			/// <summary>
			/// SetInCave is hooked by name only. If the type ever declares overloads of it, this
			/// lookup has no parameter types to tell them apart.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_SetInCave SetInCave
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "SetInCave", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "SetInCave", null, null), value);
				}
			}

			public static event CharacterBloodRevealProxy.Hooks.hook_SetInCavePrefix SetInCavePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "SetInCave", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "SetInCave", null, null), value);
				}
			}

			/// <summary>
			/// UpdateMinWetness gets the same postfix and prefix pair as the other wetness methods.
			/// Each event owns only the registrations made through its own accessor.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_UpdateMinWetness UpdateMinWetness
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "UpdateMinWetness", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "UpdateMinWetness", null, null), value);
				}
			}

			public static event CharacterBloodRevealProxy.Hooks.hook_UpdateMinWetnessPrefix UpdateMinWetnessPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "UpdateMinWetness", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "UpdateMinWetness", null, null), value);
				}
			}

			/// <summary>
			/// SetCurrentWetness is a separate target from UpdateMinWetness and
			/// OnMinWetnessChanged. Patching one of these wetness methods has no effect on calls to
			/// the others.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_SetCurrentWetness SetCurrentWetness
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "SetCurrentWetness", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "SetCurrentWetness", null, null), value);
				}
			}

			public static event CharacterBloodRevealProxy.Hooks.hook_SetCurrentWetnessPrefix SetCurrentWetnessPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "SetCurrentWetness", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "SetCurrentWetness", null, null), value);
				}
			}

			/// <summary>
			/// ApplyBurn and SetCurrentBurn are distinct targets. A handler on ApplyBurn sees only
			/// calls of ApplyBurn itself, not any SetCurrentBurn call that follows it.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_ApplyBurn ApplyBurn
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBurn", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBurn", null, null), value);
				}
			}

			public static event CharacterBloodRevealProxy.Hooks.hook_ApplyBurnPrefix ApplyBurnPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBurn", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBurn", null, null), value);
				}
			}

			/// <summary>
			/// For SetCurrentBurn, as for every event here, a handler added twice means two add
			/// calls to HookManager with the same delegate.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_SetCurrentBurn SetCurrentBurn
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "SetCurrentBurn", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "SetCurrentBurn", null, null), value);
				}
			}

			public static event CharacterBloodRevealProxy.Hooks.hook_SetCurrentBurnPrefix SetCurrentBurnPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "SetCurrentBurn", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "SetCurrentBurn", null, null), value);
				}
			}

			/// <summary>
			/// The lookup for StartsWith begins at CharacterBloodRevealProxy, not System.String.
			/// The patch is aimed at the method found from this type under that name.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_StartsWith StartsWith
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "StartsWith", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "StartsWith", null, null), value);
				}
			}

			public static event CharacterBloodRevealProxy.Hooks.hook_StartsWithPrefix StartsWithPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "StartsWith", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "StartsWith", null, null), value);
				}
			}

			/// <summary>
			/// InstanceMaterials and HasInstanceMaterials are matched as whole names, so a lookup
			/// for one never resolves to the other.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_InstanceMaterials InstanceMaterials
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "InstanceMaterials", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "InstanceMaterials", null, null), value);
				}
			}

			public static event CharacterBloodRevealProxy.Hooks.hook_InstanceMaterialsPrefix InstanceMaterialsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "InstanceMaterials", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "InstanceMaterials", null, null), value);
				}
			}

			/// <summary>
			/// HasInstanceMaterials, plural, belongs to the outer type. It differs from the
			/// singular HasInstanceMaterial hooked on BloodRenderSection further down.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_HasInstanceMaterials HasInstanceMaterials
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "HasInstanceMaterials", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "HasInstanceMaterials", null, null), value);
				}
			}

			public static event CharacterBloodRevealProxy.Hooks.hook_HasInstanceMaterialsPrefix HasInstanceMaterialsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "HasInstanceMaterials", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "HasInstanceMaterials", null, null), value);
				}
			}

			/// <summary>
			/// RestoreMaterials is hooked on the outer proxy type. The same postfix and prefix
			/// pattern applies.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_RestoreMaterials RestoreMaterials
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "RestoreMaterials", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "RestoreMaterials", null, null), value);
				}
			}

			public static event CharacterBloodRevealProxy.Hooks.hook_RestoreMaterialsPrefix RestoreMaterialsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "RestoreMaterials", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "RestoreMaterials", null, null), value);
				}
			}

			/// <summary>
			/// AddDefaultSections uses the same pattern. Its prefix and postfix events map to the
			/// one reflected method.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_AddDefaultSections AddDefaultSections
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "AddDefaultSections", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "AddDefaultSections", null, null), value);
				}
			}

			public static event CharacterBloodRevealProxy.Hooks.hook_AddDefaultSectionsPrefix AddDefaultSectionsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "AddDefaultSections", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "AddDefaultSections", null, null), value);
				}
			}

			/// <summary>
			/// The target name IMonoBehaviour_get_gameObject is used exactly as written. The lookup
			/// succeeds only if reflection reports a method on the type under that exact string.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "IMonoBehaviour_get_gameObject", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "IMonoBehaviour_get_gameObject", null, null), value);
				}
			}

			public static event CharacterBloodRevealProxy.Hooks.hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "IMonoBehaviour_get_gameObject", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "IMonoBehaviour_get_gameObject", null, null), value);
				}
			}

			/// <summary>
			/// IMonoBehaviour_get_transform is resolved the same way as the gameObject accessor
			/// above: by the literal name only, with no parameter types.
			/// </summary>
			public static event CharacterBloodRevealProxy.Hooks.hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "IMonoBehaviour_get_transform", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "IMonoBehaviour_get_transform", null, null), value);
				}
			}

			public static event CharacterBloodRevealProxy.Hooks.hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "IMonoBehaviour_get_transform", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "IMonoBehaviour_get_transform", null, null), value);
				}
			}

			public static partial class BloodRenderSectionHooks
			{
				/// <summary>
				/// From here on, typeof names CharacterBloodRevealProxy.BloodRenderSection instead
				/// of the outer type. These events therefore patch methods of the nested section
				/// type, and their delegate types are nested under BloodRenderSectionHooks.
				/// </summary>
				public static event CharacterBloodRevealProxy.Hooks.BloodRenderSectionHooks.hook_InitMaterial InitMaterial
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "InitMaterial", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "InitMaterial", null, null), value);
					}
				}

				/// <summary>
				/// The InitMaterial prefix is registered on the same nested-type method as the
				/// postfix above, through AddPrefix.
				/// </summary>
				public static event CharacterBloodRevealProxy.Hooks.BloodRenderSectionHooks.hook_InitMaterialPrefix InitMaterialPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "InitMaterial", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "InitMaterial", null, null), value);
					}
				}

				/// <summary>
				/// EvaluateAddressable is looked up on BloodRenderSection only. An outer-type
				/// method of the same name would not be the target here.
				/// </summary>
				public static event CharacterBloodRevealProxy.Hooks.BloodRenderSectionHooks.hook_EvaluateAddressable EvaluateAddressable
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "EvaluateAddressable", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "EvaluateAddressable", null, null), value);
					}
				}

				public static event CharacterBloodRevealProxy.Hooks.BloodRenderSectionHooks.hook_EvaluateAddressablePrefix EvaluateAddressablePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "EvaluateAddressable", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "EvaluateAddressable", null, null), value);
					}
				}

				/// <summary>
				/// InitializeFromAddressableLoaded gets its own postfix and prefix pair. A handler
				/// on EvaluateAddressable does not observe calls to this method.
				/// </summary>
				public static event CharacterBloodRevealProxy.Hooks.BloodRenderSectionHooks.hook_InitializeFromAddressableLoaded InitializeFromAddressableLoaded
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "InitializeFromAddressableLoaded", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "InitializeFromAddressableLoaded", null, null), value);
					}
				}

				public static event CharacterBloodRevealProxy.Hooks.BloodRenderSectionHooks.hook_InitializeFromAddressableLoadedPrefix InitializeFromAddressableLoadedPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "InitializeFromAddressableLoaded", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "InitializeFromAddressableLoaded", null, null), value);
					}
				}

				/// <summary>
				/// UpdateMaterial on BloodRenderSection is a separate target from any outer-type
				/// method, so handlers here fire only for calls made on the section type.
				/// </summary>
				public static event CharacterBloodRevealProxy.Hooks.BloodRenderSectionHooks.hook_UpdateMaterial UpdateMaterial
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "UpdateMaterial", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "UpdateMaterial", null, null), value);
					}
				}

				public static event CharacterBloodRevealProxy.Hooks.BloodRenderSectionHooks.hook_UpdateMaterialPrefix UpdateMaterialPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "UpdateMaterial", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "UpdateMaterial", null, null), value);
					}
				}

				/// <summary>
				/// Unlike the other targets, HasInstanceMaterial is exposed only through a postfix
				/// event, with no Prefix counterpart beside it. Its handlers are attached after the
				/// method body.
				/// </summary>
				public static event CharacterBloodRevealProxy.Hooks.BloodRenderSectionHooks.hook_HasInstanceMaterial HasInstanceMaterial
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "HasInstanceMaterial", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy.BloodRenderSection), "HasInstanceMaterial", null, null), value);
					}
				}
			}
		}
	}
}
