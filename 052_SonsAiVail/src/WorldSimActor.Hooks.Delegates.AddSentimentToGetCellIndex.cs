using System;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
public partial class WorldSimActor : Il2CppSystem.Object
{
public static partial class Hooks
{
/// <summary>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
public static event hook_TeleportToRandomLocationInZonePrefix TeleportToRandomLocationInZonePrefix
{
    // The target name is a string literal because Hooks has no member named
    // TeleportToRandomLocationInZone for nameof to point at; only the Prefix event exists. A typo
    // here is not caught at compile time, and the method is looked up by name alone, with no
    // parameter types.
    add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), "TeleportToRandomLocationInZone"), value);
    // Remove must resolve the same method as add, so this literal has to match the one above
    // exactly. Otherwise the handler stays attached to the method it was added to.
    remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), "TeleportToRandomLocationInZone"), value);
}

/// <summary>
/// Run after the original method
/// </summary>
public static event hook_GetThought GetThought
{
    // nameof(GetThought) here names this event, not the game method. It yields "GetThought" only
    // because the event shares the target method's name. Renaming the event changes which method
    // gets patched, and no compiler error warns of it.
    add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), nameof(GetThought)), value);
    // This uses the same lookup as add, so the handler is removed from the same method. Keep the
    // two in step if the target ever changes.
    remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), nameof(GetThought)), value);
}

/// <summary>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
public static event hook_GetThoughtPrefix GetThoughtPrefix
{
    // The prefix reuses nameof(GetThought), the postfix event's name, and not
    // nameof(GetThoughtPrefix), which would look for a method called "GetThoughtPrefix". The
    // prefix and postfix events therefore patch the same method. Renaming the postfix event also
    // moves this prefix.
    add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), nameof(GetThought)), value);
    // This must resolve the same method as the add accessor above, or removal will not find the
    // registered handler.
    remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), nameof(GetThought)), value);
}

/// <summary>
/// Run after the original method
/// </summary>
public static event hook_OnDrawDebug OnDrawDebug
{
    // nameof(OnDrawDebug) names the postfix event, whose name matches the game method. The handler
    // receives self, color, size and showActions, and runs after the original draw.
    add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), nameof(OnDrawDebug)), value);
    // This removes by the same lookup as add. Both accessors must keep naming the same method.
    remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), nameof(OnDrawDebug)), value);
}

/// <summary>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
public static event hook_OnDrawDebugPrefix OnDrawDebugPrefix
{
    // The prefix targets OnDrawDebug through the postfix event's name, so both events patch one
    // method. A handler that returns false stops the original draw from running.
    add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), nameof(OnDrawDebug)), value);
    // The same lookup as add keeps removal matched to the registered prefix.
    remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), nameof(OnDrawDebug)), value);
}

/// <summary>
/// Run after the original method
/// </summary>
public static event hook_Dispose Dispose
{
    // nameof(Dispose) names this Hooks event, which matches the game method Dispose by name. It
    // does not refer to any IDisposable member. The postfix runs only after the original cleanup
    // has finished.
    add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), nameof(Dispose)), value);
    // This removes by the same lookup as add, so the handler is taken off the Dispose method it
    // was attached to.
    remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), nameof(Dispose)), value);
}

/// <summary>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
public static event hook_DisposePrefix DisposePrefix
{
    // A prefix that returns false skips the original Dispose entirely. The cleanup the game does
    // there then never happens for that actor. The target is named through the postfix event, so
    // both events patch the same method.
    add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), nameof(Dispose)), value);
    // The same lookup as add keeps removal paired with registration.
    remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.WorldSimActor), nameof(Dispose)), value);
}

/// <summary>
/// Arguments: self, stimuli, sentimentAdjust, removeFear
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_AddSentiment_MonoBehaviourStimuli_float_bool(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.MonoBehaviourStimuli stimuli, float sentimentAdjust, bool removeFear);

/// <summary>
/// Arguments: self, stimuli, sentimentAdjust, removeFear<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_AddSentiment_MonoBehaviourStimuli_float_boolPrefix(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.MonoBehaviourStimuli stimuli, float sentimentAdjust, bool removeFear);

/// <summary>
/// Arguments: self, stimuliType, sentimentAdjust, removeFear
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_AddSentiment_Type_float_bool(global::Sons.Ai.Vail.WorldSimActor self, object stimuliType, float sentimentAdjust, bool removeFear);

