/*
 * Turns each listed RagdollManager method into two static events on the nested Hooks class: one
 * whose handlers run after the method, and one whose handlers run before it. Adding a handler
 * looks the method up by name with HarmonyLib's AccessTools on the RagdollManager type, then
 * passes the MethodInfo and the handler to HookManager as a postfix or a prefix. Removing a
 * handler repeats the lookup and calls HookManager.Remove. The events have custom accessors and no
 * backing delegates, so HookManager holds every registration and nothing here keeps state. The
 * patches attach to methods, not to objects, so one subscription applies to every RagdollManager
 * instance.
 */
using System.Collections.Generic;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ragdoll
{
    public partial class RagdollManager : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Called by G.RagdollManager.OnDestroy
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                // A += on this event lands here. AccessTools.Method finds OnDestroy by name,
                // searching non-public members as well, and HookManager.AddPostfix attaches the
                // handler so it runs after the method returns.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.OnDestroy)), value); }
                // A -= lands here and repeats the name lookup instead of keeping the MethodInfo
                // from the add. Remove receives the same method and handler, and nothing in the
                // call marks the registration as a postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.OnDestroy)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.OnDestroy<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.OnDestroy method
            /// </summary>
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                // OnDestroy is a Unity message the engine sends when the component or its
                // GameObject is destroyed. This prefix therefore fires from that engine call,
                // ahead of the method body, for each instance being destroyed.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.OnDestroy)), value); }
                // Shares HookManager.Remove with the postfix event above. The same MethodInfo is
                // passed either way, so the handler is the only argument that differs between
                // removing a prefix and removing a postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.OnDestroy)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.CollectFromRigidBodies
            /// </summary>
            public static event hook_CollectFromRigidBodies CollectFromRigidBodies
            {
                // nameof ties the looked-up name to the compiled member, so renaming
                // CollectFromRigidBodies stops this line from compiling rather than leaving
                // AccessTools to find nothing at runtime.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.CollectFromRigidBodies)), value); }
                // Remove is given only the method and the delegate, so it can only match a
                // registration by those two values. Keep a reference to the handler that was added
                // and pass that same delegate to -=.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.CollectFromRigidBodies)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.CollectFromRigidBodies<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.CollectFromRigidBodies method
            /// </summary>
            public static event hook_CollectFromRigidBodiesPrefix CollectFromRigidBodiesPrefix
            {
                // Only the type and the method name reach AccessTools.Method, with no parameter
                // types. The lookup therefore relies on the name alone to pick the method that
                // receives this prefix.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.CollectFromRigidBodies)), value); }
                // Same lookup and removal as the postfix event for CollectFromRigidBodies, so
                // handlers added through either event for this method are taken off by this
                // identical call.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.CollectFromRigidBodies)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.Enable
            /// </summary>
            public static event hook_Enable Enable
            {
                // The handler attaches to the Enable method itself, not to one object, so it runs
                // after Enable on every RagdollManager. A handler that cares about one ragdoll has
                // to tell instances apart itself.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.Enable)), value); }
                // Each -= resolves Enable again through AccessTools, so removing costs one
                // reflection lookup, just as adding does. Nothing is cached between the two calls.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.Enable)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.Enable<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.Enable method
            /// </summary>
            public static event hook_EnablePrefix EnablePrefix
            {
                // Registers through AddPrefix rather than AddPostfix. That single call is the only
                // difference from the Enable event above, and it decides whether the handler runs
                // before or after Enable.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.Enable)), value); }
                // Same as the remove above: the two Enable events differ only on the add side.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.Enable)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.Disable
            /// </summary>
            public static event hook_Disable Disable
            {
                // global::Sons.Ragdoll.RagdollManager names the same type this partial class
                // extends. The global:: prefix keeps the Sons namespace from being resolved
                // against anything nested in scope. The handler becomes a postfix on Disable.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.Disable)), value); }
                // Subscriptions made with += stay until a matching -= reaches this line. The event
                // holds no list of its own, so there is nothing here to clear them in bulk.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.Disable)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.Disable<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.Disable method
            /// </summary>
            public static event hook_DisablePrefix DisablePrefix
            {
                // A handler returning false stops Disable's body for that call. In Harmony,
                // postfixes attached to Disable still run even when a prefix skips the body.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.Disable)), value); }
                // Like every remove accessor in Hooks, this one passes the resolved method and the
                // handler straight through to HookManager.Remove and gives nothing back to the
                // caller.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.Disable)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.FindRootRigidBody
            /// </summary>
            public static event hook_FindRootRigidBody FindRootRigidBody
            {
                // Registers a postfix on FindRootRigidBody. AccessTools searches inherited members
                // too, so a same-named method on a base type could be found if RagdollManager
                // declared none.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.FindRootRigidBody)), value); }
                // Removing looks FindRootRigidBody up the same way adding does, so both accessors
                // agree on which method they target.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.FindRootRigidBody)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.FindRootRigidBody<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.FindRootRigidBody method
            /// </summary>
            public static event hook_FindRootRigidBodyPrefix FindRootRigidBodyPrefix
            {
                // Prefix handlers for FindRootRigidBody run before its body. Because they are
                // attached through Harmony to the method itself, they also run when RagdollManager
                // calls the method internally, not only when outside code does.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.FindRootRigidBody)), value); }
                // Removal for FindRootRigidBody's prefix event, the same call as the postfix
                // removal above it.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.FindRootRigidBody)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.TryFind
            /// </summary>
            public static event hook_TryFind TryFind
            {
                // Postfix on TryFind. Every event in this class has the same two-accessor shape,
                // so hooking another RagdollManager method means copying a pair of events,
                // changing the name in all four accessors and supplying matching hook delegate
                // types.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.TryFind)), value); }
                // nameof(RagdollManager.TryFind) becomes the plain name string at compile time.
                // The lookup string therefore cannot drift from the member, even though
                // AccessTools searches by name at runtime.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.TryFind)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.TryFind<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.TryFind method
            /// </summary>
            public static event hook_TryFindPrefix TryFindPrefix
            {
                // The handler type hook_TryFindPrefix differs from the postfix event's
                // hook_TryFind. A delegate instance of one type cannot be added to the other
                // event, which keeps prefix and postfix handlers apart at the += site.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.TryFind)), value); }
                // Same removal path as TryFind's postfix event.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.TryFind)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.Start
            /// </summary>
            public static event hook_Start Start
            {
                // Start is a Unity message the engine sends once, before an enabled component's
                // first frame update. This postfix runs at that point for each RagdollManager that
                // reaches it.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.Start)), value); }
                // The engine does not send Start to an instance again. Removing a Start hook
                // therefore only changes what happens for instances that start after the -=.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.Start)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.Start<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.Start method
            /// </summary>
            public static event hook_StartPrefix StartPrefix
            {
                // Subscribing after some RagdollManager instances have already run Start does not
                // reach those instances. Prefixes here must be in place before the instances start
                // in order to see their calls.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.Start)), value); }
                // Prefix removal for Start, the same call as the postfix removal above.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.Start)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.SetEnabledStatic
            /// </summary>
            public static event hook_SetEnabledStatic SetEnabledStatic
            {
                // Postfix on SetEnabledStatic, resolved by name like the others. The AccessTools
                // search covers both static and instance methods, so either kind is found the same
                // way.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledStatic)), value); }
                // Removal for SetEnabledStatic. The handler passed must be the same delegate that
                // was given to +=.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledStatic)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.SetEnabledStatic<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.SetEnabledStatic method
            /// </summary>
            public static event hook_SetEnabledStaticPrefix SetEnabledStaticPrefix
            {
                // A prefix here runs while RagdollManager's fields still hold the values from
                // before SetEnabledStatic's body executes.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledStatic)), value); }
                // Removal for the SetEnabledStatic prefix, identical to the postfix removal above.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledStatic)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.VerifyAnimator
            /// </summary>
            public static event hook_VerifyAnimator VerifyAnimator
            {
                // Handlers run after VerifyAnimator's body has finished, so any state the body
                // sets on the instance is already in place when they are called.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.VerifyAnimator)), value); }
                // Removal for VerifyAnimator's postfix, with the MethodInfo resolved again by
                // name.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.VerifyAnimator)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.VerifyAnimator<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.VerifyAnimator method
            /// </summary>
            public static event hook_VerifyAnimatorPrefix VerifyAnimatorPrefix
            {
                // Prefix on VerifyAnimator, registered with AddPrefix on the same resolved method
                // as the postfix event above.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.VerifyAnimator)), value); }
                // Same removal call as the VerifyAnimator postfix event.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.VerifyAnimator)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.DelayEnable
            /// </summary>
            public static event hook_DelayEnable DelayEnable
            {
                // Postfix on DelayEnable, using the same name-based lookup and
                // HookManager.AddPostfix call as the other postfix events.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DelayEnable)), value); }
                // Removal for DelayEnable's postfix. The method is looked up again rather than
                // reused from the add.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DelayEnable)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.DelayEnable<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.DelayEnable method
            /// </summary>
            public static event hook_DelayEnablePrefix DelayEnablePrefix
            {
                // Prefix on DelayEnable. A false return from a handler skips the body for that one
                // call only; the patch stays attached for later calls.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DelayEnable)), value); }
                // Removal for DelayEnable's prefix, identical to the postfix removal.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DelayEnable)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.InitBaseTransformsIfNeeded
            /// </summary>
            public static event hook_InitBaseTransformsIfNeeded InitBaseTransformsIfNeeded
            {
                // The handler runs after every call of InitBaseTransformsIfNeeded, including calls
                // where the body finds nothing to do. The patch does not look at what the body
                // decided.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.InitBaseTransformsIfNeeded)), value); }
                // Removal for InitBaseTransformsIfNeeded's postfix, using the same lookup as the
                // add.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.InitBaseTransformsIfNeeded)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.InitBaseTransformsIfNeeded<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.InitBaseTransformsIfNeeded method
            /// </summary>
            public static event hook_InitBaseTransformsIfNeededPrefix InitBaseTransformsIfNeededPrefix
            {
                // Prefix handlers run on every call of InitBaseTransformsIfNeeded, before any
                // check inside its body.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.InitBaseTransformsIfNeeded)), value); }
                // Removal for InitBaseTransformsIfNeeded's prefix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.InitBaseTransformsIfNeeded)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.DestroyAllComponents
            /// </summary>
            public static event hook_DestroyAllComponents DestroyAllComponents
            {
                // Postfix on DestroyAllComponents. It fires only for calls to this method and not
                // for calls to the other Destroy methods below.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DestroyAllComponents)), value); }
                // Removal for DestroyAllComponents' postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DestroyAllComponents)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.DestroyAllComponents<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.DestroyAllComponents method
            /// </summary>
            public static event hook_DestroyAllComponentsPrefix DestroyAllComponentsPrefix
            {
                // Skipping DestroyAllComponents through a prefix does not skip DestroyComponents
                // or DestroyComponent when they are called on their own. Each of those has its own
                // pair of events below.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DestroyAllComponents)), value); }
                // Removal for DestroyAllComponents' prefix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DestroyAllComponents)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.DestroyComponents
            /// </summary>
            public static event hook_DestroyComponents DestroyComponents
            {
                // Hooks on DestroyAllComponents, DestroyComponents and DestroyComponent are
                // independent patches, so each one fires only for calls to its own method.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DestroyComponents)), value); }
                // Removal for DestroyComponents' postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DestroyComponents)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.DestroyComponents<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.DestroyComponents method
            /// </summary>
            public static event hook_DestroyComponentsPrefix DestroyComponentsPrefix
            {
                // Prefix on DestroyComponents, attached to the same MethodInfo as the postfix
                // event above.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DestroyComponents)), value); }
                // Removal for DestroyComponents' prefix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DestroyComponents)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.DestroyComponent
            /// </summary>
            public static event hook_DestroyComponent DestroyComponent
            {
                // Postfix on DestroyComponent, the single-component member of the Destroy group,
                // found by its exact name.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DestroyComponent)), value); }
                // Removal for DestroyComponent's postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DestroyComponent)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.DestroyComponent<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.DestroyComponent method
            /// </summary>
            public static event hook_DestroyComponentPrefix DestroyComponentPrefix
            {
                // Prefix on DestroyComponent, registered through AddPrefix on the same resolved
                // method.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DestroyComponent)), value); }
                // Removal for DestroyComponent's prefix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.DestroyComponent)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.InitPreviousLocations
            /// </summary>
            public static event hook_InitPreviousLocations InitPreviousLocations
            {
                // Postfix on InitPreviousLocations. Its handlers see the instance after that
                // method's body has run.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.InitPreviousLocations)), value); }
                // Removal for InitPreviousLocations' postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.InitPreviousLocations)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.InitPreviousLocations<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.InitPreviousLocations method
            /// </summary>
            public static event hook_InitPreviousLocationsPrefix InitPreviousLocationsPrefix
            {
                // Prefix on InitPreviousLocations, running before its body on each call.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.InitPreviousLocations)), value); }
                // Removal for InitPreviousLocations' prefix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.InitPreviousLocations)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.ClearPreviousLocations
            /// </summary>
            public static event hook_ClearPreviousLocations ClearPreviousLocations
            {
                // Postfix on ClearPreviousLocations. This is a separate patch from the
                // InitPreviousLocations one, so each method needs its own subscription.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.ClearPreviousLocations)), value); }
                // Removal for ClearPreviousLocations' postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.ClearPreviousLocations)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.ClearPreviousLocations<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.ClearPreviousLocations method
            /// </summary>
            public static event hook_ClearPreviousLocationsPrefix ClearPreviousLocationsPrefix
            {
                // Prefix on ClearPreviousLocations, using the same name lookup as its postfix
                // event.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.ClearPreviousLocations)), value); }
                // Removal for ClearPreviousLocations' prefix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.ClearPreviousLocations)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.UpdateVelocities
            /// </summary>
            public static event hook_UpdateVelocities UpdateVelocities
            {
                // Handlers here run on every call of UpdateVelocities, so any work they do is
                // added to the cost of each call.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.UpdateVelocities)), value); }
                // Removal for UpdateVelocities' postfix. Once it is removed, later calls stop
                // paying that cost.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.UpdateVelocities)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.UpdateVelocities<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.UpdateVelocities method
            /// </summary>
            public static event hook_UpdateVelocitiesPrefix UpdateVelocitiesPrefix
            {
                // Prefix on UpdateVelocities, running ahead of the body on each call.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.UpdateVelocities)), value); }
                // Removal for UpdateVelocities' prefix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.UpdateVelocities)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.SetEnabledObjectOn
            /// </summary>
            public static event hook_SetEnabledObjectOn SetEnabledObjectOn
            {
                // SetEnabledObjectOn, SetEnabledObjectOff and SetEnabledObject are each patched
                // separately. Hooking one does not catch calls to another unless that method calls
                // it itself.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledObjectOn)), value); }
                // Removal for SetEnabledObjectOn's postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledObjectOn)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.SetEnabledObjectOn<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.SetEnabledObjectOn method
            /// </summary>
            public static event hook_SetEnabledObjectOnPrefix SetEnabledObjectOnPrefix
            {
                // Prefix on SetEnabledObjectOn, registered on the same resolved method as the
                // postfix event above.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledObjectOn)), value); }
                // Removal for SetEnabledObjectOn's prefix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledObjectOn)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.SetEnabledObjectOff
            /// </summary>
            public static event hook_SetEnabledObjectOff SetEnabledObjectOff
            {
                // Postfix on SetEnabledObjectOff, found by its own name and independent of the On
                // variant above.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledObjectOff)), value); }
                // Removal for SetEnabledObjectOff's postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledObjectOff)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.SetEnabledObjectOff<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.SetEnabledObjectOff method
            /// </summary>
            public static event hook_SetEnabledObjectOffPrefix SetEnabledObjectOffPrefix
            {
                // Prefix on SetEnabledObjectOff.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledObjectOff)), value); }
                // Removal for SetEnabledObjectOff's prefix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledObjectOff)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.SetEnabledObject
            /// </summary>
            public static event hook_SetEnabledObject SetEnabledObject
            {
                // Postfix on SetEnabledObject. Its name is a prefix of the On and Off names, but
                // AccessTools matches the whole name, so only SetEnabledObject itself is targeted.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledObject)), value); }
                // Removal for SetEnabledObject's postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledObject)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.SetEnabledObject<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.SetEnabledObject method
            /// </summary>
            public static event hook_SetEnabledObjectPrefix SetEnabledObjectPrefix
            {
                // Prefix on SetEnabledObject, registered through AddPrefix.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledObject)), value); }
                // Removal for SetEnabledObject's prefix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.SetEnabledObject)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.HideNamedObjects
            /// </summary>
            public static event hook_HideNamedObjects HideNamedObjects
            {
                // Postfix on HideNamedObjects, which is patched separately from IsNamedObject
                // below.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.HideNamedObjects)), value); }
                // Removal for HideNamedObjects' postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.HideNamedObjects)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.HideNamedObjects<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.HideNamedObjects method
            /// </summary>
            public static event hook_HideNamedObjectsPrefix HideNamedObjectsPrefix
            {
                // Prefix on HideNamedObjects.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.HideNamedObjects)), value); }
                // Removal for HideNamedObjects' prefix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.HideNamedObjects)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.IsNamedObject
            /// </summary>
            public static event hook_IsNamedObject IsNamedObject
            {
                // Postfix on IsNamedObject. It fires on each call, whether that call comes from
                // inside RagdollManager or from elsewhere.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.IsNamedObject)), value); }
                // Removal for IsNamedObject's postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.IsNamedObject)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.IsNamedObject<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.IsNamedObject method
            /// </summary>
            public static event hook_IsNamedObjectPrefix IsNamedObjectPrefix
            {
                // Prefix on IsNamedObject.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.IsNamedObject)), value); }
                // Removal for IsNamedObject's prefix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.IsNamedObject)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.GetRootTransform
            /// </summary>
            public static event hook_GetRootTransform GetRootTransform
            {
                // Postfix on GetRootTransform, resolved by name on RagdollManager like every other
                // event here.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.GetRootTransform)), value); }
                // Removal for GetRootTransform's postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.GetRootTransform)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.GetRootTransform<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.GetRootTransform method
            /// </summary>
            public static event hook_GetRootTransformPrefix GetRootTransformPrefix
            {
                // Prefix on GetRootTransform.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.GetRootTransform)), value); }
                // Removal for GetRootTransform's prefix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.GetRootTransform)), value); }
            }

            /// <summary>
            /// Called by G.RagdollManager.GetRootPosition
            /// </summary>
            public static event hook_GetRootPosition GetRootPosition
            {
                // Postfix on GetRootPosition. The order of events in this class has no bearing on
                // the order in which patches run; that follows from when handlers are subscribed.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.GetRootPosition)), value); }
                // Removal for GetRootPosition's postfix.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.GetRootPosition)), value); }
            }

            /// <summary>
            /// Called before G.RagdollManager.GetRootPosition<br/>
            /// Return <c>false</c> to skip the original G.RagdollManager.GetRootPosition method
            /// </summary>
            public static event hook_GetRootPositionPrefix GetRootPositionPrefix
            {
                // Prefix on GetRootPosition, the last target in Hooks, using the same AddPrefix
                // path as the rest.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.GetRootPosition)), value); }
                // Removal for GetRootPosition's prefix, resolving the method once more before
                // calling HookManager.Remove.
                remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ragdoll.RagdollManager), nameof(RagdollManager.GetRootPosition)), value); }
            }
        }
    }
}
