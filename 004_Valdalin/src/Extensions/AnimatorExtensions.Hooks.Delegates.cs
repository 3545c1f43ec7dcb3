/*
 * Declares pairs of delegate types inside the nested Hooks class, one pair per Animator-related
 * operation: safe parameter getters and setters, cache lookups, name and parameter checks, timeout
 * tests, and state or tag wait workers. Within a pair both types share one parameter list. The
 * plain hook_ type returns void and the Prefix type returns bool. The file holds only signatures
 * and no behaviour, and both enclosing classes are partial, so other declarations may add members
 * to AnimatorExtensions and Hooks.
 */
namespace Valdalin.Extensions
{
    using System;
    using Il2CppSystem.ComponentModel;
    using Object = Il2CppSystem.Object;
    using UnityEngine;

    public static partial class AnimatorExtensions
    {
        public static partial class Hooks
        {
            /// <summary>
            /// EditorBrowsableState.Never on every delegate asks editors to hide these types from
            /// completion lists. It does not change accessibility, so each type stays public and
            /// usable. Here the attribute binds to the Il2CppSystem.ComponentModel type through the
            /// using directive, because System.ComponentModel is not imported.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetBoolSafe(Animator animator, int id, bool defaultValue);

            /// <summary>
            /// This Prefix variant repeats the void type's parameters exactly but returns bool.
            /// When editing, keep both lists in step. The shown code gives the returned value no
            /// meaning, so that is up to whatever invokes these delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetBoolSafePrefix(Animator animator, int id, bool defaultValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCache(Animator animator);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCachePrefix(Animator animator);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFloatSafe(Animator animator, int id, float defaultValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFloatSafePrefix(Animator animator, int id, float defaultValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetIntegerSafe(Animator animator, int id, int defaultValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetIntegerSafePrefix(Animator animator, int id, int defaultValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNewCache(Animator animator);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNewCachePrefix(Animator animator);

            /// <summary>
            /// The fully qualified UnityEngine.Animator names the same type as the bare Animator
            /// used elsewhere, because of the using UnityEngine directive. This parameter is called
            /// target rather than animator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetRootRotation(UnityEngine.Animator target, bool useTransformIfDisabled);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetRootRotationPrefix(UnityEngine.Animator target, bool useTransformIfDisabled);

            /// <summary>
            /// HasParam takes the animator and an int hash only. ValueExists further down adds an
            /// AnimatorControllerParameterType after the same animator-and-int pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasParam(Animator target, int paramHash);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasParamPrefix(Animator target, int paramHash);

            /// <summary>
            /// IsName has two shapes, so the delegate names carry parameter-type suffixes. C#
            /// cannot declare two delegate types with the same name and arity in one class even if
            /// their parameters differ. This one takes AnimatorStateInfo, a struct, so an
            /// invocation receives a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsName_AnimatorStateInfo_int(AnimatorStateInfo animatorStateInfo, int nameHash);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsName_AnimatorStateInfo_intPrefix(AnimatorStateInfo animatorStateInfo, int nameHash);

            /// <summary>
            /// The Animator shape puts the layer index before the name hash. Its suffix
            /// _Animator_int_int mirrors that order and keeps it from clashing with the
            /// AnimatorStateInfo variant.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsName_Animator_int_int(Animator animator, int layerIndex, int nameHash);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsName_Animator_int_intPrefix(Animator animator, int layerIndex, int nameHash);

            /// <summary>
            /// RealtimeTimeoutReached and TimeoutReached both start with timeout then startTime,
            /// two floats that the compiler will not stop a caller from swapping. TimeoutReached
            /// appends a third parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RealtimeTimeoutReached(float timeout, float startTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RealtimeTimeoutReachedPrefix(float timeout, float startTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetTriggerSafe(Animator animator, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ResetTriggerSafePrefix(Animator animator, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetBoolSafe(Animator animator, int id, bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetBoolSafePrefix(Animator animator, int id, bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFloatSafe(Animator animator, int id, float value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetFloatSafePrefix(Animator animator, int id, float value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetIntegerSafe(Animator animator, int id, int value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetIntegerSafePrefix(Animator animator, int id, int value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetTriggerSafe(Animator animator, int id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetTriggerSafePrefix(Animator animator, int id);