/// <summary>
/// Arguments: self, stimuliType, sentimentAdjust, removeFear<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_AddSentiment_Type_float_boolPrefix(global::Sons.Ai.Vail.WorldSimActor self, object stimuliType, float sentimentAdjust, bool removeFear);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ClearAction(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_ClearActionPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ClearEquipped(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_ClearEquippedPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self, actor
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ConvertFromVailActor(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.VailActor actor);

/// <summary>
/// Arguments: self, actor<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_ConvertFromVailActorPrefix(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.VailActor actor);

/// <summary>
/// Arguments: self, vailActor
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ConvertToVailActor(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.VailActor vailActor);

/// <summary>
/// Arguments: self, vailActor<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_ConvertToVailActorPrefix(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.VailActor vailActor);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Dispose(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_DisposePrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetDebugOrder(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_GetDebugOrderPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self, itemId
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetEquippedCount(global::Sons.Ai.Vail.WorldSimActor self, int itemId);

/// <summary>
/// Arguments: self, itemId<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_GetEquippedCountPrefix(global::Sons.Ai.Vail.WorldSimActor self, int itemId);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetPlayerSentimentLevel(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_GetPlayerSentimentLevelPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetSaveData(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_GetSaveDataPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self, stimuliType
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetSentimentFactor(global::Sons.Ai.Vail.WorldSimActor self, object stimuliType);

/// <summary>
/// Arguments: self, stimuliType<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_GetSentimentFactorPrefix(global::Sons.Ai.Vail.WorldSimActor self, object stimuliType);

/// <summary>
/// Arguments: sentimentFactor
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetSentimentLevel(float sentimentFactor);

/// <summary>
/// Arguments: sentimentFactor<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_GetSentimentLevelPrefix(float sentimentFactor);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetStateButtonColor(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_GetStateButtonColorPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetStateTreeView(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_GetStateTreeViewPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetThought(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_GetThoughtPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self, testFlag
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_HasStateFlag(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.WorldSimActor.StateFlags testFlag);

/// <summary>
/// Arguments: self, testFlag<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasStateFlagPrefix(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.WorldSimActor.StateFlags testFlag);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_InitEquipment(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_InitEquipmentPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self, worldSim
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_IsActionRunning(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.VailWorldSimulation worldSim);

/// <summary>
/// Arguments: self, worldSim<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsActionRunningPrefix(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.VailWorldSimulation worldSim);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_IsDead(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsDeadPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self, itemId
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_IsEquipped(global::Sons.Ai.Vail.WorldSimActor self, int itemId);

/// <summary>
/// Arguments: self, itemId<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsEquippedPrefix(global::Sons.Ai.Vail.WorldSimActor self, int itemId);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_IsFamilyMoveInProgress(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsFamilyMoveInProgressPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self, timeInHours
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_IsInLifetime(global::Sons.Ai.Vail.WorldSimActor self, float timeInHours);

/// <summary>
/// Arguments: self, timeInHours<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsInLifetimePrefix(global::Sons.Ai.Vail.WorldSimActor self, float timeInHours);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_IsMoveInProgress(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsMoveInProgressPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_IsOutside(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsOutsidePrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self, viewerList, actorPosition
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_IsRelevantToAny(global::Sons.Ai.Vail.WorldSimActor self, object viewerList, UnityEngine.Vector3 actorPosition);

/// <summary>
/// Arguments: self, viewerList, actorPosition<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsRelevantToAnyPrefix(global::Sons.Ai.Vail.WorldSimActor self, object viewerList, UnityEngine.Vector3 actorPosition);

/// <summary>
/// Arguments: self, viewPos, viewerAreaMask, extraMargin
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_IsRelevant_Vector3_AreaMask_float(global::Sons.Ai.Vail.WorldSimActor self, UnityEngine.Vector3 viewPos, object viewerAreaMask, float extraMargin);

/// <summary>
/// Arguments: self, viewPos, viewerAreaMask, extraMargin<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsRelevant_Vector3_AreaMask_floatPrefix(global::Sons.Ai.Vail.WorldSimActor self, UnityEngine.Vector3 viewPos, object viewerAreaMask, float extraMargin);

/// <summary>
/// Arguments: self, viewPos, actorPosition, extraMargin
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_IsRelevant_Vector3_Vector3_float(global::Sons.Ai.Vail.WorldSimActor self, UnityEngine.Vector3 viewPos, UnityEngine.Vector3 actorPosition, float extraMargin);

