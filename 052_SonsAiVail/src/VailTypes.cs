/*
 * Gives managed code access to a static class in the IL2CPP runtime and lets mods attach hooks to
 * its methods. The static constructor finds the native class once and initializes it. It then
 * caches handles for two static fields and for the static methods, and every accessor and wrapper
 * below depends on those cached handles. Property accessors read and write the native static
 * fields directly. Wrapper methods pack their arguments into a pointer array, invoke the native
 * method, rethrow any native exception and unbox value-type results. The nested Hooks class turns
 * event subscriptions into prefix or postfix registrations with RedLoader's HookManager, finding
 * target methods on this type through HarmonyLib.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using UnityEngine;

namespace Sons.Ai.Vail;

/// <summary>
/// Being abstract, this type cannot be created by itself. Apart from the IntPtr constructor, which
/// wraps an existing native object, all members are static.
/// </summary>
public abstract class VailTypes : Il2CppSystem.Object
{
    /// <summary>
    /// For each hookable method there are two delegate types and two events: the plain-named event
    /// registers a postfix and the event ending in Prefix registers a prefix. Each += and -= looks
    /// the target method up again, so there is no cached lookup to keep in sync.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegate types return void and take the hooked method's parameters in order,
        /// without its return value. This one takes nothing because InitializeTypeToClass has no
        /// parameters.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_InitializeTypeToClass();

        /// <summary>
        /// The parameter name and type mirror GetActorClass(VailActorTypeId). They should stay in
        /// step with the native signature, because Harmony patches bind arguments by parameter
        /// name.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GetActorClass(VailActorTypeId typeId);

        /// <summary>
        /// FindActorType and FindActorClass both take a string filter, but each has its own
        /// delegate and event, so hooking one never hooks the other.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FindActorType(string filter);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FindActorClass(string filter);

        /// <summary>
        /// Both lists are typed object here. A handler must therefore cast them to the IL2CPP list
        /// types, of VailActorTypeId and of VailActorClassId as named in the native method handle,
        /// before reading them.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_MatchesFilter(VailActorTypeId actorTypeId, object actorTypeList, object actorClassList);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsMuddy(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsFemaleCannibal(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsMaleCannibal(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsCannibalLeader(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsBird(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsSmallBird(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsLargeBird(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsSmallWildlife(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsLargeWildlife(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CanSwim(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsCreepyPreyAnimal(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsEnemy(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsRobbyOrPlayer(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsPlayerFriendly(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_IsBigActor(VailActorTypeId typeId);

        /// <summary>
        /// The native GetColorForType returns a UnityEngine Color, but this postfix shape receives
        /// only the type id and cannot see that color.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GetColorForType(VailActorTypeId typeId);

        /// <summary>
        /// Takes a VailActorTypeId, so it matches the static ToString overload rather than the
        /// parameterless object.ToString.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ToString(VailActorTypeId typeId);

        /// <summary>
        /// Prefix delegate types mirror the postfix ones but return bool, the shape Harmony uses
        /// for prefixes, where returning false skips the original method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InitializeTypeToClassPrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_GetActorClassPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_FindActorTypePrefix(string filter);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_FindActorClassPrefix(string filter);

        /// <summary>
        /// As in hook_MatchesFilter, the two list arguments arrive as object and need casting
        /// before use.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_MatchesFilterPrefix(VailActorTypeId actorTypeId, object actorTypeList, object actorClassList);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsMuddyPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsFemaleCannibalPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsMaleCannibalPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsCannibalLeaderPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsBirdPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsSmallBirdPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsLargeBirdPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsSmallWildlifePrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsLargeWildlifePrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_CanSwimPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsCreepyPreyAnimalPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsEnemyPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsRobbyOrPlayerPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsPlayerFriendlyPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsBigActorPrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_GetColorForTypePrefix(VailActorTypeId typeId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ToStringPrefix(VailActorTypeId typeId);

        /// <summary>
        /// The custom add and remove accessors keep no delegate list in this class. Each += hands
        /// the delegate to HookManager.AddPostfix and each -= hands it to HookManager.Remove, so
        /// nothing here can raise the event.
        /// </summary>
        public static event hook_InitializeTypeToClass InitializeTypeToClass
        {
            // AccessTools.Method finds the target by name alone on this managed proxy type, so the
            // string must name a method declared on VailTypes exactly.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "InitializeTypeToClass"), value); }
            // Remove receives only the target method and the delegate, with no prefix or postfix
            // flag. It is the same call the matching Prefix event makes on removal.
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "InitializeTypeToClass"), value); }
        }
        /// <summary>
        /// This targets the same method as the event above but goes through AddPrefix, so its
        /// handler runs before the method body. Both events can be subscribed at once.
        /// </summary>
        public static event hook_InitializeTypeToClassPrefix InitializeTypeToClassPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "InitializeTypeToClass"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "InitializeTypeToClass"), value); }
        }
        /// <summary>
        /// GetActorClass is hooked by name even though no managed wrapper for it appears on this
        /// type. Its native handle is still resolved in the static constructor.
        /// </summary>
        public static event hook_GetActorClass GetActorClass
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "GetActorClass"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "GetActorClass"), value); }
        }
        public static event hook_GetActorClassPrefix GetActorClassPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "GetActorClass"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "GetActorClass"), value); }
        }
        /// <summary>
        /// A handler receives the filter string exactly as the caller passed it to FindActorType.
        /// The resulting type id is not passed to the handler.
        /// </summary>
        public static event hook_FindActorType FindActorType
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "FindActorType"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "FindActorType"), value); }
        }
        public static event hook_FindActorTypePrefix FindActorTypePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "FindActorType"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "FindActorType"), value); }
        }
        /// <summary>
        /// Resolves FindActorClass separately from FindActorType, so subscribing here affects only
        /// the class-id lookup.
        /// </summary>
        public static event hook_FindActorClass FindActorClass
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "FindActorClass"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "FindActorClass"), value); }
        }
        public static event hook_FindActorClassPrefix FindActorClassPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "FindActorClass"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "FindActorClass"), value); }
        }
        /// <summary>
        /// The postfix for MatchesFilter sees the type id and both lists as hook_MatchesFilter
        /// declares them, with the lists typed object.
        /// </summary>
        public static event hook_MatchesFilter MatchesFilter
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "MatchesFilter"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "MatchesFilter"), value); }
        }
        /// <summary>
        /// This prefix gets the same three arguments before MatchesFilter runs. Its bool return
        /// follows the Harmony prefix shape.
        /// </summary>
        public static event hook_MatchesFilterPrefix MatchesFilterPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "MatchesFilter"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "MatchesFilter"), value); }
        }
        /// <summary>
        /// All of the single-argument Is and Can events from here to IsBigActor repeat this add and
        /// remove pattern, differing only in the method name string and the delegate type.
        /// </summary>
        public static event hook_IsMuddy IsMuddy
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsMuddy"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsMuddy"), value); }
        }
        public static event hook_IsMuddyPrefix IsMuddyPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsMuddy"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsMuddy"), value); }
        }
        public static event hook_IsFemaleCannibal IsFemaleCannibal
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsFemaleCannibal"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsFemaleCannibal"), value); }
        }
        public static event hook_IsFemaleCannibalPrefix IsFemaleCannibalPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsFemaleCannibal"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsFemaleCannibal"), value); }
        }
        public static event hook_IsMaleCannibal IsMaleCannibal
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsMaleCannibal"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsMaleCannibal"), value); }
        }
        public static event hook_IsMaleCannibalPrefix IsMaleCannibalPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsMaleCannibal"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsMaleCannibal"), value); }
        }
        public static event hook_IsCannibalLeader IsCannibalLeader
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsCannibalLeader"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsCannibalLeader"), value); }
        }
        public static event hook_IsCannibalLeaderPrefix IsCannibalLeaderPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsCannibalLeader"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsCannibalLeader"), value); }
        }
        /// <summary>
        /// IsBird, IsSmallBird and IsLargeBird are three separate native methods. Hooking IsBird
        /// does not by itself hook the other two.
        /// </summary>
        public static event hook_IsBird IsBird
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsBird"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsBird"), value); }
        }
        public static event hook_IsBirdPrefix IsBirdPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsBird"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsBird"), value); }
        }
        public static event hook_IsSmallBird IsSmallBird
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsSmallBird"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsSmallBird"), value); }
        }
        public static event hook_IsSmallBirdPrefix IsSmallBirdPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsSmallBird"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsSmallBird"), value); }
        }
        public static event hook_IsLargeBird IsLargeBird
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsLargeBird"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsLargeBird"), value); }
        }
        public static event hook_IsLargeBirdPrefix IsLargeBirdPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsLargeBird"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsLargeBird"), value); }
        }
        public static event hook_IsSmallWildlife IsSmallWildlife
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsSmallWildlife"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsSmallWildlife"), value); }
        }
        public static event hook_IsSmallWildlifePrefix IsSmallWildlifePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsSmallWildlife"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsSmallWildlife"), value); }
        }
        public static event hook_IsLargeWildlife IsLargeWildlife
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsLargeWildlife"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsLargeWildlife"), value); }
        }
        public static event hook_IsLargeWildlifePrefix IsLargeWildlifePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsLargeWildlife"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsLargeWildlife"), value); }
        }
        /// <summary>
        /// The name string must match the method name exactly, as it does for every event in this
        /// class.
        /// </summary>
        public static event hook_CanSwim CanSwim
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "CanSwim"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "CanSwim"), value); }
        }
        public static event hook_CanSwimPrefix CanSwimPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "CanSwim"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "CanSwim"), value); }
        }
        public static event hook_IsCreepyPreyAnimal IsCreepyPreyAnimal
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsCreepyPreyAnimal"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsCreepyPreyAnimal"), value); }
        }
        public static event hook_IsCreepyPreyAnimalPrefix IsCreepyPreyAnimalPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsCreepyPreyAnimal"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsCreepyPreyAnimal"), value); }
        }
        public static event hook_IsEnemy IsEnemy
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsEnemy"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsEnemy"), value); }
        }
        public static event hook_IsEnemyPrefix IsEnemyPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsEnemy"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsEnemy"), value); }
        }
        public static event hook_IsRobbyOrPlayer IsRobbyOrPlayer
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsRobbyOrPlayer"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsRobbyOrPlayer"), value); }
        }
        public static event hook_IsRobbyOrPlayerPrefix IsRobbyOrPlayerPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsRobbyOrPlayer"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsRobbyOrPlayer"), value); }
        }
        public static event hook_IsPlayerFriendly IsPlayerFriendly
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsPlayerFriendly"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsPlayerFriendly"), value); }
        }
        public static event hook_IsPlayerFriendlyPrefix IsPlayerFriendlyPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsPlayerFriendly"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsPlayerFriendly"), value); }
        }
        public static event hook_IsBigActor IsBigActor
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsBigActor"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsBigActor"), value); }
        }
        public static event hook_IsBigActorPrefix IsBigActorPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsBigActor"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "IsBigActor"), value); }
        }
        /// <summary>
        /// Postfix handlers for GetColorForType cannot change or read the returned Color through
        /// this delegate shape, which has only the type id.
        /// </summary>
        public static event hook_GetColorForType GetColorForType
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "GetColorForType"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "GetColorForType"), value); }
        }
        public static event hook_GetColorForTypePrefix GetColorForTypePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "GetColorForType"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "GetColorForType"), value); }
        }
        public static event hook_ToString ToString
        {
            // AccessTools is given the VailActorTypeId parameter type, so the lookup finds the static
            // ToString(VailActorTypeId), not the inherited parameterless ToString().
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "ToString", new System.Type[] { typeof(VailActorTypeId) }), value); }
            // The remove accessor must pass the same parameter type list as add. A name-only
            // lookup could resolve a different ToString, and the handler would then not be removed
            // from the method it was added to.
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "ToString", new System.Type[] { typeof(VailActorTypeId) }), value); }
        }
        /// <summary>
        /// The Prefix event selects the same ToString(VailActorTypeId) overload as the postfix
        /// event above.
        /// </summary>
        public static event hook_ToStringPrefix ToStringPrefix
        {
            // The parameter type array here and in the postfix event must stay identical, so that
            // prefix and postfix land on one overload.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailTypes), "ToString", new System.Type[] { typeof(VailActorTypeId) }), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailTypes), "ToString", new System.Type[] { typeof(VailActorTypeId) }), value); }
        }
    }
    /// <summary>
    /// Native field handle, filled in by name in the static constructor. The _typeToClass property
    /// passes it to the IL2CPP static-field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__typeToClass;

    /// <summary>
    /// Handle for the native _typeStrings field, which the property of the same name reads and
    /// writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__typeStrings;

    /// <summary>
    /// Native method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Each name spells out the return and parameter types of the method it
    /// points to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitializeTypeToClass_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetActorClass_Public_Static_VailActorClassId_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindActorType_Public_Static_VailActorTypeId_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindActorClass_Public_Static_VailActorClassId_String_0;

    /// <summary>
    /// Points at the method that takes a VailActorTypeId, a list of type ids and a list of class
    /// ids, and returns bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MatchesFilter_Public_Static_Boolean_VailActorTypeId_List_1_VailActorTypeId_List_1_VailActorClassId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMuddy_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFemaleCannibal_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMaleCannibal_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCannibalLeader_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsBird_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSmallBird_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsLargeBird_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSmallWildlife_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsLargeWildlife_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanSwim_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCreepyPreyAnimal_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEnemy_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsRobbyOrPlayer_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerFriendly_Public_Static_Boolean_VailActorTypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsBigActor_Public_Static_Boolean_VailActorTypeId_0;

    /// <summary>
    /// The method behind this handle returns a UnityEngine Color, a value type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetColorForType_Public_Static_Color_VailActorTypeId_0;

    /// <summary>
    /// This handle points at the static ToString that takes a VailActorTypeId, not at the inherited
    /// object.ToString.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_VailActorTypeId_0;
    /// <summary>
    /// Maps actor type ids to class ids in native memory. Every read goes straight to the native
    /// static field with no caching here, so changes made by native code show up on the next read.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<VailActorTypeId, VailActorClassId> _typeToClass
    {
        get
        {
            // il2cpp_field_static_get_value copies the field's raw content into this local. For a
            // reference-type field that content is an object pointer.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__typeToClass, &value);
            // A zero pointer means the native field holds no dictionary and yields null. Otherwise
            // a new managed wrapper is built on every read, so two reads give distinct wrapper
            // objects over the same native dictionary while the field is unchanged.
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<VailActorTypeId, VailActorClassId>(value);
        }
        set
        {
            // Writes the native pointer behind the wrapper into the static field, replacing the
            // dictionary for all native code that reads the field. The managed wrapper object
            // itself is not stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__typeToClass, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _typeToClass, over a native dictionary from type id to
    /// string.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<VailActorTypeId, string> _typeStrings
    {
        get
        {
            // Receives the raw object pointer held in the static field.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__typeStrings, &value);
            // As with _typeToClass, a zero pointer yields null and any other pointer yields a new
            // wrapper on each read.
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<VailActorTypeId, string>(value);
        }
        set
        {
            // Only the native pointer from the passed wrapper reaches the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__typeStrings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Takes no arguments and returns nothing, so the argument pointer is null and only the
    /// exception slot is checked after the call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 685444, RefRangeEnd = 685447, XrefRangeStart = 685309, XrefRangeEnd = 685444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InitializeTypeToClass()
    {
        // Receives a native exception pointer from il2cpp_runtime_invoke if the method throws.
        IntPtr exc;
        // IntPtr.Zero as the instance argument makes this a static call, matching the static
        // native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeTypeToClass_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        // Turns a native exception into a managed throw. If there is no exception it returns and
        // the wrapper completes normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Marshals the filter into a native string, calls the native method and returns its class id
    /// by value.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 685588, RefRangeEnd = 685592, XrefRangeStart = 685569, XrefRangeEnd = 685588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static VailActorClassId FindActorClass(string filter)
    {
        IntPtr exc;
        // A one-slot argument array on the stack, enough for the single string parameter. It lives
        // only for this call, and the native invoke reads it only during the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(filter);
        // il2cpp_runtime_invoke returns value-type results boxed, so intPtr points at a boxed
        // VailActorClassId object rather than at the value itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindActorClass_Public_Static_VailActorClassId_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // This check comes before intPtr is touched, because when the native method throws there
        // is no result object to unbox.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the value inside the box. Reading it as
        // VailActorClassId copies the id out, so the returned value no longer depends on the boxed
        // object.
        return *(VailActorClassId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Follows the same marshal, invoke, check and unbox sequence as FindActorClass. Only the
    /// method handle and the VailActorTypeId result type differ.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 685567, RefRangeEnd = 685569, XrefRangeStart = 685551, XrefRangeEnd = 685567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static VailActorTypeId FindActorType(string filter)
    {
        IntPtr exc;
        // One argument slot, holding the native string made from filter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(filter);
        // The result is a boxed VailActorTypeId, unboxed below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindActorType_Public_Static_VailActorTypeId_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // A native exception is rethrown here, before any attempt to unbox a result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the type id out of the boxed object.
        return *(VailActorTypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Because the static constructor runs before any static member of this type is used, every
    /// handle below is set before a property, wrapper or hook lookup needs it.
    /// </summary>
    static VailTypes()
    {
        // The native class is located by assembly, namespace and class name, and its pointer is
        // stored in the Il2CppClassPointerStore slot for VailTypes. The lines after this one read
        // it from there.
        Il2CppClassPointerStore<VailTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailTypes");
        // Initializes the native class, including its static constructor, before the field lookups
        // and before any later access to its static fields.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailTypes>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr__typeToClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, "_typeToClass");
        NativeFieldInfoPtr__typeStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, "_typeStrings");
        // Methods are resolved by metadata token rather than by name. Each token has to match the
        // Sons.Ai.Vail.dll that is actually loaded.
        NativeMethodInfoPtr_InitializeTypeToClass_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665833);
        NativeMethodInfoPtr_GetActorClass_Public_Static_VailActorClassId_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665834);
        NativeMethodInfoPtr_FindActorType_Public_Static_VailActorTypeId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665835);
        NativeMethodInfoPtr_FindActorClass_Public_Static_VailActorClassId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665836);
        // The handle for the three-argument MatchesFilter method is resolved the same way as the
        // single-argument ones.
        NativeMethodInfoPtr_MatchesFilter_Public_Static_Boolean_VailActorTypeId_List_1_VailActorTypeId_List_1_VailActorClassId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665837);
        NativeMethodInfoPtr_IsMuddy_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665838);
        NativeMethodInfoPtr_IsFemaleCannibal_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665839);
        NativeMethodInfoPtr_IsMaleCannibal_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665840);
        NativeMethodInfoPtr_IsCannibalLeader_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665841);
        NativeMethodInfoPtr_IsBird_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665842);
        NativeMethodInfoPtr_IsSmallBird_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665843);
        NativeMethodInfoPtr_IsLargeBird_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665844);
        NativeMethodInfoPtr_IsSmallWildlife_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665845);
        NativeMethodInfoPtr_IsLargeWildlife_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665846);
        NativeMethodInfoPtr_CanSwim_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665847);
        NativeMethodInfoPtr_IsCreepyPreyAnimal_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665848);
        NativeMethodInfoPtr_IsEnemy_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665849);
        NativeMethodInfoPtr_IsRobbyOrPlayer_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665850);
        NativeMethodInfoPtr_IsPlayerFriendly_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665851);
        NativeMethodInfoPtr_IsBigActor_Public_Static_Boolean_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665852);
        // Resolves GetColorForType, whose native return value is a Color.
        NativeMethodInfoPtr_GetColorForType_Public_Static_Color_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665853);
        // Resolves the ToString(VailActorTypeId) overload, the same one the ToString hook events
        // select by parameter type.
        NativeMethodInfoPtr_ToString_Public_Static_String_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailTypes>.NativeClassPtr, 100665854);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. Since the class is abstract, only a
    /// derived type can reach this constructor.
    /// </summary>
    public VailTypes(IntPtr pointer)
        : base(pointer)
    {
    }
}
