/*
 * Exposes methods of IkTargetsController and its nested operation types as C# events, so handlers
 * can run before or after those methods. Each event accessor finds the target MethodInfo by type
 * and method-name string through HarmonyLib's AccessTools. It then passes the handler to
 * RedLoader's HookManager: as a postfix for plain-named events, and as a prefix for events ending
 * in "Prefix". Paired delegate types fix each handler's shape: void delegates take the instance as
 * self followed by the target's arguments, while the Prefix variants take the same arguments but
 * return bool. Nothing is cached here, so every add and remove repeats the lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using RedLoader;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using Object = UnityEngine.Object;
namespace Sons.Animation
{
	public partial class IkTargetsController : MonoBehaviour
	{
		public static partial class Hooks
		{
			public static partial class IkOperationWeaponHooks
			{
				/// <summary>
				/// Handler shape for running after IkOperationWeapon.OnPostShutdown.
				/// EditorBrowsable(Never), used on every delegate here, hides these types from
				/// editor completion lists without restricting their use.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnPostShutdown(IkTargetsController.IkOperationWeapon self);

				/// <summary>
				/// Prefix counterpart of hook_OnPostShutdown. It takes the same self argument but
				/// returns bool, the shape of a Harmony prefix.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnPostShutdownPrefix(IkTargetsController.IkOperationWeapon self);

				/// <summary>
				/// Handler shape for IkOperationWeapon.UpdateIK; it receives only the weapon
				/// operation instance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_UpdateIK(IkTargetsController.IkOperationWeapon self);

				/// <summary>
				/// Prefix form of hook_UpdateIK, distinct from the IkOperationHeldRenderer delegate
				/// of the same name further down.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_UpdateIKPrefix(IkTargetsController.IkOperationWeapon self);
			}

			/// <summary>
			/// Holds one postfix/prefix event pair for each hooked IkOperationHeldRenderer method,
			/// followed by the delegate types those events use.
			/// </summary>
			public static class IkOperationHeldRendererHooks
			{
				/// <summary>
				/// Using += runs this add accessor, which registers the handler at once. There is
				/// no backing field, so the event cannot be raised from here and keeps no handler
				/// list of its own.
				/// </summary>
				public static event IkOperationHeldRendererHooks.hook_Init Init
				{
					// AccessTools.Method finds the method by its name string, so the string must
					// match IkOperationHeldRenderer's method name exactly; a rename is not caught
					// at compile time. The lookup runs again on every subscription.
					add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "Init"), value); }
					// Remove repeats the lookup and passes the handler to HookManager.Remove
					// without saying prefix or postfix. To unsubscribe, keep the delegate that was
					// added and pass that same object again.
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "Init"), value); }
				}

				/// <summary>
				/// Targets the same Init method as the Init event above; only AddPrefix versus
				/// AddPostfix differs, so both can be attached to one method.
				/// </summary>
				public static event IkOperationHeldRendererHooks.hook_InitPrefix InitPrefix
				{
					add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "Init"), value); }
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "Init"), value); }
				}

				/// <summary>
				/// ApplyWeight handlers receive the float weight argument after self, as
				/// hook_ApplyWeight declares below.
				/// </summary>
				public static event IkOperationHeldRendererHooks.hook_ApplyWeight ApplyWeight
				{
					add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "ApplyWeight"), value); }
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "ApplyWeight"), value); }
				}

				/// <summary>
				/// A prefix on ApplyWeight is added before the original body, so it sees the
				/// incoming weight first.
				/// </summary>
				public static event IkOperationHeldRendererHooks.hook_ApplyWeightPrefix ApplyWeightPrefix
				{
					add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "ApplyWeight"), value); }
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "ApplyWeight"), value); }
				}

				/// <summary>
				/// Uses this class's own hook_UpdateIK, whose self is IkOperationHeldRenderer. A
				/// handler written for IkOperationWeaponHooks.hook_UpdateIK has a different
				/// delegate type and cannot be passed here.
				/// </summary>
				public static event IkOperationHeldRendererHooks.hook_UpdateIK UpdateIK
				{
					add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "UpdateIK"), value); }
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "UpdateIK"), value); }
				}

				/// <summary>
				/// Prefix registration on the same UpdateIK method as the event above.
				/// </summary>
				public static event IkOperationHeldRendererHooks.hook_UpdateIKPrefix UpdateIKPrefix
				{
					add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "UpdateIK"), value); }
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "UpdateIK"), value); }
				}

				/// <summary>
				/// Postfix on IkOperationHeldRenderer.OnBegin; the handler gets only the operation
				/// instance.
				/// </summary>
				public static event IkOperationHeldRendererHooks.hook_OnBegin OnBegin
				{
					add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "OnBegin"), value); }
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "OnBegin"), value); }
				}

				public static event IkOperationHeldRendererHooks.hook_OnBeginPrefix OnBeginPrefix
				{
					add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "OnBegin"), value); }
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "OnBegin"), value); }
				}

				/// <summary>
				/// OnPostShutdown here hooks the held-renderer operation, not the weapon operation
				/// whose delegates appear at the top.
				/// </summary>
				public static event IkOperationHeldRendererHooks.hook_OnPostShutdown OnPostShutdown
				{
					add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "OnPostShutdown"), value); }
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "OnPostShutdown"), value); }
				}

				public static event IkOperationHeldRendererHooks.hook_OnPostShutdownPrefix OnPostShutdownPrefix
				{
					add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "OnPostShutdown"), value); }
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "OnPostShutdown"), value); }
				}

				/// <summary>
				/// Postfix on ClearHeldRenderer, found by name on IkOperationHeldRenderer like the
				/// other events in this class.
				/// </summary>
				public static event IkOperationHeldRendererHooks.hook_ClearHeldRenderer ClearHeldRenderer
				{
					add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "ClearHeldRenderer"), value); }
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "ClearHeldRenderer"), value); }
				}

				/// <summary>
				/// Prefix on ClearHeldRenderer; removal goes through the same HookManager.Remove
				/// call as its postfix twin.
				/// </summary>
				public static event IkOperationHeldRendererHooks.hook_ClearHeldRendererPrefix ClearHeldRendererPrefix
				{
					add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "ClearHeldRenderer"), value); }
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.IkOperationHeldRenderer), "ClearHeldRenderer"), value); }
				}

				/// <summary>
				/// Parameters after self mirror ApplyWeight's own arguments, here a single float
				/// named weight.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ApplyWeight(IkTargetsController.IkOperationHeldRenderer self, float weight);

				/// <summary>
				/// Same arguments as hook_ApplyWeight plus a bool result, so a prefix can see the
				/// weight before the original runs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ApplyWeightPrefix(IkTargetsController.IkOperationHeldRenderer self, float weight);

				/// <summary>
				/// Postfix shape for ClearHeldRenderer; it carries no arguments besides the
				/// operation.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ClearHeldRenderer(IkTargetsController.IkOperationHeldRenderer self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ClearHeldRendererPrefix(IkTargetsController.IkOperationHeldRenderer self);

				/// <summary>
				/// Postfix shape used by the Init event; it receives the operation being
				/// initialised as self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Init(IkTargetsController.IkOperationHeldRenderer self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_InitPrefix(IkTargetsController.IkOperationHeldRenderer self);

				/// <summary>
				/// Used by the OnBegin event; like most shapes in this class, only the instance is
				/// passed.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnBegin(IkTargetsController.IkOperationHeldRenderer self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnBeginPrefix(IkTargetsController.IkOperationHeldRenderer self);

				/// <summary>
				/// Same parameter list as IkOperationWeaponHooks.hook_OnPostShutdown except for the
				/// self type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnPostShutdown(IkTargetsController.IkOperationHeldRenderer self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnPostShutdownPrefix(IkTargetsController.IkOperationHeldRenderer self);

				/// <summary>
				/// Used by the UpdateIK event of this class.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_UpdateIK(IkTargetsController.IkOperationHeldRenderer self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_UpdateIKPrefix(IkTargetsController.IkOperationHeldRenderer self);
			}

			/// <summary>
			/// Groups hooks for a method named _IsSmoothTransitioning_b__62_0 on the nested type
			/// IkTargetsController.__c. The name is used exactly as it stands, both in the event
			/// and in the AccessTools lookup.
			/// </summary>
			public static class Lambdas
			{
				public static event Lambdas.hook__IsSmoothTransitioning_b__62_0 _IsSmoothTransitioning_b__62_0
				{
					// The lookup uses typeof(IkTargetsController.__c), not the controller, so
					// handler self values are __c instances.
					add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController.__c), "_IsSmoothTransitioning_b__62_0"), value); }
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.__c), "_IsSmoothTransitioning_b__62_0"), value); }
				}

				/// <summary>
				/// Prefix version, found and removed through the same type and name string as the
				/// event above.
				/// </summary>
				public static event Lambdas.hook__IsSmoothTransitioning_b__62_0Prefix _IsSmoothTransitioning_b__62_0Prefix
				{
					add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController.__c), "_IsSmoothTransitioning_b__62_0"), value); }
					remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IkTargetsController.__c), "_IsSmoothTransitioning_b__62_0"), value); }
				}

				/// <summary>
				/// The handler receives the __c instance and the IkOperation passed to the hooked
				/// method.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__IsSmoothTransitioning_b__62_0(IkTargetsController.__c self, IkTargetsController.IkOperation op);

				/// <summary>
				/// Returns bool like the other prefix shapes; its arguments are the same as the
				/// postfix delegate above.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__IsSmoothTransitioning_b__62_0Prefix(IkTargetsController.__c self, IkTargetsController.IkOperation op);
			}

			/// <summary>
			/// The delegates from here on sit directly in Hooks and target IkTargetsController's
			/// own methods, with the controller as self. This one gets the op passed to
			/// AddRunningOperation.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddRunningOperation(IkTargetsController self, IkTargetsController.IkOperation op);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AddRunningOperationPrefix(IkTargetsController self, IkTargetsController.IkOperation op);

			/// <summary>
			/// Shape for the controller's Awake method; it takes no arguments besides self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AwakePrefix(IkTargetsController self);

			/// <summary>
			/// Overloaded targets get parameter types appended to their delegate names. This
			/// BeginAimIK form takes position, weight and aim modes; the next pair adds delay and
			/// duration in front.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginAimIK_Vector3_float_IkAimModes(IkTargetsController self, Vector3 pos, float posWeight, IkAimModes aimModes);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginAimIK_Vector3_float_IkAimModesPrefix(IkTargetsController self, Vector3 pos, float posWeight, IkAimModes aimModes);

			/// <summary>
			/// BeginAimIK overload that takes delay and duration before pos, posWeight and
			/// aimModes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginAimIK_float_float_Vector3_float_IkAimModes(IkTargetsController self, float delay, float duration, Vector3 pos, float posWeight, IkAimModes aimModes);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginAimIK_float_float_Vector3_float_IkAimModesPrefix(IkTargetsController self, float delay, float duration, Vector3 pos, float posWeight, IkAimModes aimModes);

			/// <summary>
			/// Eight-argument BeginHandIK overload. rightHand picks the hand, and relativeTo is the
			/// last parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginHandIK_float_float_Vector3_Quaternion_bool_bool_float_Transform(IkTargetsController self, float delay, float smoothDuration, Vector3 pos, Quaternion rot, bool rightHand, bool maintainRotation, float posWeight, Transform relativeTo);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginHandIK_float_float_Vector3_Quaternion_bool_bool_float_TransformPrefix(IkTargetsController self, float delay, float smoothDuration, Vector3 pos, Quaternion rot, bool rightHand, bool maintainRotation, float posWeight, Transform relativeTo);

			/// <summary>
			/// Although the name says "ref", ikTarget and ikElbowTarget are out parameters. A C#
			/// method matching this delegate must assign both before it returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginHandIK_float_float_Vector3_Quaternion_bool_bool_refTransform_refTransform_float_Transform(IkTargetsController self, float delay, float smoothDuration, Vector3 pos, Quaternion rot, bool rightHand, bool maintainRotation, out Transform ikTarget, out Transform ikElbowTarget, float posWeight, Transform relativeTo);

			/// <summary>
			/// The prefix form has the same out parameters, so it too must assign ikTarget and
			/// ikElbowTarget on every return path.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginHandIK_float_float_Vector3_Quaternion_bool_bool_refTransform_refTransform_float_TransformPrefix(IkTargetsController self, float delay, float smoothDuration, Vector3 pos, Quaternion rot, bool rightHand, bool maintainRotation, out Transform ikTarget, out Transform ikElbowTarget, float posWeight, Transform relativeTo);

			/// <summary>
			/// BeginHandsIK takes a single rightHand flag along with the position, rotation and
			/// weight.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginHandsIK(IkTargetsController self, Vector3 pos, Quaternion rot, bool rightHand, float posWeight);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginHandsIKPrefix(IkTargetsController self, Vector3 pos, Quaternion rot, bool rightHand, float posWeight);

			/// <summary>
			/// Shorter BeginHeldItemIK overload; the one below adds delay and smoothDuration at the
			/// front.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginHeldItemIK_Vector3_Quaternion_float_bool(IkTargetsController self, Vector3 pos, Quaternion rot, float posWeight, bool bothHands);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginHeldItemIK_Vector3_Quaternion_float_boolPrefix(IkTargetsController self, Vector3 pos, Quaternion rot, float posWeight, bool bothHands);

			/// <summary>
			/// BeginHeldItemIK with timing. bothHands is the last argument in both overloads.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginHeldItemIK_float_float_Vector3_Quaternion_float_bool(IkTargetsController self, float delay, float smoothDuration, Vector3 pos, Quaternion rot, float posWeight, bool bothHands);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginHeldItemIK_float_float_Vector3_Quaternion_float_boolPrefix(IkTargetsController self, float delay, float smoothDuration, Vector3 pos, Quaternion rot, float posWeight, bool bothHands);

			/// <summary>
			/// Takes no arguments besides self, unlike the other BeginHeldRendererOnlyIK forms.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginHeldRendererOnlyIKBothHands(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginHeldRendererOnlyIKBothHandsPrefix(IkTargetsController self);

			/// <summary>
			/// Filter, pose, world scale, sides and delay. It differs from the next overload only
			/// by the trailing smoothDuration.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginHeldRendererOnlyIK_IkFilters_Vector3_Quaternion_Vector3_IkSides_float(IkTargetsController self, IkFilters filter, Vector3 pos, Quaternion rot, Vector3 worldScale, IkSides sides, float delay);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginHeldRendererOnlyIK_IkFilters_Vector3_Quaternion_Vector3_IkSides_floatPrefix(IkTargetsController self, IkFilters filter, Vector3 pos, Quaternion rot, Vector3 worldScale, IkSides sides, float delay);

			/// <summary>
			/// Adds smoothDuration after delay; otherwise the same as the overload above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginHeldRendererOnlyIK_IkFilters_Vector3_Quaternion_Vector3_IkSides_float_float(IkTargetsController self, IkFilters filter, Vector3 pos, Quaternion rot, Vector3 worldScale, IkSides sides, float delay, float smoothDuration);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginHeldRendererOnlyIK_IkFilters_Vector3_Quaternion_Vector3_IkSides_float_floatPrefix(IkTargetsController self, IkFilters filter, Vector3 pos, Quaternion rot, Vector3 worldScale, IkSides sides, float delay, float smoothDuration);

			/// <summary>
			/// Takes an existing IkOperationHeldRenderer as well as the timing and pose values. The
			/// same operation type is hooked through IkOperationHeldRendererHooks above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginHeldRendererOnlyIK_IkOperationHeldRenderer_float_float_Vector3_Quaternion_Vector3_IkFilters(IkTargetsController self, IkTargetsController.IkOperationHeldRenderer operation, float delay, float smoothDuration, Vector3 pos, Quaternion rot, Vector3 worldScale, IkFilters filter);

			/// <summary>
			/// Prefix counterpart of the documented delegate above, with the
			/// IkOperationHeldRenderer as its second argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginHeldRendererOnlyIK_IkOperationHeldRenderer_float_float_Vector3_Quaternion_Vector3_IkFiltersPrefix(IkTargetsController self, IkTargetsController.IkOperationHeldRenderer operation, float delay, float smoothDuration, Vector3 pos, Quaternion rot, Vector3 worldScale, IkFilters filter);

			/// <summary>
			/// Takes two reference transforms: relativeTo paired with pos, and relativeTo2 paired
			/// with relativePos2, plus a rotation.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginLeftHandFlashlightIK(IkTargetsController self, float smoothDuration, float posWeight, Transform relativeTo, Vector3 pos, Transform relativeTo2, Vector3 relativePos2, Quaternion rot);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginLeftHandFlashlightIKPrefix(IkTargetsController self, float smoothDuration, float posWeight, Transform relativeTo, Vector3 pos, Transform relativeTo2, Vector3 relativePos2, Quaternion rot);

			/// <summary>
			/// The left-hand form takes a Transform relTo, while BeginRightHandIK below takes
			/// nothing besides self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginLeftHandIK(IkTargetsController self, Transform relTo);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginLeftHandIKPrefix(IkTargetsController self, Transform relTo);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginRightHandIK(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginRightHandIKPrefix(IkTargetsController self);

			/// <summary>
			/// BeginTestAimIK gets no arguments besides the controller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginTestAimIK(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginTestAimIKPrefix(IkTargetsController self);

			/// <summary>
			/// Declarations follow name order, not pair order, so BeginWeaponIK's prefix appears
			/// after the both-hands pair.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginWeaponIK(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginWeaponIKBothHands(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginWeaponIKBothHandsPrefix(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginWeaponIKPrefix(IkTargetsController self);

			/// <summary>
			/// Shape for CheckRunningOperation; only the controller is passed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CheckRunningOperation(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CheckRunningOperationPrefix(IkTargetsController self);

			/// <summary>
			/// Shape for ForceUpdate, with no arguments besides self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ForceUpdate(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ForceUpdatePrefix(IkTargetsController self);

			/// <summary>
			/// The delegate is void and has no parameter for a result, so a handler sees only the
			/// requested limb.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetHeldRenderer(IkTargetsController self, IkLimbs limb);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetHeldRendererPrefix(IkTargetsController self, IkLimbs limb);

			/// <summary>
			/// Hooks the controller's own IsSmoothTransitioning. The __c method it relates to by
			/// name is hooked separately in Lambdas.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsSmoothTransitioning(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsSmoothTransitioningPrefix(IkTargetsController self);

			/// <summary>
			/// Unity calls LateUpdate once per frame on enabled components, so a handler with this
			/// shape may run every frame.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LateUpdate(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LateUpdatePrefix(IkTargetsController self);

			/// <summary>
			/// Unity sends OnValidate in the editor, when the component is loaded or a serialized
			/// value changes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(IkTargetsController self);

			/// <summary>
			/// Register overloads are named by their parameter interface; this one takes an
			/// IIkFakeBone.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register_IIkFakeBone(IkTargetsController self, IIkFakeBone fakeBone);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Register_IIkFakeBonePrefix(IkTargetsController self, IIkFakeBone fakeBone);

			/// <summary>
			/// Register overload that takes an IIkHeldRenderer instead of a fake bone and passes it
			/// to the handler after self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register_IIkHeldRenderer(IkTargetsController self, IIkHeldRenderer heldRenderer);
		}
	}
}