/// <summary>
/// Arguments: self, viewPos, actorPosition, extraMargin<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsRelevant_Vector3_Vector3_floatPrefix(global::Sons.Ai.Vail.WorldSimActor self, UnityEngine.Vector3 viewPos, UnityEngine.Vector3 actorPosition, float extraMargin);

/// <summary>
/// Arguments: self, data
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_LoadPostSpawn(global::Sons.Ai.Vail.WorldSimActor self, WorldSimActor.ActorData data);

/// <summary>
/// Arguments: self, data<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_LoadPostSpawnPrefix(global::Sons.Ai.Vail.WorldSimActor self, WorldSimActor.ActorData data);

/// <summary>
/// Arguments: self, data, worldSim
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_LoadPreSpawn(global::Sons.Ai.Vail.WorldSimActor self, WorldSimActor.ActorData data, global::Sons.Ai.Vail.VailWorldSimulation worldSim);

/// <summary>
/// Arguments: self, data, worldSim<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_LoadPreSpawnPrefix(global::Sons.Ai.Vail.WorldSimActor self, WorldSimActor.ActorData data, global::Sons.Ai.Vail.VailWorldSimulation worldSim);

/// <summary>
/// Arguments: self, prefab, avoidBases, success
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnConvertSpawnPosition(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.VailActor prefab, bool avoidBases, out bool success);

/// <summary>
/// Arguments: self, prefab, avoidBases, success<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_OnConvertSpawnPositionPrefix(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.VailActor prefab, bool avoidBases, out bool success);

/// <summary>
/// Arguments: self, color, size, showActions
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnDrawDebug(global::Sons.Ai.Vail.WorldSimActor self, UnityEngine.Color color, UnityEngine.Vector3 size, bool showActions);

/// <summary>
/// Arguments: self, color, size, showActions<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_OnDrawDebugPrefix(global::Sons.Ai.Vail.WorldSimActor self, UnityEngine.Color color, UnityEngine.Vector3 size, bool showActions);

/// <summary>
/// Arguments: self, action, timeInHours
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnStartAction(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.WorldSimAction action, float timeInHours);

/// <summary>
/// Arguments: self, action, timeInHours<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_OnStartActionPrefix(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.WorldSimAction action, float timeInHours);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Position(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_PositionPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_PositionIsValid(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_PositionIsValidPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self, worldSim
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ResumeDespawnAction(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.VailWorldSimulation worldSim);

/// <summary>
/// Arguments: self, worldSim<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_ResumeDespawnActionPrefix(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.VailWorldSimulation worldSim);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Rotation(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_RotationPrefix(global::Sons.Ai.Vail.WorldSimActor self);

/// <summary>
/// Arguments: self, areaMask
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetAreaMask(global::Sons.Ai.Vail.WorldSimActor self, object areaMask);

/// <summary>
/// Arguments: self, areaMask<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetAreaMaskPrefix(global::Sons.Ai.Vail.WorldSimActor self, object areaMask);

/// <summary>
/// Arguments: self, targetPos, familyMove
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetDestination(global::Sons.Ai.Vail.WorldSimActor self, UnityEngine.Vector3 targetPos, bool familyMove);

/// <summary>
/// Arguments: self, targetPos, familyMove<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetDestinationPrefix(global::Sons.Ai.Vail.WorldSimActor self, UnityEngine.Vector3 targetPos, bool familyMove);

/// <summary>
/// Arguments: self, itemId, count
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetEquipped(global::Sons.Ai.Vail.WorldSimActor self, int itemId, int count);

/// <summary>
/// Arguments: self, itemId, count<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetEquippedPrefix(global::Sons.Ai.Vail.WorldSimActor self, int itemId, int count);

/// <summary>
/// Arguments: self, graphMask
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetGraphMask(global::Sons.Ai.Vail.WorldSimActor self, object graphMask);

/// <summary>
/// Arguments: self, graphMask<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetGraphMaskPrefix(global::Sons.Ai.Vail.WorldSimActor self, object graphMask);

/// <summary>
/// Arguments: self, keepAbove
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetKeepAboveTerrain(global::Sons.Ai.Vail.WorldSimActor self, bool keepAbove);

/// <summary>
/// Arguments: self, keepAbove<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetKeepAboveTerrainPrefix(global::Sons.Ai.Vail.WorldSimActor self, bool keepAbove);

