/*
 * Gives managed code access to a native nested object of the cutscene class, and lets it attach
 * hooks to the cutscene's native methods. The nested class resolves its native class, field and
 * method handles once, in its static constructor. Its properties then read and write fields at the
 * wrapped object's pointer plus each field's runtime offset. The Hooks class turns C# event
 * subscription into hook registration. Adding a handler looks up the named method on
 * GetToTheChopperCutscene with AccessTools and registers the delegate with HookManager as a prefix
 * or postfix; removing it calls HookManager.Remove with the same method and delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Text;
using Sons.Ai.Vail;
using Sons.Interfaces;
using Sons.Item;
using Sons.Multiplayer;
using Sons.VFX;
using UnityEngine;
using UnityEngine.Rendering;

namespace Sons.Animation.PlayerControl;

public partial class GetToTheChopperCutscene : EndGameCutscene
{
	public sealed partial class _RefreshTimerWorker_d__51 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer field stored in place inside the native object. As a value type it is read and
		/// written by plain pointer access, with no wrapper object and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than kept. It
				// comes from the "<>1__state" handle set in the static constructor, so that lookup
				// must have succeeded for this address to point at the right field.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// The write lands directly in native memory, so the native object's own code sees the
			// new value at once.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field. Unlike __1__state, reads wrap the stored pointer in a managed
		/// object, and writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null. Any other value gets a new Il2CppSystem.Object
				// wrapper on each read, so two reads of the same native object return managed
				// wrappers that are not reference-equal.
				return (intPtr != (IntPtr)0) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
				// the native garbage collector is told about the new reference. The value goes
				// through Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so
				// assigning null is accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning cutscene, read and written the same way as __2__current but
		/// wrapped as GetToTheChopperCutscene.
		/// </summary>
		public unsafe GetToTheChopperCutscene __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The wrapper is built with the pointer constructor, so each read creates only a
				// new managed view of the existing native cutscene, never a new cutscene.
				return (intPtr != (IntPtr)0) ? new GetToTheChopperCutscene(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with __2__current, the write barrier is needed because a reference is being
				// stored into a native object's field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Every handle below is looked up against the class pointer stored on the first line, so
		/// that line must stay first. It finds the nested class by its native name under the outer
		/// class's pointer, which must already be set.
		/// </summary>
		static _RefreshTimerWorker_d__51()
		{
			Il2CppClassPointerStore<GetToTheChopperCutscene._RefreshTimerWorker_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "<RefreshTimerWorker>d__51");
			// Runs the native class initializer before any fields or methods are queried, so the
			// runtime's static setup for the nested class is done before a wrapper touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetToTheChopperCutscene._RefreshTimerWorker_d__51>.NativeClassPtr);
			// Field handles are looked up by their exact native names, angle brackets included. A
			// name that does not match leaves the properties above computing offsets from a bad
			// handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene._RefreshTimerWorker_d__51>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene._RefreshTimerWorker_d__51>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene._RefreshTimerWorker_d__51>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token, not by name. Each token fills one
			// method-info field, so the order of these six lines does not matter, but each token
			// must stay paired with its field.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene._RefreshTimerWorker_d__51>.NativeClassPtr, 100683601);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene._RefreshTimerWorker_d__51>.NativeClassPtr, 100683602);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene._RefreshTimerWorker_d__51>.NativeClassPtr, 100683603);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene._RefreshTimerWorker_d__51>.NativeClassPtr, 100683604);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene._RefreshTimerWorker_d__51>.NativeClassPtr, 100683605);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene._RefreshTimerWorker_d__51>.NativeClassPtr, 100683606);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It allocates nothing and runs no
		/// native constructor, so the pointer must refer to an object of this nested class.
		/// </summary>
		public _RefreshTimerWorker_d__51(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public static partial class Hooks
	{
		/// <summary>
		/// Adding a handler registers it as a postfix on the native UpdateHook method, so it runs
		/// after the original on each call. The method is resolved by name alone, with null
		/// parameter and generic type lists.
		/// </summary>
		public static event hook_UpdateHook UpdateHook
		{
			add
			{
				// The typed hook delegate is cast to System.Delegate because HookManager takes the
				// base delegate type. The cast through object does not change the instance.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "UpdateHook", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// Remove gets only the target method and the delegate, not whether it was added as
				// a prefix or postfix. So this same call shape serves UpdateHook and
				// UpdateHookPrefix.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "UpdateHook", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Same target as UpdateHook, but AddPrefix places the handler before the original runs.
		/// Each event in this class whose name ends in Prefix calls AddPrefix for the method named
		/// in its string. Each event without that suffix calls AddPostfix.
		/// </summary>
		public static event hook_UpdateHookPrefix UpdateHookPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "UpdateHook", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "UpdateHook", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on DisableLookAts. Like every accessor in this class, it repeats the AccessTools
		/// lookup on each subscribe or unsubscribe, so adding many handlers costs one reflection
		/// lookup per handler.
		/// </summary>
		public static event hook_DisableLookAts DisableLookAts
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "DisableLookAts", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "DisableLookAts", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// The event name and the method-name string are separate literals, so renaming the event
		/// does not change which native method is hooked. The string must match the method exactly.
		/// </summary>
		public static event hook_DisableLookAtsPrefix DisableLookAtsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "DisableLookAts", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "DisableLookAts", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// OnCutsceneReady and OnCutsceneReadyPrefix target the same method. A handler added to
		/// both runs twice per call: once before the original and once after it.
		/// </summary>
		public static event hook_OnCutsceneReady OnCutsceneReady
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "OnCutsceneReady", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "OnCutsceneReady", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_OnCutsceneReadyPrefix OnCutsceneReadyPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "OnCutsceneReady", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "OnCutsceneReady", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Hooks SetupBackpackConstraint only. RemoveBackpackConstraint is a separate method with
		/// its own events below, so watching both setup and teardown needs a subscription on each.
		/// </summary>
		public static event hook_SetupBackpackConstraint SetupBackpackConstraint
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetupBackpackConstraint", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetupBackpackConstraint", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_SetupBackpackConstraintPrefix SetupBackpackConstraintPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetupBackpackConstraint", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetupBackpackConstraint", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on RemoveBackpackConstraint, the teardown counterpart to the setup events above.
		/// </summary>
		public static event hook_RemoveBackpackConstraint RemoveBackpackConstraint
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "RemoveBackpackConstraint", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "RemoveBackpackConstraint", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_RemoveBackpackConstraintPrefix RemoveBackpackConstraintPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "RemoveBackpackConstraint", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "RemoveBackpackConstraint", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// EnableLookAts, DisableLookAts and InitLookAts are distinct methods, each with its own
		/// prefix and postfix events. Subscribing to one does not hook the others.
		/// </summary>
		public static event hook_EnableLookAts EnableLookAts
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "EnableLookAts", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "EnableLookAts", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_EnableLookAtsPrefix EnableLookAtsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "EnableLookAts", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "EnableLookAts", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on LerpWeights. No parameter types are passed to the lookup, so the target is
		/// chosen by name alone and the method's signature is not checked here.
		/// </summary>
		public static event hook_LerpWeights LerpWeights
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "LerpWeights", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "LerpWeights", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_LerpWeightsPrefix LerpWeightsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "LerpWeights", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "LerpWeights", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on InitLookAts, resolved the same way by name on GetToTheChopperCutscene.
		/// </summary>
		public static event hook_InitLookAts InitLookAts
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "InitLookAts", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "InitLookAts", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_InitLookAtsPrefix InitLookAtsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "InitLookAts", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "InitLookAts", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// AccessTools also searches base types when resolving a name. If GetToTheChopperCutscene
		/// does not declare Play itself, the hook lands on the method inherited from
		/// EndGameCutscene. It then fires for calls on any object that runs that shared method.
		/// </summary>
		public static event hook_Play Play
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "Play", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "Play", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_PlayPrefix PlayPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "Play", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "Play", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on SetupArtifactVisibility. The method is looked up again each time a handler is
		/// added or removed, with no caching between the two.
		/// </summary>
		public static event hook_SetupArtifactVisibility SetupArtifactVisibility
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetupArtifactVisibility", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetupArtifactVisibility", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_SetupArtifactVisibilityPrefix SetupArtifactVisibilityPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetupArtifactVisibility", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SetupArtifactVisibility", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on CutsceneEnded. The base-type search noted for Play applies to every method
		/// name resolved in this class.
		/// </summary>
		public static event hook_CutsceneEnded CutsceneEnded
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "CutsceneEnded", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "CutsceneEnded", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_CutsceneEndedPrefix CutsceneEndedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "CutsceneEnded", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "CutsceneEnded", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// ActivateController and DeactivateController are hooked through separate events. A
		/// handler that should see both transitions must be added to both.
		/// </summary>
		public static event hook_ActivateController ActivateController
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "ActivateController", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "ActivateController", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_ActivateControllerPrefix ActivateControllerPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "ActivateController", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "ActivateController", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on DeactivateController, the counterpart to the ActivateController events above.
		/// </summary>
		public static event hook_DeactivateController DeactivateController
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "DeactivateController", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "DeactivateController", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_DeactivateControllerPrefix DeactivateControllerPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "DeactivateController", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "DeactivateController", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on SpawnDroppedInventory. Its handler's delegate type is
		/// hook_SpawnDroppedInventory, which is distinct from the Prefix event's type even though
		/// both go to HookManager as System.Delegate.
		/// </summary>
		public static event hook_SpawnDroppedInventory SpawnDroppedInventory
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SpawnDroppedInventory", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SpawnDroppedInventory", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_SpawnDroppedInventoryPrefix SpawnDroppedInventoryPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SpawnDroppedInventory", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SpawnDroppedInventory", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// StartLeaveTimer and ClearLeaveTimer are separate methods with separate events. Hooking
		/// the start of the timer does not report when it is cleared.
		/// </summary>
		public static event hook_StartLeaveTimer StartLeaveTimer
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "StartLeaveTimer", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "StartLeaveTimer", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_StartLeaveTimerPrefix StartLeaveTimerPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "StartLeaveTimer", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "StartLeaveTimer", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on ClearLeaveTimer, the counterpart to the StartLeaveTimer events above.
		/// </summary>
		public static event hook_ClearLeaveTimer ClearLeaveTimer
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "ClearLeaveTimer", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "ClearLeaveTimer", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_ClearLeaveTimerPrefix ClearLeaveTimerPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "ClearLeaveTimer", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "ClearLeaveTimer", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on SelectContinueFromTimer. The events here are static and hook a method rather
		/// than an object, so a subscription applies to calls on every cutscene instance, not just
		/// one.
		/// </summary>
		public static event hook_SelectContinueFromTimer SelectContinueFromTimer
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SelectContinueFromTimer", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperCutscene), "SelectContinueFromTimer", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)(object)value);
			}
		}
	}
}
