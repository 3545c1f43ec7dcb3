/*
 * Declares eleven pairs of delegate types, nested in a Hooks class inside the partial
 * ClimbUpHatchTrigger cutscene and named after its operations. In each pair the plain delegate
 * returns void and the Prefix delegate takes the same parameters but returns bool. Most take the
 * trigger as a leading self parameter so a handler can reach its state. The file holds no logic,
 * so it shares no state and needs no call order.
 */
using Sons.ObsoleteMonos;
using Sons.Cutscenes;
using UnityEngine;

namespace Sons.Animation.PlayerControl
{
    public partial class ClimbUpHatchTrigger : Cutscene
    {
        public static partial class Hooks
        {
            /// <summary>
            /// The plain and Prefix forms of a pair differ only in return type, so a change to one
            /// parameter list has to be made to its partner as well.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ResetCutscene(ClimbUpHatchTrigger self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ResetCutscenePrefix(ClimbUpHatchTrigger self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetClimbUpAnimBool(ClimbUpHatchTrigger self, bool value);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetClimbUpAnimBoolPrefix(ClimbUpHatchTrigger self, bool value);

            /// <summary>
            /// Unlike every other pair, this one takes no self parameter, only the lock flag, so a
            /// handler gets no ClimbUpHatchTrigger instance from its arguments.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetPlayerLocked(bool locked);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetPlayerLockedPrefix(bool locked);

            /// <summary>
            /// The plain form returns void, so a handler of it produces no value; within this pair
            /// only the Prefix form returns a bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShouldDismount(ClimbUpHatchTrigger self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShouldDismountPrefix(ClimbUpHatchTrigger self);

            /// <summary>
            /// The coroutine argument is typed as object, so a handler must cast it before using it
            /// as anything more specific.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StartCoroutineWrapper(ClimbUpHatchTrigger self, object coroutineMethod);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartCoroutineWrapperPrefix(ClimbUpHatchTrigger self, object coroutineMethod);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopActiveCoroutine(ClimbUpHatchTrigger self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StopActiveCoroutinePrefix(ClimbUpHatchTrigger self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterFovChange(ClimbUpHatchTrigger self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterFovChangePrefix(ClimbUpHatchTrigger self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterInputAction(ClimbUpHatchTrigger self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterInputActionPrefix(ClimbUpHatchTrigger self);

            /// <summary>
            /// The partner of this delegate is declared further down. Entries follow name order,
            /// and "UpdatePlayerTransform" sorts before "UpdatePrefix", so search for a pair by
            /// name rather than expecting its two halves to sit together.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(ClimbUpHatchTrigger self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdatePlayerTransform(ClimbUpHatchTrigger self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePlayerTransformPrefix(ClimbUpHatchTrigger self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(ClimbUpHatchTrigger self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WaitForEmptyHandsWorker(ClimbUpHatchTrigger self);

            /// <summary>
            /// The last pair follows the instance pattern: self only, with a void plain form and a
            /// bool Prefix form.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_WaitForEmptyHandsWorkerPrefix(ClimbUpHatchTrigger self);
        }
    }
}
