/*
 * Exposes patch points on Robby's tree-clearing, holder-drop, gizmo, pad and help-up methods as
 * static C# events, so mod code attaches a handler with += and detaches it with -=. Each of the 23
 * target methods gets two events: the one named after the method hands its handler to
 * HookManager.AddPostfix, and the one ending in Prefix hands it to HookManager.AddPrefix. Both
 * accessors resolve the target at call time with AccessTools.Method on typeof(Robby) and the
 * method's name as a string. Removal passes that same method and handler to HookManager.Remove.
 * The class keeps no fields, so any record of attached handlers is held outside it.
 */
using Bolt;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay;

public partial class Robby : EntityEventListener<IRobbyActorState>
{
	public static partial class Hooks
	{
		/// <summary>
		/// AccessTools.Method gets a bare name and no parameter types, so the string must match
		/// Robby's method exactly; a renamed or missing method leaves the lookup without a result
		/// and the hook is not attached to it.
		/// </summary>
		public static event hook_ReactToNoTreesFound ReactToNoTreesFound
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ReactToNoTreesFound"), value);
			// Remove looks the method up again rather than reusing the one found by add, so both
			// string literals in a pair must stay identical or removal would aim at a different
			// method.
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ReactToNoTreesFound"), value);
		}
		
		/// <summary>
		/// The Prefix event targets the same string as the postfix event above it, so one handler
		/// of each kind can be attached to ReactToNoTreesFound independently.
		/// </summary>
		public static event hook_ReactToNoTreesFoundPrefix ReactToNoTreesFoundPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ReactToNoTreesFound"), value);
			// Prefix and postfix events share the same HookManager.Remove call; only the method
			// and the delegate passed in tell it what to detach.
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ReactToNoTreesFound"), value);
		}
		
		/// <summary>
		/// The reflection lookup runs on every add and remove, with nothing cached here, so
		/// subscribe once at setup rather than repeatedly in a loop.
		/// </summary>
		public static event hook_CanChopTree CanChopTree
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "CanChopTree"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "CanChopTree"), value);
		}
		
		/// <summary>
		/// As elsewhere, unsubscribing needs the same delegate instance that was added; a second,
		/// separately written lambda is a different delegate and will not match.
		/// </summary>
		public static event hook_CanChopTreePrefix CanChopTreePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "CanChopTree"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "CanChopTree"), value);
		}
		
		/// <summary>
		/// StartClearOrder, SetCurrentClearStimuli and UpdateClearOrder each get their own pair, so
		/// a handler on one of them does not fire for the others.
		/// </summary>
		public static event hook_StartClearOrder StartClearOrder
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "StartClearOrder"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "StartClearOrder"), value);
		}
		
		public static event hook_StartClearOrderPrefix StartClearOrderPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "StartClearOrder"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "StartClearOrder"), value);
		}
		
		public static event hook_SetCurrentClearStimuli SetCurrentClearStimuli
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "SetCurrentClearStimuli"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "SetCurrentClearStimuli"), value);
		}
		
		public static event hook_SetCurrentClearStimuliPrefix SetCurrentClearStimuliPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "SetCurrentClearStimuli"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "SetCurrentClearStimuli"), value);
		}
		
		/// <summary>
		/// When adding a new target, copy the whole pair and change all four string literals
		/// together; the event name and the string are kept the same so callers see the method's
		/// own identifier.
		/// </summary>
		public static event hook_UpdateClearOrder UpdateClearOrder
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "UpdateClearOrder"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "UpdateClearOrder"), value);
		}
		
		public static event hook_UpdateClearOrderPrefix UpdateClearOrderPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "UpdateClearOrder"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "UpdateClearOrder"), value);
		}
		
		/// <summary>
		/// The string Sons_Ai_Vail_IRobbyCallbacks_OnTreeHit is used as it stands, and
		/// AccessTools.Method must find a Robby method with exactly that name.
		/// </summary>
		public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnTreeHit Sons_Ai_Vail_IRobbyCallbacks_OnTreeHit
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnTreeHit"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnTreeHit"), value);
		}
		
		public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnTreeHitPrefix Sons_Ai_Vail_IRobbyCallbacks_OnTreeHitPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnTreeHit"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnTreeHit"), value);
		}
		
		/// <summary>
		/// Same pattern as the OnTreeHit pair; the event name repeats the full method string,
		/// underscores included.
		/// </summary>
		public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnFellTree Sons_Ai_Vail_IRobbyCallbacks_OnFellTree
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnFellTree"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnFellTree"), value);
		}
		
		public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnFellTreePrefix Sons_Ai_Vail_IRobbyCallbacks_OnFellTreePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnFellTree"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnFellTree"), value);
		}
		
		/// <summary>
		/// The OnBushCleared pair resolves its own literal; sharing no lookup with the tree
		/// callbacks above means a failure here affects only this pair.
		/// </summary>
		public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnBushCleared Sons_Ai_Vail_IRobbyCallbacks_OnBushCleared
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnBushCleared"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnBushCleared"), value);
		}
		
		public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnBushClearedPrefix Sons_Ai_Vail_IRobbyCallbacks_OnBushClearedPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnBushCleared"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnBushCleared"), value);
		}
		
		/// <summary>
		/// FindChopTreeStimuli, FindClearStumpStimuli and FindBushClearStimuli are hooked
		/// separately, so a mod changing how candidates are found must patch each one it needs.
		/// </summary>
		public static event hook_FindChopTreeStimuli FindChopTreeStimuli
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "FindChopTreeStimuli"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "FindChopTreeStimuli"), value);
		}
		
		public static event hook_FindChopTreeStimuliPrefix FindChopTreeStimuliPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "FindChopTreeStimuli"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "FindChopTreeStimuli"), value);
		}
		
		public static event hook_FindClearStumpStimuli FindClearStumpStimuli
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "FindClearStumpStimuli"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "FindClearStumpStimuli"), value);
		}
		
		public static event hook_FindClearStumpStimuliPrefix FindClearStumpStimuliPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "FindClearStumpStimuli"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "FindClearStumpStimuli"), value);
		}
		
		public static event hook_FindBushClearStimuli FindBushClearStimuli
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "FindBushClearStimuli"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "FindBushClearStimuli"), value);
		}
		
		public static event hook_FindBushClearStimuliPrefix FindBushClearStimuliPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "FindBushClearStimuli"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "FindBushClearStimuli"), value);
		}
		
		/// <summary>
		/// InitHolderDropStimuli and FindValidHolders are separate targets; attaching to one leaves
		/// the other unpatched.
		/// </summary>
		public static event hook_InitHolderDropStimuli InitHolderDropStimuli
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "InitHolderDropStimuli"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "InitHolderDropStimuli"), value);
		}
		
		public static event hook_InitHolderDropStimuliPrefix InitHolderDropStimuliPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "InitHolderDropStimuli"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "InitHolderDropStimuli"), value);
		}
		
		public static event hook_FindValidHolders FindValidHolders
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "FindValidHolders"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "FindValidHolders"), value);
		}
		
		public static event hook_FindValidHoldersPrefix FindValidHoldersPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "FindValidHolders"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "FindValidHolders"), value);
		}
		
		/// <summary>
		/// OnDrawGizmos and OnDrawGizmosSelected are distinct method names, each with its own
		/// lookup and its own prefix and postfix events.
		/// </summary>
		public static event hook_OnDrawGizmos OnDrawGizmos
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnDrawGizmos"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "OnDrawGizmos"), value);
		}
		
		public static event hook_OnDrawGizmosPrefix OnDrawGizmosPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnDrawGizmos"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "OnDrawGizmos"), value);
		}
		
		public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnDrawGizmosSelected"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "OnDrawGizmosSelected"), value);
		}
		
		public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnDrawGizmosSelected"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "OnDrawGizmosSelected"), value);
		}
		
		/// <summary>
		/// SetPadState and InitPadIfNeeded, further down, are hooked independently even though both
		/// work on the pad.
		/// </summary>
		public static event hook_SetPadState SetPadState
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "SetPadState"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "SetPadState"), value);
		}
		
		public static event hook_SetPadStatePrefix SetPadStatePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "SetPadState"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "SetPadState"), value);
		}
		
		/// <summary>
		/// UpdateLocalPlayerInteraction is wrapped like every other target: the postfix event here,
		/// the prefix event right after.
		/// </summary>
		public static event hook_UpdateLocalPlayerInteraction UpdateLocalPlayerInteraction
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "UpdateLocalPlayerInteraction"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "UpdateLocalPlayerInteraction"), value);
		}
		
		public static event hook_UpdateLocalPlayerInteractionPrefix UpdateLocalPlayerInteractionPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "UpdateLocalPlayerInteraction"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "UpdateLocalPlayerInteraction"), value);
		}
		
		/// <summary>
		/// The help-up targets, LocalPlayerHelpUp, LocalPlayerCheckHelpUpFinished,
		/// LocalPlayerOnHelpUpFinished and ServerHelpUp, each resolve their own name, so hooking
		/// one step does not intercept the others.
		/// </summary>
		public static event hook_LocalPlayerHelpUp LocalPlayerHelpUp
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LocalPlayerHelpUp"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerHelpUp"), value);
		}
		
		public static event hook_LocalPlayerHelpUpPrefix LocalPlayerHelpUpPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LocalPlayerHelpUp"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerHelpUp"), value);
		}
		
		public static event hook_LocalPlayerCheckHelpUpFinished LocalPlayerCheckHelpUpFinished
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LocalPlayerCheckHelpUpFinished"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerCheckHelpUpFinished"), value);
		}
		
		public static event hook_LocalPlayerCheckHelpUpFinishedPrefix LocalPlayerCheckHelpUpFinishedPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LocalPlayerCheckHelpUpFinished"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerCheckHelpUpFinished"), value);
		}
		
		public static event hook_LocalPlayerOnHelpUpFinished LocalPlayerOnHelpUpFinished
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LocalPlayerOnHelpUpFinished"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerOnHelpUpFinished"), value);
		}
		
		public static event hook_LocalPlayerOnHelpUpFinishedPrefix LocalPlayerOnHelpUpFinishedPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LocalPlayerOnHelpUpFinished"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerOnHelpUpFinished"), value);
		}
		
		/// <summary>
		/// ServerHelpUp is looked up by name like every other target, so the same exact-name rule
		/// applies.
		/// </summary>
		public static event hook_ServerHelpUp ServerHelpUp
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ServerHelpUp"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerHelpUp"), value);
		}
		
		public static event hook_ServerHelpUpPrefix ServerHelpUpPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ServerHelpUp"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerHelpUp"), value);
		}
		
		/// <summary>
		/// LocalPlayerStartGivingOrders follows the same pattern: postfix under the plain name,
		/// prefix under the Prefix suffix.
		/// </summary>
		public static event hook_LocalPlayerStartGivingOrders LocalPlayerStartGivingOrders
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LocalPlayerStartGivingOrders"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerStartGivingOrders"), value);
		}
		
		public static event hook_LocalPlayerStartGivingOrdersPrefix LocalPlayerStartGivingOrdersPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LocalPlayerStartGivingOrders"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerStartGivingOrders"), value);
		}
		
		/// <summary>
		/// InitPadIfNeeded is the last pair; a new target copies this shape and keeps its add and
		/// remove strings equal.
		/// </summary>
		public static event hook_InitPadIfNeeded InitPadIfNeeded
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "InitPadIfNeeded"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "InitPadIfNeeded"), value);
		}
		
		public static event hook_InitPadIfNeededPrefix InitPadIfNeededPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "InitPadIfNeeded"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "InitPadIfNeeded"), value);
		}
	}
}
