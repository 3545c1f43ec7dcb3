/*
 * Gives mod code static C# events that attach handlers before or after methods of VailWorldEvents,
 * chosen by name. Using += on an event runs its add accessor. The accessor looks up the target
 * MethodInfo through HarmonyLib.AccessTools.Method and passes it with the handler to RedLoader's
 * HookManager.AddPrefix or AddPostfix. Using -= runs the same lookup and calls HookManager.Remove.
 * The class keeps no state of its own, so any record of attached handlers lives in HookManager. A
 * handler affects only calls to the target method that begin after it was added.
 */
using Valdalin.Types;

namespace Sons.Characters;

#nullable enable
public partial class VailWorldEvents : SingletonBehaviour<VailWorldEvents> {
  public static partial class Hooks {

    /// <summary>
    /// Each event here resolves its target by reflection on every add and every remove, looking the
    /// method up by name with no parameter types given, except the three DebugRunEvent pairs, which
    /// also pass their parameter types. The add and remove accessors must name the same method,
    /// because removal matches a handler against the method it was attached to.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_GetPlayerTargetPosPrefix GetPlayerTargetPosPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "GetPlayerTargetPos", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "GetPlayerTargetPos", null, null), value); }

    /// <summary>
    /// An event name without a suffix marks the postfix, so HasAttractShrine calls AddPostfix and
    /// its handlers run after the game method. The Prefix-suffixed event that follows hooks the
    /// same method before its body.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_HasAttractShrine HasAttractShrine { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "HasAttractShrine", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "HasAttractShrine", null, null), value); }

    /// <summary>
    /// Remove takes no prefix or postfix flag, so both HasAttractShrine events end in the identical
    /// Remove call. Only the Add call chosen in the add accessor tells the two kinds apart.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_HasAttractShrinePrefix HasAttractShrinePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "HasAttractShrine", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "HasAttractShrine", null, null), value); }

    /// <summary>
    /// The target name is a string literal rather than nameof, so the compiler does not catch a
    /// rename of TryChooseAttractShrineTarget. A mismatch shows up only when the lookup runs during
    /// += or -=.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_TryChooseAttractShrineTarget TryChooseAttractShrineTarget { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "TryChooseAttractShrineTarget", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "TryChooseAttractShrineTarget", null, null), value); }

    /// <summary>
    /// hook_TryChooseAttractShrineTargetPrefix is a separate delegate type from the postfix one. A
    /// variable typed as one cannot be subscribed to the other, because C# has no conversion
    /// between distinct delegate types.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_TryChooseAttractShrineTargetPrefix TryChooseAttractShrineTargetPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "TryChooseAttractShrineTarget", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "TryChooseAttractShrineTarget", null, null), value); }

    /// <summary>
    /// A Harmony patch belongs to the method, not to an object. A postfix on
    /// ChooseEventTargetPosition therefore runs for every call of that method, whichever
    /// VailWorldEvents instance it is called on.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_ChooseEventTargetPosition ChooseEventTargetPosition { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseEventTargetPosition", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseEventTargetPosition", null, null), value); }

    /// <summary>
    /// This accessor keeps no list of its own. If the same delegate is added twice, AddPrefix is
    /// called twice with it, and whether that yields one run or two per call is up to HookManager.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_ChooseEventTargetPositionPrefix ChooseEventTargetPositionPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseEventTargetPosition", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseEventTargetPosition", null, null), value); }

    /// <summary>
    /// There is no backing delegate field, so unlike a field-like event ChooseStartPoint cannot be
    /// raised from C#. The only effect of += and -= is the HookManager call.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_ChooseStartPoint ChooseStartPoint { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseStartPoint", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseStartPoint", null, null), value); }

    /// <summary>
    /// typeof names the outer type Sons.Characters.VailWorldEvents in full, so the lookup searches
    /// that class and not the nested Hooks class in which the event is declared.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_ChooseStartPointPrefix ChooseStartPointPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseStartPoint", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseStartPoint", null, null), value); }

