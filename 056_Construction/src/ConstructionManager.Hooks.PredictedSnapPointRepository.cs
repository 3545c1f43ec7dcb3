/*
 * Lets mod code patch methods of PredictedSnapPointGrid and PredictedSnapPointRepository by
 * subscribing to C# events. It also declares handler delegate shapes for
 * NonPredictedTargetsLookup. Each event's add accessor resolves the target method with
 * AccessTools.Method, by name alone or by name plus parameter types, and passes the handler to
 * HookManager.AddPostfix or AddPrefix. Its remove accessor resolves the same method and calls
 * HookManager.Remove. The events have no delegate storage of their own, so every subscription
 * lives in HookManager. Each target method gets a pair of events: a plain postfix event and one
 * suffixed Prefix.
 */
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Construction;

public partial class ConstructionManager : MonoBehaviour
{
	public static partial class Hooks
	{
		public static partial class NonPredictedTargetsLookupHooks
		{
			/// <summary>
			/// Each NonPredictedTargetsLookup shape comes as a pair over identical parameters: the
			/// plain delegate returns void and the Prefix delegate returns bool. EditorBrowsable
			/// Never only hides the type from editor completion lists in other projects; it stays
			/// public and usable. Instance shapes put the NonPredictedTargetsLookup first, as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LookUpAvailableModulesPrefix(NonPredictedTargetsLookup self, bool highPriority);
			/// <summary>
			/// onStructureModules and onOtherTargetModules are declared as object, so a handler
			/// gets no compile-time type for them and has to cast before using their members.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LookupDynamicTargetsAndStageModule(NonPredictedTargetsLookup self, object onStructureModules, object onOtherTargetModules);
			/// <summary>
			/// Same two untyped module parameters as the postfix shape, with a bool result added.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LookupDynamicTargetsAndStageModulePrefix(NonPredictedTargetsLookup self, object onStructureModules, object onOtherTargetModules);
			/// <summary>
			/// Unlike the other shapes in this class, this pair has no self parameter, so a handler
			/// sees only the GameObject it is given.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Internal_Static_Boolean_GameObject_0(GameObject targetGo);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Internal_Static_Boolean_GameObject_0Prefix(GameObject targetGo);
			/// <summary>
			/// Passes the lookup instance and the int i; nothing in the delegate constrains the
			/// value of i.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Private_Int32_Int32_0(NonPredictedTargetsLookup self, int i);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Private_Int32_Int32_0Prefix(NonPredictedTargetsLookup self, int i);
			/// <summary>
			/// Only self is passed, so a handler can inspect the lookup instance but receives no
			/// other arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Private_Void_0(NonPredictedTargetsLookup self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Private_Void_0Prefix(NonPredictedTargetsLookup self);
			/// <summary>
			/// performedPhysicsLookup is an out parameter, so C# makes every handler of this shape
			/// assign it on every return path, even a handler that only observes.
			/// performPhysicsLookup comes in as a plain bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryLookupDynamicSnapPoint(NonPredictedTargetsLookup self, bool performPhysicsLookup, out bool performedPhysicsLookup);
			/// <summary>
			/// The out assignment rule holds here as well, on top of returning a bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryLookupDynamicSnapPointPrefix(NonPredictedTargetsLookup self, bool performPhysicsLookup, out bool performedPhysicsLookup);
		}
		/// <summary>
		/// Hooks for three PredictedSnapPointGrid methods. All six events here find their target by
		/// name only, with no parameter types.
		/// </summary>
		public static class PredictedSnapPointGridHooks
		{
			/// <summary>
			/// area is a Vector3Int struct passed by value, so reassigning it inside a handler
			/// changes only the handler's own copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AreaToCenterInWorld(PredictedSnapPointGrid self, Vector3Int area);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AreaToCenterInWorldPrefix(PredictedSnapPointGrid self, Vector3Int area);
			/// <summary>
			/// worldPos and maxAreaDistance arrive by value, and areaProcessor arrives typed as the
			/// IAreaProcessor interface.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ForeachNearbyArea(PredictedSnapPointGrid self, Vector3 worldPos, int maxAreaDistance, IAreaProcessor areaProcessor);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ForeachNearbyAreaPrefix(PredictedSnapPointGrid self, Vector3 worldPos, int maxAreaDistance, IAreaProcessor areaProcessor);
			/// <summary>
			/// offshoot is out, so a handler must assign it before returning, as with the other out
			/// shapes in this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_WorldToAreaCoords(PredictedSnapPointGrid self, Vector3 worldPos, out Vector3Int offshoot);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_WorldToAreaCoordsPrefix(PredictedSnapPointGrid self, Vector3 worldPos, out Vector3Int offshoot);
			/// <summary>
			/// Because the event declares its own add and remove accessors, it has no delegate
			/// field. Nothing in this class can raise it, and += and -= on it only call into
			/// HookManager.
			/// </summary>
			public static event hook_ForeachNearbyArea ForeachNearbyArea
			{
				// Runs on each += and resolves the method again every time; AccessTools searches
				// declared members regardless of their visibility.
				add
				{
					// AddPostfix receives the resolved MethodInfo for ForeachNearbyArea together
					// with the subscriber's delegate.
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointGrid), "ForeachNearbyArea"), value);
				}
				// Removal passes no prefix or postfix marker, only the method and the handler,
				// exactly as the Prefix event's remove does.
				remove
				{
					// A -= with a method group builds a new delegate. It is equal to the
					// subscribed one when target and method match, so HookManager gets an equal
					// but possibly distinct instance.
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointGrid), "ForeachNearbyArea"), value);
				}
			}
			/// <summary>
			/// Prefix partner of ForeachNearbyArea: same lookup, but the handler goes to AddPrefix
			/// instead of AddPostfix.
			/// </summary>
			public static event hook_ForeachNearbyAreaPrefix ForeachNearbyAreaPrefix
			{
				add
				{
					// The value handed to AddPrefix here is the bool-returning handler typed by
					// the Prefix delegate.
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointGrid), "ForeachNearbyArea"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointGrid), "ForeachNearbyArea"), value);
				}
			}
			/// <summary>
			/// Postfix event for WorldToAreaCoords; its handler type carries the out offshoot
			/// argument.
			/// </summary>
			public static event hook_WorldToAreaCoords WorldToAreaCoords
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointGrid), "WorldToAreaCoords"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointGrid), "WorldToAreaCoords"), value);
				}
			}
			/// <summary>
			/// Prefix event for WorldToAreaCoords, resolved with the same name-only lookup as its
			/// postfix partner.
			/// </summary>
			public static event hook_WorldToAreaCoordsPrefix WorldToAreaCoordsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointGrid), "WorldToAreaCoords"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointGrid), "WorldToAreaCoords"), value);
				}
			}
			/// <summary>
			/// Postfix event for AreaToCenterInWorld, whose handler receives the Vector3Int area.
			/// </summary>
			public static event hook_AreaToCenterInWorld AreaToCenterInWorld
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointGrid), "AreaToCenterInWorld"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointGrid), "AreaToCenterInWorld"), value);
				}
			}
			/// <summary>
			/// Prefix event for AreaToCenterInWorld; apart from AddPrefix it mirrors the postfix
			/// event above.
			/// </summary>
			public static event hook_AreaToCenterInWorldPrefix AreaToCenterInWorldPrefix
			{
				add
				{
					// The name-only lookup leaves the choice of overload unstated, unlike the
					// typed lookups used further down for CheckOcclusionFree and
					// RegisterSnapPoint.
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointGrid), "AreaToCenterInWorld"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointGrid), "AreaToCenterInWorld"), value);
				}
			}
		}
		public static partial class PredictedSnapPointRepositoryHooks
		{
			/// <summary>
			/// Hooks on PredictedSnapPointRepository, covering its lifecycle (Init, OnDestroy),
			/// cache clearing, lookups, occlusion checks and snap point registration. The event and
			/// delegate names below spell out the parameter list they are meant for; only the
			/// RegisterSnapPoint and CheckOcclusionFree lookups also pass it.
			/// </summary>
			public static event hook_Init Init
			{
				add
				{
					// Each add looks up Init on PredictedSnapPointRepository by name and hands the
					// handler to AddPostfix.
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointRepository), "Init"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "Init"), value);
				}
			}
			/// <summary>
			/// Prefix event for Init, sharing the lookup and the removal call of the postfix event
			/// above.
			/// </summary>
			public static event hook_InitPrefix InitPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointRepository), "Init"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "Init"), value);
				}
			}
			/// <summary>
			/// OnDestroy follows the same name-only pattern as Init.
			/// </summary>
			public static event hook_OnDestroy OnDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointRepository), "OnDestroy"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "OnDestroy"), value);
				}
			}
			/// <summary>
			/// Prefix event for OnDestroy.
			/// </summary>
			public static event hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointRepository), "OnDestroy"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "OnDestroy"), value);
				}
			}
			/// <summary>
			/// ClearAllCache is found by name; this is the postfix form.
			/// </summary>
			public static event hook_ClearAllCache ClearAllCache
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointRepository), "ClearAllCache"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "ClearAllCache"), value);
				}
			}
			/// <summary>
			/// Prefix event for ClearAllCache.
			/// </summary>
			public static event hook_ClearAllCachePrefix ClearAllCachePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointRepository), "ClearAllCache"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "ClearAllCache"), value);
				}
			}
			/// <summary>
			/// The name Construction_IStructureDirtyReceiver_OnStructureDirty is passed verbatim to
			/// AccessTools, so the lookup matches only a method declared with exactly that name.
			/// </summary>
			public static event hook_Construction_IStructureDirtyReceiver_OnStructureDirty Construction_IStructureDirtyReceiver_OnStructureDirty
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointRepository), "Construction_IStructureDirtyReceiver_OnStructureDirty"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "Construction_IStructureDirtyReceiver_OnStructureDirty"), value);
				}
			}
			/// <summary>
			/// Prefix event for the same verbatim method name.
			/// </summary>
			public static event hook_Construction_IStructureDirtyReceiver_OnStructureDirtyPrefix Construction_IStructureDirtyReceiver_OnStructureDirtyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointRepository), "Construction_IStructureDirtyReceiver_OnStructureDirty"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "Construction_IStructureDirtyReceiver_OnStructureDirty"), value);
				}
			}
			/// <summary>
			/// GetLookupCenterPos is resolved by name and patched after it runs through AddPostfix.
			/// </summary>
			public static event hook_GetLookupCenterPos GetLookupCenterPos
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointRepository), "GetLookupCenterPos"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "GetLookupCenterPos"), value);
				}
			}
			/// <summary>
			/// Prefix event for GetLookupCenterPos.
			/// </summary>
			public static event hook_GetLookupCenterPosPrefix GetLookupCenterPosPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointRepository), "GetLookupCenterPos"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "GetLookupCenterPos"), value);
				}
			}
			/// <summary>
			/// TryLookupPredictedSnapPoint is resolved by name alone, like the other unsuffixed
			/// events.
			/// </summary>
			public static event hook_TryLookupPredictedSnapPoint TryLookupPredictedSnapPoint
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointRepository), "TryLookupPredictedSnapPoint"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "TryLookupPredictedSnapPoint"), value);
				}
			}
			/// <summary>
			/// Prefix event for TryLookupPredictedSnapPoint.
			/// </summary>
			public static event hook_TryLookupPredictedSnapPointPrefix TryLookupPredictedSnapPointPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointRepository), "TryLookupPredictedSnapPoint"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "TryLookupPredictedSnapPoint"), value);
				}
			}
			/// <summary>
			/// The PredictedTarget CheckOcclusionFree events pass the name "CheckOcclusionFree" and
			/// the PredictedTarget parameter type to AccessTools, so they attach to the overload the
			/// event's name says. The Vector3/Transform events also pass their parameter types.
			/// </summary>
			public static event hook_CheckOcclusionFree_PredictedTarget CheckOcclusionFree_PredictedTarget
			{
				// The Type array holds exactly one entry, so only a CheckOcclusionFree overload
				// whose single parameter is PredictedTarget matches.
				add
				{
					// A new Type array is built on each add and remove. The lookup compares the
					// array's contents, not its identity, so add and remove still resolve the same
					// method.
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointRepository), "CheckOcclusionFree", new System.Type[] { typeof(PredictedTarget) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "CheckOcclusionFree", new System.Type[] { typeof(PredictedTarget) }), value);
				}
			}
			/// <summary>
			/// Prefix partner, using the same one-entry PredictedTarget array.
			/// </summary>
			public static event hook_CheckOcclusionFree_PredictedTargetPrefix CheckOcclusionFree_PredictedTargetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointRepository), "CheckOcclusionFree", new System.Type[] { typeof(PredictedTarget) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "CheckOcclusionFree", new System.Type[] { typeof(PredictedTarget) }), value);
				}
			}
			/// <summary>
			/// Types are matched in order, Vector3 first and Transform second, so an overload
			/// declared as (Transform, Vector3) would not match.
			/// </summary>
			public static event hook_CheckOcclusionFree_Vector3_Transform CheckOcclusionFree_Vector3_Transform
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointRepository), "CheckOcclusionFree", new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Transform) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "CheckOcclusionFree", new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Transform) }), value);
				}
			}
			/// <summary>
			/// Prefix partner for the Vector3 and Transform overload.
			/// </summary>
			public static event hook_CheckOcclusionFree_Vector3_TransformPrefix CheckOcclusionFree_Vector3_TransformPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointRepository), "CheckOcclusionFree", new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Transform) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "CheckOcclusionFree", new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Transform) }), value);
				}
			}
			/// <summary>
			/// SetLookedUpArea is resolved by name only, as a postfix.
			/// </summary>
			public static event hook_SetLookedUpArea SetLookedUpArea
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointRepository), "SetLookedUpArea"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "SetLookedUpArea"), value);
				}
			}
			/// <summary>
			/// Prefix event for SetLookedUpArea.
			/// </summary>
			public static event hook_SetLookedUpAreaPrefix SetLookedUpAreaPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointRepository), "SetLookedUpArea"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "SetLookedUpArea"), value);
				}
			}
			/// <summary>
			/// GetPredictedAreaData is resolved by name only, as a postfix.
			/// </summary>
			public static event hook_GetPredictedAreaData GetPredictedAreaData
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointRepository), "GetPredictedAreaData"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "GetPredictedAreaData"), value);
				}
			}
			/// <summary>
			/// Prefix event for GetPredictedAreaData.
			/// </summary>
			public static event hook_GetPredictedAreaDataPrefix GetPredictedAreaDataPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointRepository), "GetPredictedAreaData"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "GetPredictedAreaData"), value);
				}
			}
			/// <summary>
			/// The three RegisterSnapPoint event pairs below each look up "RegisterSnapPoint" with
			/// their own parameter types. The suffix of each event names the parameter list its delegate
			/// expects. A handler's signature has to line up with the overload Harmony actually
			/// patches, or the patch cannot bind its arguments.
			/// </summary>
			public static event hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_TargetInfo_float_int_Vector3_float RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_TargetInfo_float_int_Vector3_float
			{
				// The seven types are ISnapPointPredictingModule, ModuleProfile, TargetInfo,
				// float, int, Vector3 and float. Only an overload with exactly that sequence
				// matches.
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(TargetInfo), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(TargetInfo), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
			}
			/// <summary>
			/// Prefix partner using the same seven-type array.
			/// </summary>
			public static event hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_TargetInfo_float_int_Vector3_floatPrefix RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_TargetInfo_float_int_Vector3_floatPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(TargetInfo), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(TargetInfo), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
			}
			/// <summary>
			/// This array inserts Sons.Items.Core.ItemData as the third type, giving eight types.
			/// This pair and the seven-type pair therefore resolve different overloads even though
			/// both start with the module and the profile.
			/// </summary>
			public static event hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_float_int_Vector3_float RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_float_int_Vector3_float
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(Sons.Items.Core.ItemData), typeof(TargetInfo), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(Sons.Items.Core.ItemData), typeof(TargetInfo), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
			}
			/// <summary>
			/// Prefix partner of the ItemData overload, with the same eight-type array.
			/// </summary>
			public static event hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_float_int_Vector3_floatPrefix RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_float_int_Vector3_floatPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(Sons.Items.Core.ItemData), typeof(TargetInfo), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(Sons.Items.Core.ItemData), typeof(TargetInfo), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
			}
			/// <summary>
			/// This list also has eight types, but index 2 is TargetInfo where the ItemData list
			/// has ItemData. The two lists can never resolve the same overload, and this one adds a
			/// Vector3 right after TargetInfo.
			/// </summary>
			public static event hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_TargetInfo_Vector3_float_int_Vector3_float RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_TargetInfo_Vector3_float_int_Vector3_float
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(TargetInfo), typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(TargetInfo), typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
			}
			/// <summary>
			/// Prefix partner, with the same eight-type array that has a Vector3 after TargetInfo.
			/// </summary>
			public static event hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_TargetInfo_Vector3_float_int_Vector3_floatPrefix RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_TargetInfo_Vector3_float_int_Vector3_floatPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(TargetInfo), typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
				remove
				{
					// As with every remove in this file, the method is resolved with the same
					// arguments its add used, so both reach the same MethodInfo.
					HookManager.Remove(AccessTools.Method(typeof(PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(TargetInfo), typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
			}
		}
	}
}
