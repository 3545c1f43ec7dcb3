/*
 * Exposes EndGameCutscene's methods to mods as static events, and gives managed access to a native
 * enumerator object nested inside EndGameCutscene. Adding a handler to an event looks up the
 * target method by name with HarmonyLib's AccessTools and passes the handler to HookManager.
 * Events whose names end in Prefix use AddPrefix, and the others use AddPostfix. Removing a
 * handler looks up the same method again and passes the handler to HookManager.Remove. The nested
 * wrapper resolves its native class, method and field handles once in its static constructor.
 * After that, each call or property access uses those handles against the wrapped object's
 * pointer.
 */
using System;
using System.Reflection;
using Valdalin.Utilities.Timer;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Animation.PlayerControl;

public partial class EndGameCutscene : PlayerStateSyncedCutscene
{
	public static partial class Hooks
	{
		/// <summary>
		/// Postfix event for GetEndCutsceneFullBodyOnSpineOffActivators. The Prefix event below
		/// targets the same method, so each game method here appears as a pair that differs only in
		/// whether add calls AddPostfix or AddPrefix.
		/// </summary>
		public static event hook_GetEndCutsceneFullBodyOnSpineOffActivators GetEndCutsceneFullBodyOnSpineOffActivators
		{
			// The method is resolved again on every add and is never cached, so each subscription
			// costs one reflection lookup. The string literal has to match the game method's name
			// exactly.
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "GetEndCutsceneFullBodyOnSpineOffActivators");
				HookManager.AddPostfix(originalMethod, value);
			}
			// Removal resolves the method from its own copy of the literal. If this string and the
			// one in add ever differ, Remove is asked about a different method from the one the
			// handler was added to.
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "GetEndCutsceneFullBodyOnSpineOffActivators");
				HookManager.Remove(originalMethod, value);
			}
		}

		/// <summary>
		/// Targets the same method as the event above, but registers the handler through AddPrefix
		/// instead of AddPostfix.
		/// </summary>
		public static event hook_GetEndCutsceneFullBodyOnSpineOffActivatorsPrefix GetEndCutsceneFullBodyOnSpineOffActivatorsPrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "GetEndCutsceneFullBodyOnSpineOffActivators");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				// Remove takes no prefix or postfix flag. Only the method and the handler are
				// passed, and the call is the same for both kinds of event.
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "GetEndCutsceneFullBodyOnSpineOffActivators");
				HookManager.Remove(originalMethod, value);
			}
		}

		/// <summary>
		/// The GetNewLayerActivators pair follows the same pattern. Nothing here checks for
		/// duplicates, so adding the same handler twice calls AddPostfix twice.
		/// </summary>
		public static event hook_GetNewLayerActivators GetNewLayerActivators
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "GetNewLayerActivators");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "GetNewLayerActivators");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_GetNewLayerActivatorsPrefix GetNewLayerActivatorsPrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "GetNewLayerActivators");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "GetNewLayerActivators");
				HookManager.Remove(originalMethod, value);
			}
		}

		/// <summary>
		/// Each of the five Force...State methods (Playing, Completed, Skipped, Stopped, Unplayed)
		/// gets one postfix event and one prefix event, and each event is bound to only that one
		/// method.
		/// </summary>
		public static event hook_ForcePlayingState ForcePlayingState
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForcePlayingState");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForcePlayingState");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_ForcePlayingStatePrefix ForcePlayingStatePrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForcePlayingState");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForcePlayingState");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_ForceCompletedState ForceCompletedState
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceCompletedState");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceCompletedState");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_ForceCompletedStatePrefix ForceCompletedStatePrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceCompletedState");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceCompletedState");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_ForceSkippedState ForceSkippedState
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceSkippedState");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceSkippedState");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_ForceSkippedStatePrefix ForceSkippedStatePrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceSkippedState");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceSkippedState");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_ForceStoppedState ForceStoppedState
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceStoppedState");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceStoppedState");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_ForceStoppedStatePrefix ForceStoppedStatePrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceStoppedState");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceStoppedState");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_ForceUnplayedState ForceUnplayedState
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceUnplayedState");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceUnplayedState");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_ForceUnplayedStatePrefix ForceUnplayedStatePrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceUnplayedState");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "ForceUnplayedState");
				HookManager.Remove(originalMethod, value);
			}
		}

		/// <summary>
		/// OnNormalizedTimeChanged is hooked the same way. This file does not handle the method's
		/// arguments or return value, so what a handler receives depends on its hook_ delegate type
		/// and on HookManager.
		/// </summary>
		public static event hook_OnNormalizedTimeChanged OnNormalizedTimeChanged
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "OnNormalizedTimeChanged");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "OnNormalizedTimeChanged");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_OnNormalizedTimeChangedPrefix OnNormalizedTimeChangedPrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "OnNormalizedTimeChanged");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "OnNormalizedTimeChanged");
				HookManager.Remove(originalMethod, value);
			}
		}

		/// <summary>
		/// CanBePlayed gets the same postfix/prefix pair. This accessor only passes the delegate to
		/// HookManager and does not itself change the method's result.
		/// </summary>
		public static event hook_CanBePlayed CanBePlayed
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "CanBePlayed");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "CanBePlayed");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_CanBePlayedPrefix CanBePlayedPrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "CanBePlayed");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "CanBePlayed");
				HookManager.Remove(originalMethod, value);
			}
		}

		/// <summary>
		/// CutsceneAlignPlayer, SetPlayerLocatorPosition and SetPlayerLocatorRotation are separate
		/// game methods, each looked up by its own name. Hooking one of them does not hook the
		/// others.
		/// </summary>
		public static event hook_CutsceneAlignPlayer CutsceneAlignPlayer
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "CutsceneAlignPlayer");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "CutsceneAlignPlayer");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_CutsceneAlignPlayerPrefix CutsceneAlignPlayerPrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "CutsceneAlignPlayer");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "CutsceneAlignPlayer");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_SetPlayerLocatorPosition SetPlayerLocatorPosition
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "SetPlayerLocatorPosition");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "SetPlayerLocatorPosition");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_SetPlayerLocatorPositionPrefix SetPlayerLocatorPositionPrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "SetPlayerLocatorPosition");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "SetPlayerLocatorPosition");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_SetPlayerLocatorRotation SetPlayerLocatorRotation
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "SetPlayerLocatorRotation");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "SetPlayerLocatorRotation");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_SetPlayerLocatorRotationPrefix SetPlayerLocatorRotationPrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "SetPlayerLocatorRotation");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "SetPlayerLocatorRotation");
				HookManager.Remove(originalMethod, value);
			}
		}

		/// <summary>
		/// VirginiaMissingOrDead, RobbyMissingOrDead and VirginiaLikesPlayer each get a postfix and
		/// a prefix event. Every add and remove does its own AccessTools lookup using the literal
		/// name.
		/// </summary>
		public static event hook_VirginiaMissingOrDead VirginiaMissingOrDead
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "VirginiaMissingOrDead");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "VirginiaMissingOrDead");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_VirginiaMissingOrDeadPrefix VirginiaMissingOrDeadPrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "VirginiaMissingOrDead");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "VirginiaMissingOrDead");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_RobbyMissingOrDead RobbyMissingOrDead
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "RobbyMissingOrDead");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "RobbyMissingOrDead");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_RobbyMissingOrDeadPrefix RobbyMissingOrDeadPrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "RobbyMissingOrDead");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "RobbyMissingOrDead");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_VirginiaLikesPlayer VirginiaLikesPlayer
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "VirginiaLikesPlayer");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "VirginiaLikesPlayer");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_VirginiaLikesPlayerPrefix VirginiaLikesPlayerPrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "VirginiaLikesPlayer");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "VirginiaLikesPlayer");
				HookManager.Remove(originalMethod, value);
			}
		}

		/// <summary>
		/// InitializeHook is the name of a game method on EndGameCutscene that is being hooked, not
		/// a setup step of this Hooks class. It is subscribed like any other method here.
		/// </summary>
		public static event hook_InitializeHook InitializeHook
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "InitializeHook");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "InitializeHook");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_InitializeHookPrefix InitializeHookPrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "InitializeHook");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "InitializeHook");
				HookManager.Remove(originalMethod, value);
			}
		}

		/// <summary>
		/// InitializeState and AppliedState each get the same postfix/prefix pair. Hooking one does
		/// not affect the other.
		/// </summary>
		public static event hook_InitializeState InitializeState
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "InitializeState");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "InitializeState");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_InitializeStatePrefix InitializeStatePrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "InitializeState");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "InitializeState");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_AppliedState AppliedState
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "AppliedState");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "AppliedState");
				HookManager.Remove(originalMethod, value);
			}
		}

		public static event hook_AppliedStatePrefix AppliedStatePrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "AppliedState");
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "AppliedState");
				HookManager.Remove(originalMethod, value);
			}
		}

		/// <summary>
		/// RefreshCutsceneStateVisuals is the only method in this class exposed through a postfix
		/// event alone, with no Prefix counterpart.
		/// </summary>
		public static event hook_RefreshCutsceneStateVisuals RefreshCutsceneStateVisuals
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "RefreshCutsceneStateVisuals");
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase originalMethod = AccessTools.Method(typeof(EndGameCutscene), "RefreshCutsceneStateVisuals");
				HookManager.Remove(originalMethod, value);
			}
		}
	}

	public sealed partial class _CutsceneReadyChecker_d__109 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native int field behind __1__state. Like the other handles, it is set once
		/// by the static constructor and then only read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native reference field behind _timeout_5__2, which the managed side treats
		/// as an AutoTimer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timeout_5__2;

		/// <summary>
		/// Handles to the native Dispose, MoveNext and Reset methods. The three wrapper methods
		/// below invoke them through il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// The order of steps matters here. The class pointer must be stored and the native class
		/// initialized first, because every later method and field lookup passes that pointer as
		/// its first argument.
		/// </summary>
		static _CutsceneReadyChecker_d__109()
		{
			// The nested type is found by its native name under EndGameCutscene's class pointer.
			// EndGameCutscene's own entry in Il2CppClassPointerStore must therefore already be
			// filled when this runs.
			Il2CppClassPointerStore<_CutsceneReadyChecker_d__109>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "<CutsceneReadyChecker>d__109");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CutsceneReadyChecker_d__109>.NativeClassPtr);
			// Methods are looked up by native name and return type name. The explicitly
			// implemented interface methods use their qualified names, such as
			// System.IDisposable.Dispose.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CutsceneReadyChecker_d__109>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CutsceneReadyChecker_d__109>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CutsceneReadyChecker_d__109>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			// Field handles are looked up by the exact native field names given in these strings.
			// The property accessors below pass them to il2cpp_field_get_offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutsceneReadyChecker_d__109>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutsceneReadyChecker_d__109>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutsceneReadyChecker_d__109>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timeout_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutsceneReadyChecker_d__109>.NativeClassPtr, "<timeout>5__2");
		}

		/// <summary>
		/// Wraps an existing native enumerator; nothing native is created here.
		/// </summary>
		public _CutsceneReadyChecker_d__109(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments. A native exception comes back through exc,
		/// and RaiseExceptionIfNecessary turns it into a managed throw, so the call either
		/// completes or throws.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its result. The native invoke returns a boxed
		/// bool, so the result pointer is unboxed and the bool is read from the unboxed address.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The exception check comes before this unbox, so a failed native call throws before
			// the returned pointer is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native explicit IEnumerator.Reset, then checks exc the same way as Dispose.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the native int directly in the object's memory at the field's offset.
		/// For example, for an object at address P with a field offset of 0x10, the int is at P +
		/// 0x10. No write barrier is used because the field holds a value, not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene._CutsceneReadyChecker_d__109.NativeFieldInfoPtr___1__state)).ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene._CutsceneReadyChecker_d__109.NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A zero pointer in the field maps to null. Any other value is wrapped in a new
		/// Il2CppSystem.Object on every read, so two reads return different wrapper instances even
		/// when they point to the same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene._CutsceneReadyChecker_d__109.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Object obj;
				if (intPtr2 != 0)
				{
					obj = new Il2CppSystem.Object(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene._CutsceneReadyChecker_d__109.NativeFieldInfoPtr___2__current);
				// The store goes through il2cpp_gc_wbarrier_set_field, given the owner pointer,
				// the field address and the new value, so the native garbage collector is told
				// about the reference. A raw pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as __2__current, but the pointer is always wrapped as EndGameCutscene,
		/// whatever the native object's exact class is.
		/// </summary>
		public unsafe EndGameCutscene __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene._CutsceneReadyChecker_d__109.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				EndGameCutscene result;
				if (intPtr2 != 0)
				{
					result = new EndGameCutscene(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The incoming value is converted with Il2CppObjectBaseToPtr, not the NotNull
				// variant used for this object, and is then stored through the write barrier like
				// the other reference fields.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene._CutsceneReadyChecker_d__109.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AutoTimer field is accessed the same way as the other reference fields. The getter
		/// wraps each non-zero pointer in a new AutoTimer, and a zero pointer reads as null.
		/// </summary>
		public unsafe AutoTimer _timeout_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene._CutsceneReadyChecker_d__109.NativeFieldInfoPtr__timeout_5__2);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				AutoTimer result;
				if (intPtr2 != 0)
				{
					result = new AutoTimer(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene._CutsceneReadyChecker_d__109.NativeFieldInfoPtr__timeout_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