    /// <summary>
    /// The trailing null is the generics argument of AccessTools.Method. It asks for no generic
    /// instantiation, so ChooseMuddyStartLocation is looked up as a plain non-generic method.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_ChooseMuddyStartLocation ChooseMuddyStartLocation { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseMuddyStartLocation", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseMuddyStartLocation", null, null), value); }

    /// <summary>
    /// With a null parameter array, the lookup identifies ChooseMuddyStartLocation by name alone.
    /// This is the approach the DebugRunEvent events below avoid by passing types.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_ChooseMuddyStartLocationPrefix ChooseMuddyStartLocationPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseMuddyStartLocation", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseMuddyStartLocation", null, null), value); }

    /// <summary>
    /// value is passed on unchecked, so what happens when a null handler is subscribed to
    /// ChooseRandomVillageStart is decided inside HookManager, not here.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_ChooseRandomVillageStart ChooseRandomVillageStart { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseRandomVillageStart", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseRandomVillageStart", null, null), value); }

    /// <summary>
    /// Subscription has no effect on calls of ChooseRandomVillageStart that already took place. A
    /// prefix added here sees only calls that start after AddPrefix returns.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_ChooseRandomVillageStartPrefix ChooseRandomVillageStartPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseRandomVillageStart", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseRandomVillageStart", null, null), value); }

    /// <summary>
    /// Hooks is a static nested class and its events are static, so code can subscribe with
    /// VailWorldEvents.Hooks.ChooseCreepyStartPosition += handler. The accessor never reads the
    /// singleton instance, so that instance need not exist yet.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_ChooseCreepyStartPosition ChooseCreepyStartPosition { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseCreepyStartPosition", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseCreepyStartPosition", null, null), value); }

    /// <summary>
    /// Removal gives HookManager only the method and the handler. Keep the delegate used with +=
    /// and pass that same object to -=, because two lambdas written separately produce different
    /// delegates.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_ChooseCreepyStartPositionPrefix ChooseCreepyStartPositionPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseCreepyStartPosition", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "ChooseCreepyStartPosition", null, null), value); }

    /// <summary>
    /// As a postfix, TryChooseEventStartPoint handlers run after the method has finished, alongside
    /// any prefix attached through the event on the next line.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_TryChooseEventStartPoint TryChooseEventStartPoint { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "TryChooseEventStartPoint", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "TryChooseEventStartPoint", null, null), value); }

    /// <summary>
    /// The prefix for TryChooseEventStartPoint repeats the postfix lookup exactly. If either string
    /// changed alone, the two halves of the pair would hook different methods.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_TryChooseEventStartPointPrefix TryChooseEventStartPointPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "TryChooseEventStartPoint", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "TryChooseEventStartPoint", null, null), value); }

    /// <summary>
    /// StartFindSearchGroupPath is hooked after it returns. Anything the method starts that goes on
    /// past its return is outside this postfix's timing.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_StartFindSearchGroupPath StartFindSearchGroupPath { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "StartFindSearchGroupPath", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "StartFindSearchGroupPath", null, null), value); }

    /// <summary>
    /// The prefix on StartFindSearchGroupPath runs before the method body, so it observes the call
    /// before anything inside it has run.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_StartFindSearchGroupPathPrefix StartFindSearchGroupPathPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "StartFindSearchGroupPath", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "StartFindSearchGroupPath", null, null), value); }

    /// <summary>
    /// OnSearchPartyPathFound is resolved and hooked the same way as the other name-only targets,
    /// with AddPostfix. Its handler type is hook_OnSearchPartyPathFound.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_OnSearchPartyPathFound OnSearchPartyPathFound { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "OnSearchPartyPathFound", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "OnSearchPartyPathFound", null, null), value); }

    /// <summary>
    /// The Prefix suffix appears both in the event name and in its delegate type name
    /// hook_OnSearchPartyPathFoundPrefix, following the naming pattern used throughout the class.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_OnSearchPartyPathFoundPrefix OnSearchPartyPathFoundPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "OnSearchPartyPathFound", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "OnSearchPartyPathFound", null, null), value); }

