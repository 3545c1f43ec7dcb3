/*
 * Exposes static events that attach a subscriber's delegate to methods of PlayerBuildingModeAction
 * and of its nested type __c__DisplayClass78_0. Each accessor finds the target method with
 * HarmonyLib's AccessTools.Method, either by name alone or by name plus an array of parameter
 * types, and passes that MethodInfo and the delegate to HookManager. Events with a plain name go
 * to AddPostfix, events whose name ends in Prefix go to AddPrefix, and unsubscribing from either
 * calls HookManager.Remove. Nothing is stored here, and every add and remove repeats the lookup,
 * so the arguments given to AccessTools.Method must match exactly between an add and its remove.
 * No instance is passed anywhere, so a subscription is tied to the target method itself and not to
 * any single PlayerBuildingModeAction object.
 */
using Construction.Anim;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Construction.Anim;

public partial class PlayerBuildingModeAction : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing with += runs add, which looks up StashLeftHandItem by name only.
		/// AccessTools.Method searches members of any visibility, so a non-public game method is
		/// found as readily as a public one. A lookup by name alone suits a method that has one
		/// overload. If a second StashLeftHandItem appeared, the name would no longer pick a single
		/// method, and the event would need a type array like the Register events below.
		/// </summary>
		public static event hook_StashLeftHandItem StashLeftHandItem
		{
			// The MethodInfo and the subscriber's delegate are handed to HookManager together.
			// Nothing is cached, so each subscription repeats the reflection lookup.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "StashLeftHandItem"), value); }
			// Remove must resolve the same method as add, so the type and the string here have to
			// stay in step with the add line when either is changed.
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "StashLeftHandItem"), value); }
		}

		/// <summary>
		/// This is the prefix counterpart of StashLeftHandItem: the same method lookup and the same
		/// Remove call, but the delegate goes through AddPrefix. Remove receives only the method
		/// and the delegate, with no prefix or postfix flag, so unsubscribing has to pass the same
		/// delegate that was added.
		/// </summary>
		public static event hook_StashLeftHandItemPrefix StashLeftHandItemPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "StashLeftHandItem"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "StashLeftHandItem"), value); }
		}

		/// <summary>
		/// OnPostIkUpdate follows the same pattern, with a lookup by name only. The plain event
		/// registers through AddPostfix, and OnPostIkUpdatePrefix below registers through AddPrefix
		/// on the same method.
		/// </summary>
		public static event hook_OnPostIkUpdate OnPostIkUpdate
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "OnPostIkUpdate"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "OnPostIkUpdate"), value); }
		}

		public static event hook_OnPostIkUpdatePrefix OnPostIkUpdatePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "OnPostIkUpdate"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "OnPostIkUpdate"), value); }
		}

		/// <summary>
		/// This event and the other Register events below look up the game method by the name
		/// "Register" and their parameter types, so each attaches to its own Register overload.
		/// </summary>
		public static event hook_Register_IConstructionAnimationActor Register_IConstructionAnimationActor
		{
			// The type array has exactly one entry, IConstructionAnimationActor.
			// AccessTools.Method compares it against the whole parameter list, so a Register
			// overload that takes more parameters would not be chosen.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "Register", new System.Type[] { typeof(IConstructionAnimationActor) }), value); }
			// This uses the same single-entry array as add. With any other array, remove would
			// look up a different Register overload, or none at all.
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "Register", new System.Type[] { typeof(IConstructionAnimationActor) }), value); }
		}

		public static event hook_Register_IConstructionAnimationActorPrefix Register_IConstructionAnimationActorPrefix
		{
			// This is the prefix form for the same Register(IConstructionAnimationActor) overload,
			// so its add and remove repeat the one-entry array from the postfix event above.
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "Register", new System.Type[] { typeof(IConstructionAnimationActor) }), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "Register", new System.Type[] { typeof(IConstructionAnimationActor) }), value); }
		}

		/// <summary>
		/// This looks up the Register overload that takes an IStoppedPlaceActionReceiver.
		/// </summary>
		public static event hook_Register_IStoppedPlaceActionReceiver Register_IStoppedPlaceActionReceiver
		{
			// Here the one-entry array names IStoppedPlaceActionReceiver instead. That is what
			// separates this Register from the IConstructionAnimationActor one, since both take a
			// single argument under the same name.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "Register", new System.Type[] { typeof(IStoppedPlaceActionReceiver) }), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "Register", new System.Type[] { typeof(IStoppedPlaceActionReceiver) }), value); }
		}

		public static event hook_Register_IStoppedPlaceActionReceiverPrefix Register_IStoppedPlaceActionReceiverPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "Register", new System.Type[] { typeof(IStoppedPlaceActionReceiver) }), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "Register", new System.Type[] { typeof(IStoppedPlaceActionReceiver) }), value); }
		}

		public static event hook_RegisterLayerActivators RegisterLayerActivators
		{
			// RegisterLayerActivators is looked up by name alone, unlike the Register overloads.
			// Its prefix event below uses the identical lookup.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "RegisterLayerActivators"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "RegisterLayerActivators"), value); }
		}

		public static event hook_RegisterLayerActivatorsPrefix RegisterLayerActivatorsPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "RegisterLayerActivators"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "RegisterLayerActivators"), value); }
		}

		public static event hook_UnregisterLayerActivators UnregisterLayerActivators
		{
			// UnregisterLayerActivators uses the same pattern as RegisterLayerActivators, and the
			// two pairs of events are independent of each other.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "UnregisterLayerActivators"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "UnregisterLayerActivators"), value); }
		}

		public static event hook_UnregisterLayerActivatorsPrefix UnregisterLayerActivatorsPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "UnregisterLayerActivators"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "UnregisterLayerActivators"), value); }
		}

		/// <summary>
		/// This also hooks the method named "Register", the overload with the parameter list that
		/// the event name carries.
		/// </summary>
		public static event hook_Register_PlaceElementTypes_IAnimationSequencer Register_PlaceElementTypes_IAnimationSequencer
		{
			// There are two entries, PlaceElementTypes and then IAnimationSequencer. Parameter
			// types are matched by position, so swapping them would ask for a signature this
			// overload does not have.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "Register", new System.Type[] { typeof(PlaceElementTypes), typeof(IAnimationSequencer) }), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "Register", new System.Type[] { typeof(PlaceElementTypes), typeof(IAnimationSequencer) }), value); }
		}

		public static event hook_Register_PlaceElementTypes_IAnimationSequencerPrefix Register_PlaceElementTypes_IAnimationSequencerPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "Register", new System.Type[] { typeof(PlaceElementTypes), typeof(IAnimationSequencer) }), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "Register", new System.Type[] { typeof(PlaceElementTypes), typeof(IAnimationSequencer) }), value); }
		}

		public static event hook_Play Play
		{
			// Play is resolved by name only. Its postfix and prefix events both target that one
			// method.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "Play"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "Play"), value); }
		}

		public static event hook_PlayPrefix PlayPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "Play"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "Play"), value); }
		}

		public static event hook_DelayDisableRemoteBuildMode DelayDisableRemoteBuildMode
		{
			// DelayDisableRemoteBuildMode is resolved by name only, the same way as Play above.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "DelayDisableRemoteBuildMode"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "DelayDisableRemoteBuildMode"), value); }
		}

		public static event hook_DelayDisableRemoteBuildModePrefix DelayDisableRemoteBuildModePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "DelayDisableRemoteBuildMode"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "DelayDisableRemoteBuildMode"), value); }
		}

		public static event hook_SetPerfectFinishIK SetPerfectFinishIK
		{
			// SetPerfectFinishIK uses a lookup by name only. It is not one of the overloaded names
			// in this class, so no type array is needed here.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "SetPerfectFinishIK"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "SetPerfectFinishIK"), value); }
		}

		public static event hook_SetPerfectFinishIKPrefix SetPerfectFinishIKPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "SetPerfectFinishIK"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "SetPerfectFinishIK"), value); }
		}

		/// <summary>
		/// This event and MakeRightHeldRendererFinishPerfect_TargetInfo_float_float below both
		/// look up the name "MakeRightHeldRendererFinishPerfect", each with its own parameter types,
		/// so they hook different overloads.
		/// </summary>
		public static event hook_MakeRightHeldRendererFinishPerfect_IIkSingleGoalProviderModule_TargetInfo_StructureElement_float_float MakeRightHeldRendererFinishPerfect_IIkSingleGoalProviderModule_TargetInfo_StructureElement_float_float
		{
			// The five types are given in order: IIkSingleGoalProviderModule, TargetInfo,
			// StructureElement, float, float. The array is compared position by position against
			// each overload's parameters, so this selects the five-parameter
			// MakeRightHeldRendererFinishPerfect and not the three-parameter one.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "MakeRightHeldRendererFinishPerfect", new System.Type[] { typeof(IIkSingleGoalProviderModule), typeof(TargetInfo), typeof(StructureElement), typeof(float), typeof(float) }), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "MakeRightHeldRendererFinishPerfect", new System.Type[] { typeof(IIkSingleGoalProviderModule), typeof(TargetInfo), typeof(StructureElement), typeof(float), typeof(float) }), value); }
		}

		public static event hook_MakeRightHeldRendererFinishPerfect_IIkSingleGoalProviderModule_TargetInfo_StructureElement_float_floatPrefix MakeRightHeldRendererFinishPerfect_IIkSingleGoalProviderModule_TargetInfo_StructureElement_float_floatPrefix
		{
			// This is the prefix event for the same five-parameter overload. Its array must stay
			// identical to the one at the postfix event, or the two would attach to different
			// methods.
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "MakeRightHeldRendererFinishPerfect", new System.Type[] { typeof(IIkSingleGoalProviderModule), typeof(TargetInfo), typeof(StructureElement), typeof(float), typeof(float) }), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "MakeRightHeldRendererFinishPerfect", new System.Type[] { typeof(IIkSingleGoalProviderModule), typeof(TargetInfo), typeof(StructureElement), typeof(float), typeof(float) }), value); }
		}

		/// <summary>
		/// This is the second name for the MakeRightHeldRendererFinishPerfect lookup. It passes
		/// AccessTools.Method the TargetInfo, float, float parameter types.
		/// </summary>
		public static event hook_MakeRightHeldRendererFinishPerfect_TargetInfo_float_float MakeRightHeldRendererFinishPerfect_TargetInfo_float_float
		{
			// Three types are given, TargetInfo, float and float, which matches only the shorter
			// overload. The prefix event below repeats this array in both of its accessors.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "MakeRightHeldRendererFinishPerfect", new System.Type[] { typeof(TargetInfo), typeof(float), typeof(float) }), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "MakeRightHeldRendererFinishPerfect", new System.Type[] { typeof(TargetInfo), typeof(float), typeof(float) }), value); }
		}

		public static event hook_MakeRightHeldRendererFinishPerfect_TargetInfo_float_floatPrefix MakeRightHeldRendererFinishPerfect_TargetInfo_float_floatPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "MakeRightHeldRendererFinishPerfect", new System.Type[] { typeof(TargetInfo), typeof(float), typeof(float) }), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "MakeRightHeldRendererFinishPerfect", new System.Type[] { typeof(TargetInfo), typeof(float), typeof(float) }), value); }
		}

		public static event hook_CheckPerfectFinish CheckPerfectFinish
		{
			// CheckPerfectFinish is resolved by name only. Its prefix event follows directly
			// below.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "CheckPerfectFinish"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "CheckPerfectFinish"), value); }
		}

		public static event hook_CheckPerfectFinishPrefix CheckPerfectFinishPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "CheckPerfectFinish"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "CheckPerfectFinish"), value); }
		}

		public static event hook_SetAnimationSfx SetAnimationSfx
		{
			// SetAnimationSfx is resolved by name only, with the usual postfix and prefix pair.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "SetAnimationSfx"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "SetAnimationSfx"), value); }
		}

		public static event hook_SetAnimationSfxPrefix SetAnimationSfxPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "SetAnimationSfx"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "SetAnimationSfx"), value); }
		}

		public static event hook_PlaySfx1RightHand PlaySfx1RightHand
		{
			// PlaySfx1RightHand is the first of four sound methods (right hand 1 and 2, left hand
			// 1 and 2). Each is hooked by its own name with no type array, so each pair targets a
			// separate method.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx1RightHand"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx1RightHand"), value); }
		}

		public static event hook_PlaySfx1RightHandPrefix PlaySfx1RightHandPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx1RightHand"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx1RightHand"), value); }
		}

		public static event hook_PlaySfx2RightHand PlaySfx2RightHand
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx2RightHand"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx2RightHand"), value); }
		}

		public static event hook_PlaySfx2RightHandPrefix PlaySfx2RightHandPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx2RightHand"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx2RightHand"), value); }
		}

		public static event hook_PlaySfx1LeftHand PlaySfx1LeftHand
		{
			// The left-hand sound events mirror the right-hand ones. Only the method name string
			// differs.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx1LeftHand"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx1LeftHand"), value); }
		}

		public static event hook_PlaySfx1LeftHandPrefix PlaySfx1LeftHandPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx1LeftHand"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx1LeftHand"), value); }
		}

		public static event hook_PlaySfx2LeftHand PlaySfx2LeftHand
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx2LeftHand"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx2LeftHand"), value); }
		}

		public static event hook_PlaySfx2LeftHandPrefix PlaySfx2LeftHandPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx2LeftHand"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "PlaySfx2LeftHand"), value); }
		}

		public static event hook_Method_Private_Void_PDM_0 Method_Private_Void_PDM_0
		{
			// The string is used exactly as the member is named on PlayerBuildingModeAction. Like
			// the other lookups by name only, it has to match a single method of that name.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "Method_Private_Void_PDM_0"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "Method_Private_Void_PDM_0"), value); }
		}

		public static event hook_Method_Private_Void_PDM_0Prefix Method_Private_Void_PDM_0Prefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "Method_Private_Void_PDM_0"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "Method_Private_Void_PDM_0"), value); }
		}

		public static partial class DisplayClass78_0
		{
			/// <summary>
			/// These events target PlayerBuildingModeAction.__c__DisplayClass78_0 rather than
			/// PlayerBuildingModeAction, so the lookup searches that nested type's methods. The
			/// hooks class is nested the same way as its target type.
			/// </summary>
			public static event hook_Method_Internal_IEnumerator_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0 Method_Internal_IEnumerator_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0
			{
				// The typeof names the nested type directly, so a method with this name defined
				// only on PlayerBuildingModeAction would not be found by this lookup.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction.__c__DisplayClass78_0), "Method_Internal_IEnumerator_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction.__c__DisplayClass78_0), "Method_Internal_IEnumerator_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0"), value); }
			}

			/// <summary>
			/// This is the prefix counterpart on the same nested-type method, with the same type
			/// and name in both add and remove.
			/// </summary>
			public static event hook_Method_Internal_IEnumerator_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0Prefix Method_Internal_IEnumerator_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0Prefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction.__c__DisplayClass78_0), "Method_Internal_IEnumerator_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction.__c__DisplayClass78_0), "Method_Internal_IEnumerator_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0"), value); }
			}

			/// <summary>
			/// This name differs from the one above only in its Void and IEnumerator part, so it
			/// looks up a separate method on the same nested type.
			/// </summary>
			public static event hook_Method_Internal_Void_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0 Method_Internal_Void_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction.__c__DisplayClass78_0), "Method_Internal_Void_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction.__c__DisplayClass78_0), "Method_Internal_Void_IAnimationSequencer_IConstructionModule_StructureElement_PDM_0"), value); }
			}
		}
	}
}
