/*
 * Exposes methods of VailActor as static events that attach Harmony prefix or postfix patches
 * through HookManager, and holds per-type caches of native pointers for three generic IL2CPP
 * methods. Each event accessor resolves its target MethodInfo with AccessTools.Method at the
 * moment of subscribing or unsubscribing, then passes that method and the subscriber's delegate to
 * HookManager. Every target method has a postfix event and, except IsAnimTagActive, a matching
 * Prefix event, and both kinds detach through the same HookManager.Remove call. Each generic store
 * computes its pointer once per type argument, when that closed class is initialized, and keeps it
 * in a static field.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using System;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	/// <summary>
	/// Caches the native method pointer for GetTrait_Private_Trait_0 closed over T. Because the
	/// class is generic, the runtime keeps a separate Pointer field for every type argument used,
	/// so each T pays the resolution cost once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetTrait_Private_Trait_0<T>
	{
		/// <summary>
		/// The open native method (NativeMethodInfoPtr_GetTrait_Private_Trait_0 on the VailActor
		/// class pointer) is wrapped as a reflection MethodInfo, closed with MakeGenericMethod over
		/// the Il2CppSystem.Type built from T's class pointer via il2cpp_class_get_type and
		/// internal_from_handle, unwrapped to a raw pointer, then turned back into a native method
		/// pointer by il2cpp_method_get_from_reflection. This runs as a static initializer, so an
		/// exception here surfaces as a TypeInitializationException on first access and repeats on
		/// later accesses for that T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetTrait_Private_Trait_0, Il2CppClassPointerStore<VailActor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T cache as the GetTrait store, but for the UpdateInfluence method identified by
	/// NativeMethodInfoPtr_UpdateInfluence_Private_Void_StimuliInfluenceValues_Type_Single_Single_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UpdateInfluence_Private_Void_StimuliInfluenceValues_Type_Single_Single_0<T>
	{
		/// <summary>
		/// Resolves the pointer by the same steps as the GetTrait store, starting from the
		/// UpdateInfluence native method; only the source method pointer differs.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdateInfluence_Private_Void_StimuliInfluenceValues_Type_Single_Single_0, Il2CppClassPointerStore<VailActor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T cache again, here for the CanSee method whose native pointer is
	/// NativeMethodInfoPtr_CanSee_Public_Boolean_T_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CanSee_Public_Boolean_T_0<T>
	{
		/// <summary>
		/// Resolves the closed CanSee pointer by the same steps as the GetTrait store, with T as
		/// the single generic argument.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CanSee_Public_Boolean_T_0, Il2CppClassPointerStore<VailActor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	public static partial class Hooks
	{
		/// <summary>
		/// Most events here resolve their target with AccessTools.Method by name only, passing null
		/// for both parameter types and generics. The events on overloaded methods pass their
		/// overload's parameter types instead.
		/// </summary>
		public static event hook_AnimStateParameters AnimStateParameters
		{
			// The accessor stores no state; each subscription performs the lookup again and hands
			// the result straight to HookManager.
			add
			{
				// AddPostfix registers the subscriber to run after the original
				// AnimStateParameters. With null parameter types, the name alone must identify a
				// single method on VailActor.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "AnimStateParameters", (Type[])null, (Type[])null), (Delegate)value);
			}
			// Unsubscribing repeats the same lookup as add, so both accessors resolve the same
			// MethodInfo as long as the two calls are kept identical.
			remove
			{
				// Remove takes no prefix or postfix flag, so the method and delegate alone
				// identify what to detach; pass the same delegate instance that was added.
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "AnimStateParameters", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// The Prefix event targets the same method as the postfix event above, so a handler can be
		/// attached before, after, or on both sides of the call.
		/// </summary>
		public static event hook_AnimStateParametersPrefix AnimStateParametersPrefix
		{
			add
			{
				// AddPrefix registers the subscriber to run before the original method instead of
				// after it.
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "AnimStateParameters", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				// Shares the postfix event's Remove call; only the delegate passed in tells the
				// two registrations apart.
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "AnimStateParameters", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_AnimLayerParameters AnimLayerParameters
		{
			add
			{
				// Same name-only lookup and postfix registration, pointed at AnimLayerParameters.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "AnimLayerParameters", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "AnimLayerParameters", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_AnimLayerParametersPrefix AnimLayerParametersPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "AnimLayerParameters", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "AnimLayerParameters", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_InitializeAnimatorParams InitializeAnimatorParams
		{
			add
			{
				// InitializeAnimatorParams is resolved by name with no parameter types, like the
				// events above, and patched as a postfix.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "InitializeAnimatorParams", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitializeAnimatorParams", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_InitializeAnimatorParamsPrefix InitializeAnimatorParamsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "InitializeAnimatorParams", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitializeAnimatorParams", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_InitializeAnimatorLayerIndices InitializeAnimatorLayerIndices
		{
			add
			{
				// Name-only lookup for InitializeAnimatorLayerIndices; a postfix subscriber sees
				// the method after its body has run.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "InitializeAnimatorLayerIndices", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitializeAnimatorLayerIndices", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_InitializeAnimatorLayerIndicesPrefix InitializeAnimatorLayerIndicesPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "InitializeAnimatorLayerIndices", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitializeAnimatorLayerIndices", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_InitializeAnimEvents InitializeAnimEvents
		{
			add
			{
				// Postfix on InitializeAnimEvents, found by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "InitializeAnimEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitializeAnimEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_InitializeAnimEventsPrefix InitializeAnimEventsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "InitializeAnimEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitializeAnimEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_InitAnimatorSettingForState InitAnimatorSettingForState
		{
			add
			{
				// Postfix on InitAnimatorSettingForState, found by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "InitAnimatorSettingForState", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitAnimatorSettingForState", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_InitAnimatorSettingForStatePrefix InitAnimatorSettingForStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "InitAnimatorSettingForState", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitAnimatorSettingForState", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// PlayAnimationState is looked up by name and the parameter types in the event name, so
		/// this event targets the AnimationParameter/int/float overload.
		/// </summary>
		public static event hook_PlayAnimationState_AnimationParameter_int_float PlayAnimationState_AnimationParameter_int_float
		{
			// Unlike the name-only events, this accessor passes a parameter type array, so the
			// lookup is tied to one overload.
			add
			{
				// The array order must match the overload's declared order: AnimationParameter,
				// then int, then float. Reordering it, or using a different numeric type such as
				// double, selects a different overload or none.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "PlayAnimationState", new Type[] { typeof(Sons.Animation.Obmenix.AnimationParameter), typeof(int), typeof(float) }, (Type[])null), (Delegate)value);
			}
			remove
			{
				// The remove lookup repeats the exact type list from add; if only one of them were
				// edited, the two would resolve different methods and the delegate would stay
				// attached.
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "PlayAnimationState", new Type[] { typeof(Sons.Animation.Obmenix.AnimationParameter), typeof(int), typeof(float) }, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_PlayAnimationState_AnimationParameter_int_floatPrefix PlayAnimationState_AnimationParameter_int_floatPrefix
		{
			add
			{
				// Prefix on the same AnimationParameter/int/float overload, so its parameter list
				// matches the postfix event above.
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "PlayAnimationState", new Type[] { typeof(Sons.Animation.Obmenix.AnimationParameter), typeof(int), typeof(float) }, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "PlayAnimationState", new Type[] { typeof(Sons.Animation.Obmenix.AnimationParameter), typeof(int), typeof(float) }, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// This event looks PlayAnimationState up with its parameter types, like the int_float pair.
		/// </summary>
		public static event hook_PlayAnimationState_AnimationParameter_AnimationParameter PlayAnimationState_AnimationParameter_AnimationParameter
		{
			add
			{
				// The trailing null is equivalent to the (Type[])null written elsewhere: no
				// generic arguments are supplied. The two AnimationParameter entries select the
				// two-argument overload.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "PlayAnimationState", new Type[] { typeof(Sons.Animation.Obmenix.AnimationParameter), typeof(Sons.Animation.Obmenix.AnimationParameter) }, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "PlayAnimationState", new Type[] { typeof(Sons.Animation.Obmenix.AnimationParameter), typeof(Sons.Animation.Obmenix.AnimationParameter) }, null), (Delegate)value);
			}
		}

		public static event hook_PlayAnimationState_AnimationParameter_AnimationParameterPrefix PlayAnimationState_AnimationParameter_AnimationParameterPrefix
		{
			add
			{
				// Prefix counterpart for the AnimationParameter/AnimationParameter overload, using
				// the same type list as its postfix event.
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "PlayAnimationState", new Type[] { typeof(Sons.Animation.Obmenix.AnimationParameter), typeof(Sons.Animation.Obmenix.AnimationParameter) }, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "PlayAnimationState", new Type[] { typeof(Sons.Animation.Obmenix.AnimationParameter), typeof(Sons.Animation.Obmenix.AnimationParameter) }, null), (Delegate)value);
			}
		}

		public static event hook_ShouldSnapToGroundOnSpawn ShouldSnapToGroundOnSpawn
		{
			add
			{
				// Postfix on ShouldSnapToGroundOnSpawn, found by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ShouldSnapToGroundOnSpawn", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShouldSnapToGroundOnSpawn", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_ShouldSnapToGroundOnSpawnPrefix ShouldSnapToGroundOnSpawnPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ShouldSnapToGroundOnSpawn", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShouldSnapToGroundOnSpawn", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_ShouldSnapToNavMeshOnSpawn ShouldSnapToNavMeshOnSpawn
		{
			add
			{
				// Postfix on ShouldSnapToNavMeshOnSpawn, found by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ShouldSnapToNavMeshOnSpawn", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShouldSnapToNavMeshOnSpawn", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_ShouldSnapToNavMeshOnSpawnPrefix ShouldSnapToNavMeshOnSpawnPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ShouldSnapToNavMeshOnSpawn", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShouldSnapToNavMeshOnSpawn", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdateAnimatorParamBlends UpdateAnimatorParamBlends
		{
			add
			{
				// Postfix on UpdateAnimatorParamBlends, found by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateAnimatorParamBlends", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAnimatorParamBlends", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdateAnimatorParamBlendsPrefix UpdateAnimatorParamBlendsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateAnimatorParamBlends", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAnimatorParamBlends", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_IsScared IsScared
		{
			add
			{
				// Postfix on IsScared, found by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsScared", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsScared", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_IsScaredPrefix IsScaredPrefix
		{
			add
			{
				// Prefix on IsScared; it is registered alongside any postfix rather than replacing
				// it.
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsScared", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsScared", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_IsAngry IsAngry
		{
			add
			{
				// Postfix on IsAngry, found by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsAngry", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsAngry", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_IsAngryPrefix IsAngryPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsAngry", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsAngry", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_SetIsScared SetIsScared
		{
			add
			{
				// Postfix on SetIsScared, found by name alone; SetIsScared and IsScared are looked
				// up separately and patched as separate methods.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetIsScared", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetIsScared", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_SetIsScaredPrefix SetIsScaredPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetIsScared", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetIsScared", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_SetIsAngry SetIsAngry
		{
			add
			{
				// Postfix on SetIsAngry, found by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetIsAngry", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetIsAngry", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_SetIsAngryPrefix SetIsAngryPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetIsAngry", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetIsAngry", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdateAnimatorStateParams UpdateAnimatorStateParams
		{
			add
			{
				// Postfix on UpdateAnimatorStateParams, found by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateAnimatorStateParams", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAnimatorStateParams", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdateAnimatorStateParamsPrefix UpdateAnimatorStateParamsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateAnimatorStateParams", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAnimatorStateParams", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_HoldHelicopter HoldHelicopter
		{
			add
			{
				// Postfix on HoldHelicopter, found by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "HoldHelicopter", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "HoldHelicopter", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_HoldHelicopterPrefix HoldHelicopterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "HoldHelicopter", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "HoldHelicopter", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_DropHelicopter DropHelicopter
		{
			add
			{
				// Postfix on DropHelicopter, found by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "DropHelicopter", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "DropHelicopter", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_DropHelicopterPrefix DropHelicopterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "DropHelicopter", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "DropHelicopter", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_IsAnimOverrideLayerActive IsAnimOverrideLayerActive
		{
			add
			{
				// Type.EmptyTypes is an empty array, not null, so the lookup matches only an
				// IsAnimOverrideLayerActive that takes zero parameters. This keeps it apart from
				// the int overload targeted further down.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsAnimOverrideLayerActive", Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				// Remove repeats the zero-parameter lookup; replacing EmptyTypes with null here
				// would turn it into a name-only lookup, which could no longer distinguish the
				// overloads.
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsAnimOverrideLayerActive", Type.EmptyTypes, null), (Delegate)value);
			}
		}

		public static event hook_IsAnimOverrideLayerActivePrefix IsAnimOverrideLayerActivePrefix
		{
			add
			{
				// Prefix on the parameterless overload, resolved with the same empty type array as
				// its postfix event.
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsAnimOverrideLayerActive", Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsAnimOverrideLayerActive", Type.EmptyTypes, null), (Delegate)value);
			}
		}

		/// <summary>
		/// IsAnimOverrideLayerActive is looked up by name and the int parameter type, so this pair
		/// targets the int overload, not the parameterless one above.
		/// </summary>
		public static event hook_IsAnimOverrideLayerActive_int IsAnimOverrideLayerActive_int
		{
			add
			{
				// The single typeof(int) entry matches the overload that takes one int. A long or
				// an enum type would not match it.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsAnimOverrideLayerActive", new Type[] { typeof(int) }, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsAnimOverrideLayerActive", new Type[] { typeof(int) }, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_IsAnimOverrideLayerActive_intPrefix IsAnimOverrideLayerActive_intPrefix
		{
			add
			{
				// Prefix on the int overload, using the same one-element type list.
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsAnimOverrideLayerActive", new Type[] { typeof(int) }, (Type[])null), (Delegate)value);
			}
			remove
			{
				// Remove again uses the one-element int list so that it detaches from the int
				// overload and not from the parameterless one.
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsAnimOverrideLayerActive", new Type[] { typeof(int) }, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// IsAnimTagActive has only a postfix event here. The lookup passes the Animator and List1
		/// parameter types, so it selects that overload.
		/// </summary>
		public static event hook_IsAnimTagActive_Animator_List1 IsAnimTagActive_Animator_List1
		{
			add
			{
				// The list type is Il2CppSystem.Collections.Generic.List<int>, the proxy type, not
				// System.Collections.Generic.List<int>. The lookup compares against the proxied
				// signature, so the managed list type would not find this overload.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsAnimTagActive", new Type[] { typeof(UnityEngine.Animator), typeof(Il2CppSystem.Collections.Generic.List<int>) }, (Type[])null), (Delegate)value);
			}
			remove
			{
				// Remove uses the same Animator and Il2CppSystem list types as add, so both
				// resolve the same overload.
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsAnimTagActive", new Type[] { typeof(UnityEngine.Animator), typeof(Il2CppSystem.Collections.Generic.List<int>) }, (Type[])null), (Delegate)value);
			}
		}
	}
}