    /// <summary>
    /// The postfix on FindPointOnRingAwayFromPlayers runs after the method, so any handler access
    /// to a result depends on the signature of hook_FindPointOnRingAwayFromPlayers.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_FindPointOnRingAwayFromPlayers FindPointOnRingAwayFromPlayers { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "FindPointOnRingAwayFromPlayers", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "FindPointOnRingAwayFromPlayers", null, null), value); }

    /// <summary>
    /// Adding and removing this prefix each cost a reflection lookup, so subscribing repeatedly
    /// inside a hot loop repeats that work every time.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_FindPointOnRingAwayFromPlayersPrefix FindPointOnRingAwayFromPlayersPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "FindPointOnRingAwayFromPlayers", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "FindPointOnRingAwayFromPlayers", null, null), value); }

    /// <summary>
    /// CreateSearchParty's postfix is registered against the MethodInfo found at add time. The
    /// remove accessor looks the method up again rather than reusing a stored one.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_CreateSearchParty CreateSearchParty { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "CreateSearchParty", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "CreateSearchParty", null, null), value); }

    /// <summary>
    /// The CreateSearchParty prefix and postfix are independent registrations, so removing one
    /// leaves the other attached to the method.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_CreateSearchPartyPrefix CreateSearchPartyPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "CreateSearchParty", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "CreateSearchParty", null, null), value); }

    /// <summary>
    /// VirginiaVisit is looked up with the same null parameter and generics arguments as the other
    /// name-only targets and hooked with AddPostfix.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_VirginiaVisit VirginiaVisit { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "VirginiaVisit", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "VirginiaVisit", null, null), value); }

    /// <summary>
    /// This prefix and the VirginiaVisit postfix above can be active at the same time, and around
    /// one call the prefix runs before the postfix.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_VirginiaVisitPrefix VirginiaVisitPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "VirginiaVisit", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "VirginiaVisit", null, null), value); }

    /// <summary>
    /// A postfix on RunShrineEvent runs once per call of that method, after it has finished.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_RunShrineEvent RunShrineEvent { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "RunShrineEvent", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "RunShrineEvent", null, null), value); }

    /// <summary>
    /// As with the other pairs, the string here has to stay identical to the one in the
    /// RunShrineEvent postfix so that both events hook the same method.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_RunShrineEventPrefix RunShrineEventPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "RunShrineEvent", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "RunShrineEvent", null, null), value); }

    /// <summary>
    /// RunCreepyAttack and RunCreepyAttackParty are separate names, so each is its own lookup. A
    /// handler on one is not invoked for calls to the other.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_RunCreepyAttack RunCreepyAttack { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "RunCreepyAttack", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "RunCreepyAttack", null, null), value); }

    /// <summary>
    /// The prefix runs only before RunCreepyAttack itself. It is not run for calls to
    /// RunCreepyAttackParty, which the events below hook separately.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_RunCreepyAttackPrefix RunCreepyAttackPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "RunCreepyAttack", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "RunCreepyAttack", null, null), value); }

    /// <summary>
    /// RunCreepyAttackParty is matched by its full name, and the lookup does not treat
    /// RunCreepyAttack as a prefix of it.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_RunCreepyAttackParty RunCreepyAttackParty { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "RunCreepyAttackParty", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "RunCreepyAttackParty", null, null), value); }

    /// <summary>
    /// The prefix for RunCreepyAttackParty goes through AddPrefix with the same lookup as the
    /// postfix above.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_RunCreepyAttackPartyPrefix RunCreepyAttackPartyPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "RunCreepyAttackParty", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "RunCreepyAttackParty", null, null), value); }

    /// <summary>
    /// TryGetSleepInterruptEvent and SleepInterruptEvent are distinct method names, each with its
    /// own event pair. Hooking one does not touch the other.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_TryGetSleepInterruptEvent TryGetSleepInterruptEvent { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "TryGetSleepInterruptEvent", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "TryGetSleepInterruptEvent", null, null), value); }

