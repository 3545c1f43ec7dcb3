/*
 * Exposes C# events that attach and detach Harmony patches on methods of Cutscene.PlayerUtility
 * and on the nested enumerator type Cutscene.CameraUtility._LerpMouseRange_d__6. Subscribing to an
 * event looks up the target method by name with AccessTools.Method and passes it, with the
 * handler, to HookManager. Events with plain names add a postfix, and events whose names end in
 * Prefix add a prefix. Unsubscribing repeats the same lookup and calls HookManager.Remove. The
 * delegate types fix each handler's signature: postfix delegates return void, prefix delegates
 * return bool, and instance targets pass the object as self ahead of the original arguments. These
 * classes keep no fields of their own.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Cutscenes;

public partial class Cutscene : UnityEngine.MonoBehaviour
{
    public static partial class Hooks
    {
        public static partial class CameraUtilityHooks
        {
            public static partial class Hooks
            {
                /// <summary>
                /// Prefix on the mouse-range enumerator's System_IDisposable_Dispose member, so the
                /// handler runs before that member's body. It receives the enumerator as self and
                /// returns bool, as hook_System_IDisposable_DisposePrefix declares. The target is
                /// named by a string, so a mismatch between that string and the real member shows
                /// up only when a handler is added, not at build time.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        // The method is resolved again on every subscription, not cached.
                        // AccessTools.Method searches the given type for a member with exactly
                        // this name and returns null when none matches, and that null is what
                        // HookManager then receives.
                        HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6), "System_IDisposable_Dispose"), value);
                    }
                    remove
                    {
                        // Removal does its own lookup and hands back the handler. Detach with the
                        // same delegate instance that was attached: a lambda written again
                        // elsewhere, even with the same body, is a different delegate.
                        HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6), "System_IDisposable_Dispose"), value);
                    }
                }

                /// <summary>
                /// Postfix on MoveNext of the mouse-range enumerator. MoveNext is called once per
                /// step of iteration, so a handler here fires after every step, not once per
                /// LerpMouseRange call. hook_MoveNext receives only the enumerator, so it cannot
                /// see or change the bool that MoveNext returned.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add
                    {
                        // AddPostfix is the only difference from the MoveNextPrefix accessor
                        // below, which resolves the same method but calls AddPrefix.
                        HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6), "MoveNext"), value);
                    }
                    remove
                    {
                        // Both the MoveNext and MoveNextPrefix events remove through the same
                        // HookManager.Remove call with the same method. The handler passed in is
                        // the only thing that tells the two registrations apart here.
                        HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6), "MoveNext"), value);
                    }
                }

                /// <summary>
                /// Prefix on the same MoveNext, running before each step. It can be subscribed
                /// alongside the MoveNext event, giving one handler before and one after every step
                /// of the same enumerator.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6), "MoveNext"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6), "MoveNext"), value);
                    }
                }

                /// <summary>
                /// Postfix on the enumerator's reset member, looked up under the name
                /// System_Collections_IEnumerator_Reset. It runs only when something calls Reset on
                /// the enumerator, not during ordinary MoveNext stepping.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        // As with the other events, each add registers one more patch. Adding the
                        // same handler twice produces two registrations, and both would need
                        // removing.
                        HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6), "System_Collections_IEnumerator_Reset"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6), "System_Collections_IEnumerator_Reset"), value);
                    }
                }

                /// <summary>
                /// Prefix counterpart of the reset event above. It uses
                /// hook_System_Collections_IEnumerator_ResetPrefix, which returns bool.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6), "System_Collections_IEnumerator_Reset"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6), "System_Collections_IEnumerator_Reset"), value);
                    }
                }

                /// <summary>
                /// Postfix signature for MoveNext. The handler gets only the enumerator instance
                /// and returns nothing.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6 self);
                /// <summary>
                /// Prefix signature for MoveNext. It takes the same single argument as the postfix
                /// but returns bool, the form Harmony uses for prefixes.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6 self);

                /// <summary>
                /// Postfix signature for the enumerator's reset member, taking only self.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6 self);
                /// <summary>
                /// Prefix signature for the reset member, returning bool like the other prefix
                /// delegates.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6 self);

                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6 self);
                /// <summary>
                /// Signature used by the System_IDisposable_DisposePrefix event. It receives the
                /// enumerator being disposed and returns bool.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(global::Sons.Cutscenes.Cutscene.CameraUtility._LerpMouseRange_d__6 self);
            }

            /// <summary>
            /// Handler signature for CameraUtility.LerpMouseRange. After self come amount and rate
            /// as floats, then a CameraUtility.Axis value. The Prefix variant below has the same
            /// parameters but returns bool.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LerpMouseRange(global::Sons.Cutscenes.Cutscene.CameraUtility self, float amount, float rate, global::Sons.Cutscenes.Cutscene.CameraUtility.Axis axis);
            /// <summary>
            /// Prefix form of the LerpMouseRange signature, returning bool.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LerpMouseRangePrefix(global::Sons.Cutscenes.Cutscene.CameraUtility self, float amount, float rate, global::Sons.Cutscenes.Cutscene.CameraUtility.Axis axis);

            /// <summary>
            /// Handler signature for CameraUtility.RestrictMouseMovementAngle. It matches the
            /// LerpMouseRange shape, except that the first float is named angle rather than amount.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RestrictMouseMovementAngle(global::Sons.Cutscenes.Cutscene.CameraUtility self, float angle, float rate, global::Sons.Cutscenes.Cutscene.CameraUtility.Axis axis);
            /// <summary>
            /// Prefix form of the RestrictMouseMovementAngle signature, returning bool.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RestrictMouseMovementAnglePrefix(global::Sons.Cutscenes.Cutscene.CameraUtility self, float angle, float rate, global::Sons.Cutscenes.Cutscene.CameraUtility.Axis axis);

            /// <summary>
            /// Handler signature for CameraUtility.SetOwner. It carries the CameraUtility instance
            /// and the Cutscene passed as owner.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetOwner(global::Sons.Cutscenes.Cutscene.CameraUtility self, global::Sons.Cutscenes.Cutscene owner);
            /// <summary>
            /// Prefix form of the SetOwner signature, returning bool.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetOwnerPrefix(global::Sons.Cutscenes.Cutscene.CameraUtility self, global::Sons.Cutscenes.Cutscene owner);
        }

        public static partial class PlayerUtilityHooks
        {
            /// <summary>
            /// Postfix on PlayerUtility.EnableCamera. Per hook_EnableCamera, the handler receives
            /// the PlayerUtility instance and the enable flag that the call was made with.
            /// </summary>
            public static event hook_EnableCamera EnableCamera
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "EnableCamera"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "EnableCamera"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.EnableCamera, using the bool-returning
            /// hook_EnableCameraPrefix with the same arguments.
            /// </summary>
            public static event hook_EnableCameraPrefix EnableCameraPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "EnableCamera"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "EnableCamera"), value);
                }
            }

            /// <summary>
            /// Postfix on PlayerUtility.SnapToWorldPosition, attached after the method body runs.
            /// </summary>
            public static event hook_SnapToWorldPosition SnapToWorldPosition
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SnapToWorldPosition"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SnapToWorldPosition"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.SnapToWorldPosition. The lookup string matches the postfix
            /// event above, so both patch the same method.
            /// </summary>
            public static event hook_SnapToWorldPositionPrefix SnapToWorldPositionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SnapToWorldPosition"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SnapToWorldPosition"), value);
                }
            }

            /// <summary>
            /// Postfix on PlayerUtility.SetWorldRotation. The handler receives the instance and the
            /// UnityEngine.Quaternion rotation argument.
            /// </summary>
            public static event hook_SetWorldRotation SetWorldRotation
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SetWorldRotation"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SetWorldRotation"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.SetWorldRotation, with the same arguments and a bool result.
            /// </summary>
            public static event hook_SetWorldRotationPrefix SetWorldRotationPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SetWorldRotation"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SetWorldRotation"), value);
                }
            }

            /// <summary>
            /// Postfix on PlayerUtility.SnapToTransform, added through HookManager.AddPostfix like
            /// the other plain-named events.
            /// </summary>
            public static event hook_SnapToTransform SnapToTransform
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SnapToTransform"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SnapToTransform"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.SnapToTransform.
            /// </summary>
            public static event hook_SnapToTransformPrefix SnapToTransformPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SnapToTransform"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SnapToTransform"), value);
                }
            }

            /// <summary>
            /// Postfix on PlayerUtility.Lock. hook_Lock passes only the PlayerUtility instance,
            /// since the hooked call carries no further arguments in this signature.
            /// </summary>
            public static event hook_Lock Lock
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "Lock"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "Lock"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.Lock, with the bool-returning hook_LockPrefix.
            /// </summary>
            public static event hook_LockPrefix LockPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "Lock"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "Lock"), value);
                }
            }

            /// <summary>
            /// Postfix on PlayerUtility.Unlock. Its lookup string and removal mirror the Lock pair
            /// above.
            /// </summary>
            public static event hook_Unlock Unlock
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "Unlock"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "Unlock"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.Unlock.
            /// </summary>
            public static event hook_UnlockPrefix UnlockPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "Unlock"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "Unlock"), value);
                }
            }

            /// <summary>
            /// Postfix on PlayerUtility.SetRigidBodyLock. Unlike the Lock hooks,
            /// hook_SetRigidBodyLock takes no self parameter, only the lockValue flag.
            /// </summary>
            public static event hook_SetRigidBodyLock SetRigidBodyLock
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SetRigidBodyLock"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SetRigidBodyLock"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.SetRigidBodyLock. It gets lockValue and returns bool, again
            /// with no instance argument.
            /// </summary>
            public static event hook_SetRigidBodyLockPrefix SetRigidBodyLockPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SetRigidBodyLock"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SetRigidBodyLock"), value);
                }
            }

            /// <summary>
            /// Postfix on PlayerUtility.LockRigidBody. hook_LockRigidBody takes no parameters at
            /// all, so a handler cannot tell which object, if any, the call concerned.
            /// </summary>
            public static event hook_LockRigidBody LockRigidBody
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "LockRigidBody"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "LockRigidBody"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.LockRigidBody, parameterless and returning bool.
            /// </summary>
            public static event hook_LockRigidBodyPrefix LockRigidBodyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "LockRigidBody"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "LockRigidBody"), value);
                }
            }

            /// <summary>
            /// Postfix on PlayerUtility.UnlockRigidBody, the counterpart of the LockRigidBody
            /// event.
            /// </summary>
            public static event hook_UnlockRigidBody UnlockRigidBody
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "UnlockRigidBody"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "UnlockRigidBody"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.UnlockRigidBody.
            /// </summary>
            public static event hook_UnlockRigidBodyPrefix UnlockRigidBodyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "UnlockRigidBody"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "UnlockRigidBody"), value);
                }
            }

            /// <summary>
            /// Postfix on PlayerUtility.EnablePlayerHitDetection. Its delegate is parameterless,
            /// like the other hit-detection and damage hooks except SetHitDetection.
            /// </summary>
            public static event hook_EnablePlayerHitDetection EnablePlayerHitDetection
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "EnablePlayerHitDetection"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "EnablePlayerHitDetection"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.EnablePlayerHitDetection, parameterless with a bool result.
            /// </summary>
            public static event hook_EnablePlayerHitDetectionPrefix EnablePlayerHitDetectionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "EnablePlayerHitDetection"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "EnablePlayerHitDetection"), value);
                }
            }

            /// <summary>
            /// Postfix on PlayerUtility.DisablePlayerHitDetection.
            /// </summary>
            public static event hook_DisablePlayerHitDetection DisablePlayerHitDetection
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "DisablePlayerHitDetection"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "DisablePlayerHitDetection"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.DisablePlayerHitDetection.
            /// </summary>
            public static event hook_DisablePlayerHitDetectionPrefix DisablePlayerHitDetectionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "DisablePlayerHitDetection"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "DisablePlayerHitDetection"), value);
                }
            }

            /// <summary>
            /// Postfix on PlayerUtility.SetHitDetection. It is the one hit-detection hook whose
            /// handler gets an argument, the bool value, and it has no self.
            /// </summary>
            public static event hook_SetHitDetection SetHitDetection
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SetHitDetection"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SetHitDetection"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.SetHitDetection. It receives value and returns bool.
            /// </summary>
            public static event hook_SetHitDetectionPrefix SetHitDetectionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SetHitDetection"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "SetHitDetection"), value);
                }
            }

            /// <summary>
            /// Postfix on PlayerUtility.DisablePlayerDamage, with a parameterless handler.
            /// </summary>
            public static event hook_DisablePlayerDamage DisablePlayerDamage
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "DisablePlayerDamage"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "DisablePlayerDamage"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.DisablePlayerDamage.
            /// </summary>
            public static event hook_DisablePlayerDamagePrefix DisablePlayerDamagePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "DisablePlayerDamage"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "DisablePlayerDamage"), value);
                }
            }

            /// <summary>
            /// Postfix on PlayerUtility.EnablePlayerDamage, the last hooked PlayerUtility method
            /// here. It follows the same add and remove pattern as the rest.
            /// </summary>
            public static event hook_EnablePlayerDamage EnablePlayerDamage
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "EnablePlayerDamage"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "EnablePlayerDamage"), value);
                }
            }

            /// <summary>
            /// Prefix on PlayerUtility.EnablePlayerDamage.
            /// </summary>
            public static event hook_EnablePlayerDamagePrefix EnablePlayerDamagePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "EnablePlayerDamage"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Sons.Cutscenes.Cutscene.PlayerUtility), "EnablePlayerDamage"), value);
                }
            }

            /// <summary>
            /// Postfix signature for EnableCamera: the instance, then the enable flag.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EnableCamera(global::Sons.Cutscenes.Cutscene.PlayerUtility self, bool enable);
            /// <summary>
            /// Prefix signature for EnableCamera, adding a bool result to the same parameters.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EnableCameraPrefix(global::Sons.Cutscenes.Cutscene.PlayerUtility self, bool enable);

            /// <summary>
            /// Postfix signature for SetWorldRotation: the instance, then the Quaternion rotation.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetWorldRotation(global::Sons.Cutscenes.Cutscene.PlayerUtility self, UnityEngine.Quaternion rotation);
            /// <summary>
            /// Prefix signature for SetWorldRotation.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetWorldRotationPrefix(global::Sons.Cutscenes.Cutscene.PlayerUtility self, UnityEngine.Quaternion rotation);

            /// <summary>
            /// Postfix signature for Lock, with only self.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Lock(global::Sons.Cutscenes.Cutscene.PlayerUtility self);
            /// <summary>
            /// Prefix signature for Lock.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LockPrefix(global::Sons.Cutscenes.Cutscene.PlayerUtility self);

            /// <summary>
            /// Signature for SetRigidBodyLock hooks. It has no instance parameter, so a handler
            /// sees only the lockValue passed in.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetRigidBodyLock(bool lockValue);
            /// <summary>
            /// Prefix form of the SetRigidBodyLock signature, returning bool.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetRigidBodyLockPrefix(bool lockValue);

            /// <summary>
            /// Parameterless postfix signature for LockRigidBody.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LockRigidBody();
            /// <summary>
            /// Parameterless prefix signature for LockRigidBody.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LockRigidBodyPrefix();

            /// <summary>
            /// Parameterless postfix signature for EnablePlayerHitDetection.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EnablePlayerHitDetection();
            /// <summary>
            /// Prefix form for EnablePlayerHitDetection.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EnablePlayerHitDetectionPrefix();

            /// <summary>
            /// Parameterless postfix signature for DisablePlayerHitDetection.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DisablePlayerHitDetection();
            /// <summary>
            /// Prefix form for DisablePlayerHitDetection.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DisablePlayerHitDetectionPrefix();

            /// <summary>
            /// Signature for SetHitDetection hooks. It carries only the bool value and no instance.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetHitDetection(bool value);
            /// <summary>
            /// Prefix form for SetHitDetection, returning bool.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetHitDetectionPrefix(bool value);

            /// <summary>
            /// Parameterless postfix signature for DisablePlayerDamage.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DisablePlayerDamage();
            /// <summary>
            /// Prefix form for DisablePlayerDamage.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DisablePlayerDamagePrefix();

            /// <summary>
            /// Parameterless postfix signature for EnablePlayerDamage.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EnablePlayerDamage();
            /// <summary>
            /// Prefix form for EnablePlayerDamage, returning bool like every other Prefix delegate
            /// in this class.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EnablePlayerDamagePrefix();
        }

    }
}
