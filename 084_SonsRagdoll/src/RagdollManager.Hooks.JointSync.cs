/*
 * Turns RagdollManager's joint-sync, spring, drive, property and active-ragdoll methods, plus
 * members of PositionVelocity, PositionRotation and _DelayEnable_d__44, into static C# events that
 * other code can subscribe to. Each event's add accessor finds its target through Harmony's
 * AccessTools.Method and passes the subscriber to HookManager as a prefix or a postfix. The
 * matching remove accessor finds the same method and passes the same delegate to
 * HookManager.Remove. Paired delegate types fix the handler shapes: postfix shapes return void,
 * prefix shapes return bool, and instance targets take the object as self followed by the target's
 * own parameters. A target is handed to HookManager only when a handler subscribes, and this class
 * keeps no state of its own.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ragdoll
{
    public partial class RagdollManager : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Detour. SetAllProperties hook.
            /// </summary>
            public static event hook_SetAllPropertiesPrefix SetAllPropertiesPrefix
            {
                // Each += finds SetAllProperties by name alone, with no parameter list. This works
                // only while RagdollManager has a single method of that name. If an overload
                // appears, the lookup needs a type array, as the CreateSyncJoint events use, to
                // pick one target.
                add
                {
                    // The handler is registered as a prefix, so it is attached in front of
                    // SetAllProperties rather than after it.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "SetAllProperties"), value);
                }
                remove
                {
                    // The -= path must find the method exactly as add does. If the two lookups
                    // drift apart, HookManager.Remove would get a different method from the one
                    // the handler was attached to.
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetAllProperties"), value);
                }
            }

            /// <summary>
            /// Detour. SyncPosition hook.
            /// </summary>
            public static event hook_SyncPosition SyncPosition
            {
                // The plain-named SyncPosition event adds a postfix, and the SyncPositionPrefix
                // event below adds a prefix to the same method, so one target can carry both kinds
                // of handler at once.
                add
                {
                    // AddPostfix attaches the handler after SyncPosition rather than before it.
                    // That is the only difference from SyncPositionPrefix, which uses the same
                    // lookup.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "SyncPosition"), value);
                }
                remove
                {
                    // Removal uses the same name-only lookup as add, so the two accessors stay
                    // aimed at one method.
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SyncPosition"), value);
                }
            }

            /// <summary>
            /// Detour. SyncPosition hook.
            /// </summary>
            public static event hook_SyncPositionPrefix SyncPositionPrefix
            {
                // This is the prefix twin of SyncPosition. Subscribers to the two events are
                // registered separately and must be removed through the event they were added
                // with.
                add
                {
                    // AddPrefix places this handler ahead of SyncPosition's body, in contrast to
                    // the AddPostfix call in the SyncPosition event.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "SyncPosition"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SyncPosition"), value);
                }
            }

            /// <summary>
            /// Detour. CreateSpringJoint hook.
            /// </summary>
            public static event hook_CreateSpringJoint CreateSpringJoint
            {
                // The postfix handler gets the shape declared as hook_CreateSpringJoint: the
                // manager, the dragger GameObject and the connected Rigidbody, in that order.
                add
                {
                    // CreateSpringJoint is found by name only, so this event depends on that
                    // method having no overloads.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "CreateSpringJoint"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "CreateSpringJoint"), value);
                }
            }

            /// <summary>
            /// Detour. CreateSpringJoint hook.
            /// </summary>
            public static event hook_CreateSpringJointPrefix CreateSpringJointPrefix
            {
                // This is the prefix twin for CreateSpringJoint. Its handler has the same three
                // parameters but returns bool, per hook_CreateSpringJointPrefix.
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "CreateSpringJoint"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "CreateSpringJoint"), value);
                }
            }

            /// <summary>
            /// Detour. CreateDriveJoint hook.
            /// </summary>
            public static event hook_CreateDriveJoint CreateDriveJoint
            {
                // CreateDriveJoint handlers take the same parameters as CreateSpringJoint handlers
                // (self, draggerGo, connectedBody), so one handler body could fit either event's
                // shape.
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "CreateDriveJoint"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "CreateDriveJoint"), value);
                }
            }

            /// <summary>
            /// Detour. CreateDriveJoint hook.
            /// </summary>
            public static event hook_CreateDriveJointPrefix CreateDriveJointPrefix
            {
                // This is the prefix counterpart for CreateDriveJoint. It has the same lookup as
                // the postfix event above and is added with AddPrefix instead.
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "CreateDriveJoint"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "CreateDriveJoint"), value);
                }
            }

            /// <summary>
            /// Detour. CreateSyncJoint hook.
            /// </summary>
            public static event hook_CreateSyncJoint_Rigidbody CreateSyncJoint_Rigidbody
            {
                add
                {
                    // This event resolves the target by the name "CreateSyncJoint" and its
                    // Rigidbody parameter type; the CreateSyncJoint events further down pass an
                    // empty type list. The delegate shapes differ: one takes a connected Rigidbody
                    // and the other does not.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "CreateSyncJoint", new System.Type[] { typeof(Rigidbody) }), value);
                }
                // Removal repeats the typeof(Rigidbody) parameter list. Without it, the lookup
                // would not single out the overload that add patched, because two CreateSyncJoint
                // methods exist.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "CreateSyncJoint", new System.Type[] { typeof(Rigidbody) }), value);
                }
            }

            /// <summary>
            /// Detour. CreateSyncJoint hook.
            /// </summary>
            public static event hook_CreateSyncJoint_RigidbodyPrefix CreateSyncJoint_RigidbodyPrefix
            {
                // This is the prefix event for the Rigidbody overload of CreateSyncJoint. Its
                // handler receives connectedBody, per hook_CreateSyncJoint_RigidbodyPrefix.
                add
                {
                    // Like the postfix event, it pins the overload with a one-element Type array
                    // holding Rigidbody.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "CreateSyncJoint", new System.Type[] { typeof(Rigidbody) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "CreateSyncJoint", new System.Type[] { typeof(Rigidbody) }), value);
                }
            }

            /// <summary>
            /// Detour. ClearSyncJoint hook.
            /// </summary>
            public static event hook_ClearSyncJoint ClearSyncJoint
            {
                // ClearSyncJoint handlers take only the manager as self, matching the
                // parameterless hook_ClearSyncJoint shape.
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "ClearSyncJoint"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ClearSyncJoint"), value);
                }
            }

            /// <summary>
            /// Detour. ClearSyncJoint hook.
            /// </summary>
            public static event hook_ClearSyncJointPrefix ClearSyncJointPrefix
            {
                // This is the prefix twin for ClearSyncJoint, with a name-only lookup like the
                // postfix event.
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "ClearSyncJoint"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "ClearSyncJoint"), value);
                }
            }

            /// <summary>
            /// Detour. CreateSyncJoint hook.
            /// </summary>
            public static event hook_CreateSyncJoint CreateSyncJoint
            {
                // This event hooks the CreateSyncJoint overload with no parameters. Its handler
                // shape, hook_CreateSyncJoint, has self and nothing else.
                add
                {
                    // System.Type.EmptyTypes tells AccessTools.Method to match only the
                    // zero-argument overload. Passing no type list would leave both
                    // CreateSyncJoint overloads as candidates.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "CreateSyncJoint", System.Type.EmptyTypes), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "CreateSyncJoint", System.Type.EmptyTypes), value);
                }
            }

            /// <summary>
            /// Detour. CreateSyncJoint hook.
            /// </summary>
            public static event hook_CreateSyncJointPrefix CreateSyncJointPrefix
            {
                add
                {
                    // The prefix for the parameterless overload also uses EmptyTypes, so it
                    // attaches to the same method as the CreateSyncJoint postfix event above.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "CreateSyncJoint", System.Type.EmptyTypes), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "CreateSyncJoint", System.Type.EmptyTypes), value);
                }
            }

            /// <summary>
            /// Detour. DoJointSync hook.
            /// </summary>
            public static event hook_DoJointSync DoJointSync
            {
                // DoJointSync is found by name only and gets a postfix here, with a prefix twin
                // below.
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "DoJointSync"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "DoJointSync"), value);
                }
            }

            /// <summary>
            /// Detour. DoJointSync hook.
            /// </summary>
            public static event hook_DoJointSyncPrefix DoJointSyncPrefix
            {
                add
                {
                    // AddPrefix on DoJointSync places this handler ahead of the method, unlike the
                    // DoJointSync event above.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "DoJointSync"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "DoJointSync"), value);
                }
            }

            /// <summary>
            /// Detour. TestActiveRagdoll hook.
            /// </summary>
            public static event hook_TestActiveRagdoll TestActiveRagdoll
            {
                // TestActiveRagdoll follows the same postfix/prefix pairing as the other events,
                // with a name-only lookup.
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "TestActiveRagdoll"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "TestActiveRagdoll"), value);
                }
            }

            /// <summary>
            /// Detour. TestActiveRagdoll hook.
            /// </summary>
            public static event hook_TestActiveRagdollPrefix TestActiveRagdollPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "TestActiveRagdoll"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "TestActiveRagdoll"), value);
                }
            }

            /// <summary>
            /// Detour. IsActiveRagdollOn hook.
            /// </summary>
            public static event hook_IsActiveRagdollOn IsActiveRagdollOn
            {
                // IsActiveRagdollOn gets a postfix here, so the handler is attached after the
                // method rather than before it.
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "IsActiveRagdollOn"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "IsActiveRagdollOn"), value);
                }
            }

            /// <summary>
            /// Detour. IsActiveRagdollOn hook.
            /// </summary>
            public static event hook_IsActiveRagdollOnPrefix IsActiveRagdollOnPrefix
            {
                add
                {
                    // This is the prefix for IsActiveRagdollOn, added through
                    // HookManager.AddPrefix with the same name-only lookup as the postfix event.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "IsActiveRagdollOn"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "IsActiveRagdollOn"), value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE member listings, so
            /// callers see the events rather than the raw shapes. It does not change compilation or
            /// the types' use as event handlers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddVelocityToAll(RagdollManager self, Vector3 velocity, bool clearFirst);

            /// <summary>
            /// Prefix shapes return bool, the type Harmony prefixes use to say whether the original
            /// method should still run. The postfix shape above is otherwise identical but returns
            /// void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddVelocityToAllPrefix(RagdollManager self, Vector3 velocity, bool clearFirst);

            /// <summary>
            /// The ApplyElectrocute shape carries the manager and a single center point.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyElectrocute(RagdollManager self, Vector3 center);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyElectrocutePrefix(RagdollManager self, Vector3 center);

            /// <summary>
            /// ApplyExplosionForce handlers receive center, radius, forceMultiplier and upModifier
            /// after self, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyExplosionForce(RagdollManager self, Vector3 center, float radius, float forceMultiplier, float upModifier);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyExplosionForcePrefix(RagdollManager self, Vector3 center, float radius, float forceMultiplier, float upModifier);

            /// <summary>
            /// The ApplyForceAtPosition shape passes a hit position, a velocity and a scalar
            /// forceMultiplier after the manager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyForceAtPosition(RagdollManager self, Vector3 hitPosition, Vector3 velocity, float forceMultiplier);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyForceAtPositionPrefix(RagdollManager self, Vector3 hitPosition, Vector3 velocity, float forceMultiplier);

            /// <summary>
            /// Unlike most shapes here, ApplyInitialVelocity has no RagdollManager self. Its first
            /// argument is a Rigidbody, followed by velocity and downForce.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyInitialVelocity(Rigidbody rigidbody, Vector3 velocity, float downForce);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyInitialVelocityPrefix(Rigidbody rigidbody, Vector3 velocity, float downForce);

            /// <summary>
            /// ApplyRotationalVelocities takes the scalar velocityChange before the two direction
            /// vectors, forwards and right.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyRotationalVelocities(RagdollManager self, float velocityChange, Vector3 forwards, Vector3 right);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyRotationalVelocitiesPrefix(RagdollManager self, float velocityChange, Vector3 forwards, Vector3 right);

            /// <summary>
            /// The ApplyTorque shape has one Vector3 torque after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyTorque(RagdollManager self, Vector3 torque);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyTorquePrefix(RagdollManager self, Vector3 torque);

            /// <summary>
            /// AutoConfigureAnchors takes only the manager, so a handler of this shape can read
            /// anything else it needs only through self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AutoConfigureAnchors(RagdollManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AutoConfigureAnchorsPrefix(RagdollManager self);

            /// <summary>
            /// ClearPreviousLocations is another self-only shape, in the same form as the
            /// AutoConfigureAnchors pair above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearPreviousLocations(RagdollManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearPreviousLocationsPrefix(RagdollManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearSyncJoint(RagdollManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearSyncJointPrefix(RagdollManager self);

            /// <summary>
            /// The CollectFromRigidBodies pair is also self-only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CollectFromRigidBodies(RagdollManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CollectFromRigidBodiesPrefix(RagdollManager self);

            /// <summary>
            /// This is the delegate behind the CreateDriveJoint event above. Its parameter order
            /// (self, draggerGo, connectedBody) fixes what a subscriber receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateDriveJoint(RagdollManager self, GameObject draggerGo, Rigidbody connectedBody);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreateDriveJointPrefix(RagdollManager self, GameObject draggerGo, Rigidbody connectedBody);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateSpringJoint(RagdollManager self, GameObject draggerGo, Rigidbody connectedBody);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreateSpringJointPrefix(RagdollManager self, GameObject draggerGo, Rigidbody connectedBody);

            /// <summary>
            /// This is the shape for the parameterless CreateSyncJoint overload, used by the
            /// CreateSyncJoint and CreateSyncJointPrefix events.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateSyncJoint(RagdollManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreateSyncJointPrefix(RagdollManager self);

            /// <summary>
            /// This is the shape for the Rigidbody overload. The _Rigidbody suffix keeps its name
            /// apart from hook_CreateSyncJoint, since both target methods share one name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateSyncJoint_Rigidbody(RagdollManager self, Rigidbody connectedBody);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreateSyncJoint_RigidbodyPrefix(RagdollManager self, Rigidbody connectedBody);

            /// <summary>
            /// The DelayEnable shape carries a float enableAfter after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DelayEnable(RagdollManager self, float enableAfter);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DelayEnablePrefix(RagdollManager self, float enableAfter);

            /// <summary>
            /// DestroyAllComponents shapes take no arguments at all, so there is neither an
            /// instance nor any value for a handler to inspect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DestroyAllComponents();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DestroyAllComponentsPrefix();

            /// <summary>
            /// PositionVelocity and PositionRotation both need a delegate named
            /// hook_BoxIl2CppObject, so each type's hooks live in a separate nested class to keep
            /// those names from colliding.
            /// </summary>
            public static class PositionVelocityHooks
            {
                /// <summary>
                /// Self is passed by ref, so a handler works on the caller's PositionVelocity
                /// variable rather than a copy of it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BoxIl2CppObject(ref PositionVelocity self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_BoxIl2CppObjectPrefix(ref PositionVelocity self);

                /// <summary>
                /// Detour. BoxIl2CppObject hook.
                /// </summary>
                public static event hook_BoxIl2CppObject BoxIl2CppObject
                {
                    add
                    {
                        // The lookup targets RagdollManager.PositionVelocity rather than
                        // RagdollManager, so this event patches that type's BoxIl2CppObject.
                        HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager.PositionVelocity), "BoxIl2CppObject"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(RagdollManager.PositionVelocity), "BoxIl2CppObject"), value);
                    }
                }

                /// <summary>
                /// Detour. BoxIl2CppObject hook.
                /// </summary>
                public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
                {
                    add
                    {
                        // This is the prefix for the same BoxIl2CppObject method, using the
                        // ref-taking hook_BoxIl2CppObjectPrefix shape from this nested class.
                        HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager.PositionVelocity), "BoxIl2CppObject"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(RagdollManager.PositionVelocity), "BoxIl2CppObject"), value);
                    }
                }
            }

            /// <summary>
            /// This group mirrors PositionVelocityHooks exactly, with
            /// RagdollManager.PositionRotation as the target type.
            /// </summary>
            public static class PositionRotationHooks
            {
                /// <summary>
                /// This delegate takes PositionRotation by ref and shares its name with the one in
                /// PositionVelocityHooks. Outside this class, callers must qualify it as
                /// PositionRotationHooks.hook_BoxIl2CppObject.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BoxIl2CppObject(ref PositionRotation self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_BoxIl2CppObjectPrefix(ref PositionRotation self);

                /// <summary>
                /// Detour. BoxIl2CppObject hook.
                /// </summary>
                public static event hook_BoxIl2CppObject BoxIl2CppObject
                {
                    add
                    {
                        // Here the lookup targets RagdollManager.PositionRotation, so subscribing
                        // does not touch PositionVelocity's method of the same name.
                        HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager.PositionRotation), "BoxIl2CppObject"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(RagdollManager.PositionRotation), "BoxIl2CppObject"), value);
                    }
                }

                /// <summary>
                /// Detour. BoxIl2CppObject hook.
                /// </summary>
                public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager.PositionRotation), "BoxIl2CppObject"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(RagdollManager.PositionRotation), "BoxIl2CppObject"), value);
                    }
                }
            }

            /// <summary>
            /// This group hooks three members of _DelayEnable_d__44 (MoveNext,
            /// System_Collections_IEnumerator_Reset and System_IDisposable_Dispose), each found by
            /// that exact name.
            /// </summary>
            public static class DelayEnableHooks
            {
                /// <summary>
                /// In these shapes self is the _DelayEnable_d__44 object, not a RagdollManager.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(RagdollManager._DelayEnable_d__44 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(RagdollManager._DelayEnable_d__44 self);

                /// <summary>
                /// The Reset shape, like the others in this group, carries no arguments beyond that
                /// self object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(RagdollManager._DelayEnable_d__44 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(RagdollManager._DelayEnable_d__44 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(RagdollManager._DelayEnable_d__44 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(RagdollManager._DelayEnable_d__44 self);

                /// <summary>
                /// Detour. System_IDisposable_Dispose hook.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        // The unqualified _DelayEnable_d__44 resolves here because Hooks is nested
                        // inside RagdollManager, the same type the delegates spell out as
                        // RagdollManager._DelayEnable_d__44.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_DelayEnable_d__44), "System_IDisposable_Dispose"), value);
                    }
                    remove
                    {
                        // Removal names the same string, System_IDisposable_Dispose, as add, so
                        // both accessors find one method.
                        HookManager.Remove(AccessTools.Method(typeof(_DelayEnable_d__44), "System_IDisposable_Dispose"), value);
                    }
                }

                /// <summary>
                /// Detour. System_IDisposable_Dispose hook.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(_DelayEnable_d__44), "System_IDisposable_Dispose"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_DelayEnable_d__44), "System_IDisposable_Dispose"), value);
                    }
                }

                /// <summary>
                /// Detour. MoveNext hook.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add
                    {
                        // The MoveNext postfix is attached after each MoveNext call rather than
                        // once per _DelayEnable_d__44 object.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_DelayEnable_d__44), "MoveNext"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_DelayEnable_d__44), "MoveNext"), value);
                    }
                }

                /// <summary>
                /// Detour. MoveNext hook.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        // The MoveNext prefix uses hook_MoveNextPrefix, whose bool return follows
                        // the same prefix convention as the RagdollManager shapes.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_DelayEnable_d__44), "MoveNext"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_DelayEnable_d__44), "MoveNext"), value);
                    }
                }

                /// <summary>
                /// Detour. System_Collections_IEnumerator_Reset hook.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        // System_Collections_IEnumerator_Reset is looked up as a plain method
                        // name, so the string must match that member's name exactly.
                        HookManager.AddPostfix(AccessTools.Method(typeof(_DelayEnable_d__44), "System_Collections_IEnumerator_Reset"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_DelayEnable_d__44), "System_Collections_IEnumerator_Reset"), value);
                    }
                }

                /// <summary>
                /// Detour. System_Collections_IEnumerator_Reset hook.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        // This is the prefix twin for System_Collections_IEnumerator_Reset, with
                        // the same lookup string as the postfix event above.
                        HookManager.AddPrefix(AccessTools.Method(typeof(_DelayEnable_d__44), "System_Collections_IEnumerator_Reset"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(_DelayEnable_d__44), "System_Collections_IEnumerator_Reset"), value);
                    }
                }
            }
        }
    }
}
