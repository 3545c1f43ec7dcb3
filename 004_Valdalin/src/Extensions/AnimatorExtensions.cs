/*
 * Wraps Unity's Animator with a static per-animator cache of parameter name hashes grouped into
 * sorted buckets, "safe" getters and setters that consult HasParam before touching a parameter, a
 * cross-fade helper that picks between cross-fading and restarting, coroutine workers that chain
 * two Wait calls, and coroutines that ramp a layer's weight with an AutoTimer. The cache is filled
 * lazily by GetCache on the first lookup for an animator. The coroutine workers must be driven by
 * a coroutine runner; each yields its first Wait to completion before starting the second.
 */
using Valdalin.Utilities.Timer;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Valdalin.Extensions
{
    public static partial class AnimatorExtensions
    {
        /// <summary>
        /// Maps an Animator's instance ID to its bucketed hash lists; entries are added by GetCache
        /// and no method here removes or rebuilds one.
        /// </summary>
        public static Dictionary<int, Dictionary<int, List<int>>> _cachedParamIds =
            new Dictionary<int, Dictionary<int, List<int>>>();

        public static Dictionary<int, List<int>> GetCache(Animator animator)
        {
            int instanceID = animator.GetInstanceID();
            // A hit hands back the same dictionary object held in the cache, so callers that
            // change its lists change the cache for everyone.
            if (_cachedParamIds.TryGetValue(instanceID, out var value))
            {
                return value;
            }

            // Built only on a miss; parameters added to the controller afterwards are not picked
            // up, since later calls return the stored dictionary.
            Dictionary<int, List<int>> newCache = GetNewCache(animator);
            _cachedParamIds[instanceID] = newCache;
            return newCache;
        }

        public static Dictionary<int, List<int>> GetNewCache(Animator animator)
        {
            // One list per layer index, 0 to layerCount - 1, plus any other bucket a parameter hash
            // names.
            Dictionary<int, List<int>> dictionary = new Dictionary<int, List<int>>();
            for (int i = 0; i < animator.layerCount; i++)
            {
                dictionary[i] = new List<int>();
            }

            AnimatorControllerParameter[] parameters = animator.parameters;
            foreach (AnimatorControllerParameter animatorControllerParameter in parameters)
            {
                // Buckets by the hash shifted right by 22; a bucket that does not exist yet is
                // created here.
                int bucketKey = animatorControllerParameter.nameHash >> 22;
                if (!dictionary.TryGetValue(bucketKey, out List<int> bucketList))
                {
                    bucketList = new List<int>();
                    dictionary[bucketKey] = bucketList;
                }
                // The hash is stored in full, not the shifted key. Example: 8388608 >> 22 = 2
                // joins layer 2's list if that layer exists; 1000 >> 22 = 0; a negative hash such
                // as -1 keeps its sign and gives key -1.
                bucketList.Add(animatorControllerParameter
                    .nameHash);
            }

            // Every list ends up sorted ascending, including per-layer lists that received no
            // hashes and stay empty.
            foreach (List<int> sortedBucket in dictionary.Values)
            {
                sortedBucket.Sort();
            }

            return dictionary;
        }
        
        /// <summary>
        /// Compares against the current state only, so during a transition the destination state
        /// does not match until it becomes current.
        /// </summary>
        public static bool IsName(Animator animator, int layerIndex, int nameHash)
        {
            return animator.GetCurrentAnimatorStateInfo(layerIndex).shortNameHash == nameHash;
        }
        
        public static bool IsName(this AnimatorStateInfo state, int nameHash)
        {
            return state.shortNameHash == nameHash;
        }
        
        /// <summary>
        /// Each safe setter skips the call when HasParam reports the id missing, so nothing is
        /// written; the parameter's type is not checked here.
        /// </summary>
        public static void SetFloatSafe(Animator animator, int id, float val)
        {
            if (HasParam(animator, id))
                animator.SetFloat(id, val);
        }
        
        public static void SetTriggerSafe(Animator animator, int id)
        {
            if (HasParam(animator, id))
                animator.SetTrigger(id);
        }
        
        public static void ResetTriggerSafe(Animator animator, int id)
        {
            if (HasParam(animator, id))
                animator.ResetTrigger(id);
        }
        
        public static void SetIntegerSafe(Animator animator, int id, int val)
        {
            if (HasParam(animator, id)) 
                animator.SetInteger(id, val);
        }
        
        public static void SetBoolSafe(Animator animator, int id, bool val)
        {
            if (HasParam(animator, id))
                animator.SetBool(id, val);
        }

        /// <summary>
        /// A linear scan of animator.parameters that needs both hash and type to match, so a Float
        /// and a Bool sharing a name do not satisfy each other; an empty parameter array returns
        /// false. It does not use the cache.
        /// </summary>
        public static bool ValueExists(Animator animator, int hash, AnimatorControllerParameterType type)
        {
            AnimatorControllerParameter[] parameters = animator.parameters;
            for (int i = 0; i < parameters.Length; i++)
            {
                AnimatorControllerParameter animatorControllerParameter = parameters[i];
                if (animatorControllerParameter.nameHash == hash && animatorControllerParameter.type == type)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The safe getters return the supplied default when HasParam fails, so a missing parameter
        /// and a parameter that really holds the default look the same to the caller.
        /// </summary>
        public static float GetFloatSafe(Animator animator, int id, float defaultVal = 0)
        {
            if (HasParam(animator, id))
            {
                return animator.GetFloat(id);
            }

            return defaultVal;
        }
        
        public static int GetIntegerSafe(Animator animator, int id, int defaultVal = 0)
        {
            if (HasParam(animator, id))
            {
                return animator.GetInteger(id);
            }

            return defaultVal;
        }

        public static bool GetBoolSafe(Animator animator, int id, bool defaultVal = false)
        {
            if (HasParam(animator, id))
            {
                return animator.GetBool(id);
            }

            return defaultVal;
        }

        /// <summary>
        /// Three cases: another state cross-fades in over t seconds, starting at the target; the
        /// same state far from the target restarts at the target; the same state near the target
        /// cross-fades. Inside a transition on the same state it does nothing.
        /// </summary>
        public static void DoCrossFadeFixed(Animator animator, int nameHash, int layer = 0, float t = 0.25f,
            float targetNormalizedTime = 0)
        {
            AnimatorStateInfo currentAnimatorStateInfo = animator.GetCurrentAnimatorStateInfo(layer);
            // Comparing shortNameHash means nameHash must be a hash of the state's short name, not
            // its full path.
            if (currentAnimatorStateInfo.shortNameHash != nameHash)
            {
                animator.CrossFadeInFixedTime(nameHash, t, layer, targetNormalizedTime);
            }
            else if (!animator.IsInTransition(layer))
            {
                // Example with target 0: normalizedTime 0.95 differs by 0.95, over 0.1, so the
                // state restarts; at 0.05 it cross-fades instead. Looping states keep counting
                // past 1, so 2.03 against 0 also restarts.
                if (Mathf.Abs(currentAnimatorStateInfo.normalizedTime - targetNormalizedTime) > 0.1f)
                {
                    animator.PlayInFixedTime(nameHash, layer, targetNormalizedTime);
                }
                else
                {
                    // The last argument 0 is the time offset passed for the cross-fade.
                    animator.CrossFade(nameHash, t, layer, 0);
                }
            }
        }

        /// <summary>
        /// The single gate every safe getter and setter goes through, so changing it changes them
        /// all.
        /// </summary>
        public static bool HasParam(Animator animator, int id)
        {
            return AnimatorUtil.HasParameter(animator, id);
        }

        /// <summary>
        /// Each Wait call receives the same timeout value on its own; onStart is handed to the
        /// state-start wait and onEnd to the end-of-transition wait.
        /// </summary>
        public static IEnumerator WaitForStateStartThenTransitionExitWorker(Animator animator, float timeout,
            int layerIndex, int nameHash, Action onStart, Action onEnd, Action onTransitionToNewStateBegin,
            Action onTransitionBeingInterrupted, bool useGameTime = false)
        {
            yield return Wait.ForStateStart(animator, timeout, layerIndex, nameHash, onStart, useGameTime);
            yield return Wait.ForEndOfTransition(animator, timeout, layerIndex, nameHash, onEnd,
                onTransitionToNewStateBegin, onTransitionBeingInterrupted, useGameTime);
        }

        /// <summary>
        /// Both steps wait for the end of a transition; the first fires onStart when it finishes
        /// and the second fires onEnd.
        /// </summary>
        public static IEnumerator WaitForStateTransitionExitWorker(Animator animator, float timeout, int layerIndex,
            int nameHash, Action onStart, Action onEnd, Action onTransitionToNewStateBegin,
            Action onTransitionBeingInterrupted, bool useGameTime = false)
        {
            yield return Wait.ForEndOfTransition(animator, timeout, layerIndex, nameHash, onStart,
                onTransitionToNewStateBegin, onTransitionBeingInterrupted, useGameTime);
            yield return Wait.ForEndOfTransition(animator, timeout, layerIndex, nameHash, onEnd,
                onTransitionToNewStateBegin, onTransitionBeingInterrupted, useGameTime);
        }

        public static IEnumerator WaitForStateStartWorker(Animator animator, float timeout, int layerIndex,
            int nameHash, Action onStart, Action onEnd, Action onTransitionToNewStateBegin,
            Action onTransitionBeingInterrupted, bool useGameTime = false)
        {
            yield return Wait.ForStateStart(animator, timeout, layerIndex, nameHash, onStart, useGameTime);
            yield return Wait.ForEndOfTransition(animator, timeout, layerIndex, nameHash, onEnd,
                onTransitionToNewStateBegin, onTransitionBeingInterrupted, useGameTime);
        }

        /// <summary>
        /// nameHash is passed as a tag hash to the first wait and reused unchanged for the
        /// end-of-transition wait.
        /// </summary>
        public static IEnumerator WaitForTagEndWorker(Animator animator, float timeout, int layerIndex, int nameHash,
            Action onStart, Action onEnd, Action onTransitionToNewStateBegin, Action onTransitionBeingInterrupted,
            bool useGameTime = false)
        {
            yield return Wait.ForStateTagStart(animator, timeout, layerIndex, nameHash, onStart, useGameTime);
            yield return Wait.ForEndOfTransition(animator, timeout, layerIndex, nameHash, onEnd,
                onTransitionToNewStateBegin, onTransitionBeingInterrupted, useGameTime);
        }

        public static IEnumerator WaitForTagStartWorker(Animator animator, float timeout, int layerIndex, int nameHash,
            Action onStart, Action onEnd, Action onTransitionToNewStateBegin, Action onTransitionBeingInterrupted,
            bool useGameTime = false)
        {
            yield return Wait.ForStateTagStart(animator, timeout, layerIndex, nameHash, onStart, useGameTime);
            yield return Wait.ForEndOfTransition(animator, timeout, layerIndex, nameHash, onEnd,
                onTransitionToNewStateBegin, onTransitionBeingInterrupted, useGameTime);
        }

        /// <summary>
        /// tagNameHash is only used by the first wait; the end-of-transition wait is given
        /// stateNameHash alone.
        /// </summary>
        public static IEnumerator WaitForStateOrTagStartWorker(Animator animator, float timeout, int layerIndex,
            int stateNameHash, int tagNameHash, Action onStart, Action onEnd, Action onTransitionToNewStateBegin,
            Action onTransitionBeingInterrupted, bool useGameTime = false)
        {
            yield return Wait.ForStateOrTag(animator, timeout, layerIndex, stateNameHash, tagNameHash, onStart,
                useGameTime);
            yield return Wait.ForEndOfTransition(animator, timeout, layerIndex, stateNameHash, onEnd,
                onTransitionToNewStateBegin, onTransitionBeingInterrupted, useGameTime);
        }

        /// <summary>
        /// Any negative timeout disables it, and so does NaN, because NaN &gt;= 0 is false.
        /// Example: timeout 2, start 10, time 12.5 gives 2.5 &gt; 2, reached; at exactly 12 it is
        /// not.
        /// </summary>
        private static bool TimeoutReached(float timeout, float startTime, Func<float> time)
        {
            if (!(timeout >= 0f))
            {
                return false;
            }

            return time() - startTime > timeout;
        }

        private static bool GameTimeTimeoutReached(float timeout, float startTime)
        {
            // timeSinceLevelLoad is scaled by Time.timeScale and restarts on a level load, so
            // startTime must come from the same clock.
            return TimeoutReached(timeout, startTime, () => Time.timeSinceLevelLoad);
        }

        private static bool RealtimeTimeoutReached(float timeout, float startTime)
        {
            // realtimeSinceStartup ignores timeScale, so this timeout keeps running while the game
            // is paused.
            return TimeoutReached(timeout, startTime, () => Time.realtimeSinceStartup);
        }

        public static IEnumerator EnableLayerOverTime(Animator animator, float interval, int layerIndex)
        {
            // Starts fully off, then after each yielded frame applies progPercent; the loop exits
            // once hasHappened is true, so the last weight written is the progPercent read on that
            // frame, and no separate write to 1 follows.
            animator.SetLayerWeight(layerIndex, 0f);
            AutoTimer timer = new AutoTimer(interval);
            while (!timer.hasHappened)
            {
                yield return null;
                animator.SetLayerWeight(layerIndex, timer.progPercent);
            }
        }

        public static IEnumerator DisableLayerOverTime(Animator target, float interval, int layerIndex)
        {
            // Forced to full weight and held for one frame before the timer starts, so the fade's
            // duration counts from the next frame.
            target.SetLayerWeight(layerIndex, 1f);
            yield return null;
            AutoTimer timer = new AutoTimer(interval);
            while (!timer.hasHappened)
            {
                // Weight is 1 minus the timer's progress, e.g. progPercent 0.25 gives 0.75; it is
                // written before each yield, and hasHappened is checked after the yield.
                target.SetLayerWeight(layerIndex, 1 - 1 * timer.progPercent);
                yield return null;
            }
        }

        public static Quaternion GetRootRotation(this Animator animator, bool ignoreRootMotion)
        {
            Quaternion result = animator.rootRotation;
            // With ignoreRootMotion the result is the object's world rotation composed with the
            // hips bone's local rotation; otherwise the Animator's rootRotation is returned
            // unchanged.
            if (ignoreRootMotion)
            {
                result = animator.transform.rotation * animator.GetBoneTransform(HumanBodyBones.Hips).localRotation;
            }
            return result;
        }
    }
}