            /// <summary>
            /// queryFunction is typed as object, so any reference satisfies the signature. The
            /// compiler checks nothing about what kind of callback it really is.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TimeoutReached(float timeout, float startTime, object queryFunction);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TimeoutReachedPrefix(float timeout, float startTime, object queryFunction);

            /// <summary>
            /// AnimatorControllerParameterType is UnityEngine's enum of parameter kinds such as
            /// Float, Int, Bool and Trigger. It is passed by value after the id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValueExists(Animator animator, int id, AnimatorControllerParameterType paramType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ValueExistsPrefix(Animator animator, int id, AnimatorControllerParameterType paramType);

            /// <summary>
            /// The wait worker signatures share one layout: animator, timeout, layer index, then
            /// one or two int hashes, then four callbacks typed as object, with includeNext last.
            /// This one takes tagHash before shortNameHash. Because both are int, swapping them at
            /// a call site still compiles.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WaitForStateOrTagStartWorker(Animator animator, float timeout, int layerIndex, int tagHash, int shortNameHash, object breakAction, object timeoutAction, object finishAction, object updateAction, bool includeNext);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WaitForStateOrTagStartWorkerPrefix(Animator animator, float timeout, int layerIndex, int tagHash, int shortNameHash, object breakAction, object timeoutAction, object finishAction, object updateAction, bool includeNext);

            /// <summary>
            /// StateStartThenTransitionExit, StateStart and StateTransitionExit have identical
            /// parameter lists, each with shortNameHash as the single hash. Even so, C# treats them
            /// as distinct delegate types, so an instance of one cannot be assigned to a variable
            /// of another without wrapping it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WaitForStateStartThenTransitionExitWorker(Animator animator, float timeout, int layerIndex, int shortNameHash, object breakAction, object timeoutAction, object finishAction, object updateAction, bool includeNext);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WaitForStateStartThenTransitionExitWorkerPrefix(Animator animator, float timeout, int layerIndex, int shortNameHash, object breakAction, object timeoutAction, object finishAction, object updateAction, bool includeNext);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WaitForStateStartWorker(Animator animator, float timeout, int layerIndex, int shortNameHash, object breakAction, object timeoutAction, object finishAction, object updateAction, bool includeNext);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WaitForStateStartWorkerPrefix(Animator animator, float timeout, int layerIndex, int shortNameHash, object breakAction, object timeoutAction, object finishAction, object updateAction, bool includeNext);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WaitForStateTransitionExitWorker(Animator animator, float timeout, int layerIndex, int shortNameHash, object breakAction, object timeoutAction, object finishAction, object updateAction, bool includeNext);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WaitForStateTransitionExitWorkerPrefix(Animator animator, float timeout, int layerIndex, int shortNameHash, object breakAction, object timeoutAction, object finishAction, object updateAction, bool includeNext);

            /// <summary>
            /// WaitForTagEndWorker keeps only tagHash, giving nine parameters, the same count as
            /// the shortNameHash-only workers above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WaitForTagEndWorker(Animator animator, float timeout, int layerIndex, int tagHash, object breakAction, object timeoutAction, object finishAction, object updateAction, bool includeNext);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WaitForTagEndWorkerPrefix(Animator animator, float timeout, int layerIndex, int tagHash, object breakAction, object timeoutAction, object finishAction, object updateAction, bool includeNext);

            /// <summary>
            /// WaitForTagStartWorker calls its first callback errorAction where the other workers
            /// say breakAction. The position and type are the same, so the difference only matters
            /// to callers that use named arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WaitForTagStartWorker(Animator animator, float timeout, int layerIndex, int tagHash, object errorAction, object timeoutAction, object finishAction, object updateAction, bool includeNext);

            /// <summary>
            /// Like every Prefix type here, this one must match its void partner parameter for
            /// parameter, including the errorAction name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WaitForTagStartWorkerPrefix(Animator animator, float timeout, int layerIndex, int tagHash, object errorAction, object timeoutAction, object finishAction, object updateAction, bool includeNext);
        }
    }
}