/// <summary>
/// Arguments: self, timeInHours
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetLastVisitTimeHours(global::Sons.Ai.Vail.WorldSimActor self, float timeInHours);

/// <summary>
/// Arguments: self, timeInHours<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetLastVisitTimeHoursPrefix(global::Sons.Ai.Vail.WorldSimActor self, float timeInHours);

/// <summary>
/// Arguments: self, timeInHours
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetLifetimeEnd(global::Sons.Ai.Vail.WorldSimActor self, float timeInHours);

/// <summary>
/// Arguments: self, timeInHours<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetLifetimeEndPrefix(global::Sons.Ai.Vail.WorldSimActor self, float timeInHours);

/// <summary>
/// Arguments: self, speed
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetMoveSpeed(global::Sons.Ai.Vail.WorldSimActor self, float speed);

/// <summary>
/// Arguments: self, speed<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetMoveSpeedPrefix(global::Sons.Ai.Vail.WorldSimActor self, float speed);

/// <summary>
/// Arguments: self, timeInHours
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetNextGiftTime(global::Sons.Ai.Vail.WorldSimActor self, float timeInHours);

/// <summary>
/// Arguments: self, timeInHours<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetNextGiftTimePrefix(global::Sons.Ai.Vail.WorldSimActor self, float timeInHours);

/// <summary>
/// Arguments: self, id
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetOutfit(global::Sons.Ai.Vail.WorldSimActor self, int id);

/// <summary>
/// Arguments: self, id<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetOutfitPrefix(global::Sons.Ai.Vail.WorldSimActor self, int id);

/// <summary>
/// Arguments: self, isOldSave
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetOutsideCreepyZone(global::Sons.Ai.Vail.WorldSimActor self, bool isOldSave);

/// <summary>
/// Arguments: self, isOldSave<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetOutsideCreepyZonePrefix(global::Sons.Ai.Vail.WorldSimActor self, bool isOldSave);

/// <summary>
/// Arguments: self, newPosition
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetPosition(global::Sons.Ai.Vail.WorldSimActor self, UnityEngine.Vector3 newPosition);

/// <summary>
/// Arguments: self, newPosition<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetPositionPrefix(global::Sons.Ai.Vail.WorldSimActor self, UnityEngine.Vector3 newPosition);

/// <summary>
/// Arguments: self, newRotation
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetRotation(global::Sons.Ai.Vail.WorldSimActor self, UnityEngine.Quaternion newRotation);

/// <summary>
/// Arguments: self, newRotation<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetRotationPrefix(global::Sons.Ai.Vail.WorldSimActor self, UnityEngine.Quaternion newRotation);

/// <summary>
/// Arguments: self, state
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetState(global::Sons.Ai.Vail.WorldSimActor self, Sons.Ai.Vail.State state);

/// <summary>
/// Arguments: self, newFlags
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetStateFlags(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.WorldSimActor.StateFlags newFlags);

/// <summary>
/// Arguments: self, newFlags<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetStateFlagsPrefix(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.WorldSimActor.StateFlags newFlags);

/// <summary>
/// Arguments: self, state<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetStatePrefix(global::Sons.Ai.Vail.WorldSimActor self, Sons.Ai.Vail.State state);

/// <summary>
/// Arguments: self, typeId
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetTypeId(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.VailActorTypeId typeId);

/// <summary>
/// Arguments: self, typeId<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetTypeIdPrefix(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.VailActorTypeId typeId);

/// <summary>
/// Arguments: self, variationSubSet
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetVariationSubset(global::Sons.Ai.Vail.WorldSimActor self, int variationSubSet);

/// <summary>
/// Arguments: self, variationSubSet<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetVariationSubsetPrefix(global::Sons.Ai.Vail.WorldSimActor self, int variationSubSet);

/// <summary>
/// Arguments: self, controller
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetWorldController(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.WorldSimController controller);

/// <summary>
/// Arguments: self, controller<br/>
/// Skip original: Return <c>false</c><br/>
/// This is not a detour, original will only run if all prefixes return true.
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetWorldControllerPrefix(global::Sons.Ai.Vail.WorldSimActor self, global::Sons.Ai.Vail.WorldSimController controller);

/// <summary>
/// Arguments: self
/// </summary>
[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Sons_Ai_Vail_IActorGridObject_GetCellIndex(global::Sons.Ai.Vail.WorldSimActor self);
}
}
}