    /// <summary>
    /// This prefix fires before the body of TryGetSleepInterruptEvent, on each call that begins
    /// after subscription.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_TryGetSleepInterruptEventPrefix TryGetSleepInterruptEventPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "TryGetSleepInterruptEvent", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "TryGetSleepInterruptEvent", null, null), value); }

    /// <summary>
    /// The SleepInterruptEvent postfix is added through HookManager.AddPostfix using the name-only
    /// lookup.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_SleepInterruptEvent SleepInterruptEvent { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "SleepInterruptEvent", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "SleepInterruptEvent", null, null), value); }

    /// <summary>
    /// Unsubscribing from SleepInterruptEventPrefix runs the lookup again and then
    /// HookManager.Remove with the given handler.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_SleepInterruptEventPrefix SleepInterruptEventPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "SleepInterruptEvent", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "SleepInterruptEvent", null, null), value); }

    /// <summary>
    /// IsEndgame's postfix runs after the method returns, so how often it fires follows how often
    /// the game queries IsEndgame.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_IsEndgame IsEndgame { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "IsEndgame", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "IsEndgame", null, null), value); }

    /// <summary>
    /// The IsEndgame prefix is the last of the name-only hooks. From here on, lookups pass explicit
    /// parameter types.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_IsEndgamePrefix IsEndgamePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "IsEndgame", null, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "IsEndgame", null, null), value); }

    /// <summary>
    /// The three DebugRunEvent event pairs differ in their delegate type. This pair looks up
    /// "DebugRunEvent" with the int parameter type, the List1_int pair with its list and int
    /// types, and the string pair with the string type.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_DebugRunEvent_int DebugRunEvent_int { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "DebugRunEvent", new System.Type[] { typeof(int) }, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "DebugRunEvent", new System.Type[] { typeof(int) }, null), value); }

    /// <summary>
    /// The type array must equal the one in the int postfix above, { typeof(int) }. Otherwise the
    /// prefix and the postfix would resolve to different DebugRunEvent overloads.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_DebugRunEvent_intPrefix DebugRunEvent_intPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "DebugRunEvent", new System.Type[] { typeof(int) }, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "DebugRunEvent", new System.Type[] { typeof(int) }, null), value); }

    /// <summary>
    /// The _List1_int suffix is part of the delegate name. The lookup below passes that overload's
    /// list and int parameter types.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_DebugRunEvent_List1_int DebugRunEvent_List1_int { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "DebugRunEvent", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<VailWorldEventData.SearchPartyEvent>), typeof(int) }, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "DebugRunEvent", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<VailWorldEventData.SearchPartyEvent>), typeof(int) }, null), value); }

    /// <summary>
    /// The list type given is the Il2CppSystem generic List of VailWorldEventData.SearchPartyEvent,
    /// followed by int, and the lookup compares against these exact types in this order.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_DebugRunEvent_List1_intPrefix DebugRunEvent_List1_intPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "DebugRunEvent", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<VailWorldEventData.SearchPartyEvent>), typeof(int) }, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "DebugRunEvent", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<VailWorldEventData.SearchPartyEvent>), typeof(int) }, null), value); }

    /// <summary>
    /// The _string suffix is part of the delegate name. The lookup below passes that overload's
    /// string parameter type.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_DebugRunEvent_string DebugRunEvent_string { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "DebugRunEvent", new System.Type[] { typeof(string) }, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "DebugRunEvent", new System.Type[] { typeof(string) }, null), value); }

    /// <summary>
    /// The string overload is selected by its single string parameter, so this prefix does not
    /// attach to the int or list overloads of DebugRunEvent.
    /// </summary>
    public static event VailWorldEvents.Hooks.hook_DebugRunEvent_stringPrefix DebugRunEvent_stringPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "DebugRunEvent", new System.Type[] { typeof(string) }, null), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Characters.VailWorldEvents), "DebugRunEvent", new System.Type[] { typeof(string) }, null), value); }
  }


}
