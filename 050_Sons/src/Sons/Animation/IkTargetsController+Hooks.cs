/*
 * Lets callers hook methods of IkTargetsController, IkOperation, IkOperationOffFakeBone,
 * IkOperationAim and IkOperationWeapon by subscribing to C# events. In every add accessor,
 * AccessTools.Method looks up the target method by type and name string. That MethodInfo and the
 * handler then go straight to HookManager as a Harmony postfix or prefix. Every remove accessor
 * hands the same pair to HookManager.Remove. The classes hold no fields, so all bookkeeping of
 * attached handlers lives in HookManager. Each target method gets a pair of events: the plain name
 * adds a postfix, and the name ending in Prefix adds a prefix.
 */
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Animation;
using UnityEngine;

namespace Sons.Animation
{
    public partial class IkTargetsController : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing with += attaches the handler to IkTargetsController.SetupIkChains as a
            /// postfix. The patch sits on the method, not on one controller, so the handler sees
            /// the calls of every instance.
            /// </summary>
            public static event hook_SetupIkChains SetupIkChains
            {
                // The MethodInfo is resolved again on each subscription. nameof here binds to this
                // event, which is the nearer symbol inside Hooks, not to the controller method. A
                // rename of the target method therefore still compiles and only shows up when
                // AccessTools.Method fails to find the name.
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(SetupIkChains)), value);
                }
                // Remove gets the same MethodInfo and handler as add did. The prefix event's
                // remove makes the identical call, so HookManager alone must tell a prefix from a
                // postfix when detaching.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(SetupIkChains)), value);
                }
            }

            /// <summary>
            /// This event targets the same method as SetupIkChains but attaches as a prefix, so its
            /// handler runs before the method body. One method can carry both a prefix and a
            /// postfix at the same time.
            /// </summary>
            public static event hook_SetupIkChainsPrefix SetupIkChainsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(SetupIkChains)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(SetupIkChains)), value);
                }
            }

            /// <summary>
            /// SetupIkChain and SetupIkChains are different methods. The name strings differ by a
            /// single trailing letter, and that letter is all that keeps the two lookups apart.
            /// </summary>
            public static event hook_SetupIkChain SetupIkChain
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(SetupIkChain)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(SetupIkChain)), value);
                }
            }

            /// <summary>
            /// This is the prefix counterpart of SetupIkChain. It resolves the same MethodInfo, and
            /// only the HookManager call differs.
            /// </summary>
            public static event hook_SetupIkChainPrefix SetupIkChainPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(SetupIkChain)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(SetupIkChain)), value);
                }
            }

            /// <summary>
            /// No parameter types are passed to AccessTools.Method, so the name
            /// IsSmoothTransitioning alone must single out one method on IkTargetsController. The
            /// same holds for every lookup in this file.
            /// </summary>
            public static event hook_IsSmoothTransitioning IsSmoothTransitioning
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IkTargetsController), nameof(IsSmoothTransitioning)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IsSmoothTransitioning)), value);
                }
            }

            /// <summary>
            /// This event pairs with IsSmoothTransitioning as its prefix. Unsubscribing has to go
            /// through this event, not the postfix one, to pass back the same handler that this add
            /// registered.
            /// </summary>
            public static event hook_IsSmoothTransitioningPrefix IsSmoothTransitioningPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IkTargetsController), nameof(IsSmoothTransitioning)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IkTargetsController), nameof(IsSmoothTransitioning)), value);
                }
            }

            /// <summary>
            /// Groups the hooks whose target is IkOperation itself. Each delegate here takes the
            /// instance as self, followed by the target method's own arguments where it has any.
            /// </summary>
            public static class IkOperationHooks
            {
                public static event hook_Init Init
                {
                    add
                    {
                        // Inside IkOperationHooks, nameof(Init) gives "Init" from this event. AccessTools.Method
                        // then finds IkOperation.Init by that string.
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperation), nameof(Init)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(Init)), value);
                    }
                }
                /// <summary>
                /// EditorBrowsable(Never) hides this delegate type from code completion. It still
                /// has to be public because it is the event's type, and subscribers' lambdas
                /// convert to it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Init(IkOperation self);

                /// <summary>
                /// This event shares Init's lookup. Only the HookManager call and the bool return
                /// of hook_InitPrefix set it apart from the Init event.
                /// </summary>
                public static event hook_InitPrefix InitPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperation), nameof(Init)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(Init)), value);
                    }
                }
                /// <summary>
                /// This delegate returns bool where hook_Init returns void, which is the shape
                /// Harmony gives prefixes. What HookManager does with that result is up to
                /// HookManager.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(IkOperation self);

                /// <summary>
                /// Unlike most IkOperation targets here, BeginSmoothWeightUpdate hands its handlers
                /// arguments beyond self.
                /// </summary>
                public static event hook_BeginSmoothWeightUpdate BeginSmoothWeightUpdate
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperation), nameof(BeginSmoothWeightUpdate)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(BeginSmoothWeightUpdate)), value);
                    }
                }
                /// <summary>
                /// Besides self, the handler receives delay, posWeight and solver. Because solver
                /// is typed as object, a handler must cast it before using it as anything specific.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BeginSmoothWeightUpdate(IkOperation self, float delay, float posWeight, object solver);

                /// <summary>
                /// This is the prefix form of BeginSmoothWeightUpdate. It takes the same three
                /// extra arguments, so a subscriber can inspect them before the method body runs.
                /// </summary>
                public static event hook_BeginSmoothWeightUpdatePrefix BeginSmoothWeightUpdatePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperation), nameof(BeginSmoothWeightUpdate)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(BeginSmoothWeightUpdate)), value);
                    }
                }
                /// <summary>
                /// The parameters match hook_BeginSmoothWeightUpdate exactly, and the only change
                /// is the bool result that every prefix delegate in this file declares.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_BeginSmoothWeightUpdatePrefix(IkOperation self, float delay, float posWeight, object solver);

                /// <summary>
                /// SmoothWeightUpdate is a separate method from BeginSmoothWeightUpdate. Hooking
                /// one leaves the other unpatched.
                /// </summary>
                public static event hook_SmoothWeightUpdate SmoothWeightUpdate
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperation), nameof(SmoothWeightUpdate)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(SmoothWeightUpdate)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SmoothWeightUpdate(IkOperation self);

                public static event hook_SmoothWeightUpdatePrefix SmoothWeightUpdatePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperation), nameof(SmoothWeightUpdate)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(SmoothWeightUpdate)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SmoothWeightUpdatePrefix(IkOperation self);

                /// <summary>
                /// RelativePosRotUpdate handlers get only self. Any data they need has to be read
                /// from that instance.
                /// </summary>
                public static event hook_RelativePosRotUpdate RelativePosRotUpdate
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperation), nameof(RelativePosRotUpdate)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(RelativePosRotUpdate)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_RelativePosRotUpdate(IkOperation self);

                public static event hook_RelativePosRotUpdatePrefix RelativePosRotUpdatePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperation), nameof(RelativePosRotUpdate)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(RelativePosRotUpdate)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_RelativePosRotUpdatePrefix(IkOperation self);

                /// <summary>
                /// This event patches IkOperation.ApplyWeight. IkOperationWeaponHooks has its own
                /// ApplyWeight event, which resolves against IkOperationWeapon instead.
                /// </summary>
                public static event hook_ApplyWeight ApplyWeight
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperation), nameof(ApplyWeight)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(ApplyWeight)), value);
                    }
                }
                /// <summary>
                /// The handler receives the same weight float that ApplyWeight was called with,
                /// alongside the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ApplyWeight(IkOperation self, float weight);

                /// <summary>
                /// This is the prefix on IkOperation.ApplyWeight. Its delegate adds a bool result
                /// to the same self and weight pair.
                /// </summary>
                public static event hook_ApplyWeightPrefix ApplyWeightPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperation), nameof(ApplyWeight)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(ApplyWeight)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ApplyWeightPrefix(IkOperation self, float weight);

                public static event hook_UpdateIK UpdateIK
                {
                    add
                    {
                        // This targets IkOperation.UpdateIK. IkOperationOffFakeBoneHooks, IkOperationAimHooks and IkOperationWeaponHooks hook UpdateIK on their
                        // own types, so each subscription patches a different method.
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperation), nameof(UpdateIK)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(UpdateIK)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_UpdateIK(IkOperation self);

                /// <summary>
                /// Like the UpdateIK event above, this prefix patches only the IkOperation method
                /// and none of the subclass methods of the same name.
                /// </summary>
                public static event hook_UpdateIKPrefix UpdateIKPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperation), nameof(UpdateIK)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(UpdateIK)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_UpdateIKPrefix(IkOperation self);

                /// <summary>
                /// Shutdown and OnPostShutdown are looked up as two methods. A subscriber wanting
                /// to observe both needs one subscription on each event.
                /// </summary>
                public static event hook_Shutdown Shutdown
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperation), nameof(Shutdown)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(Shutdown)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Shutdown(IkOperation self);

                /// <summary>
                /// This is the prefix form of Shutdown. It uses the same lookup as the postfix, and
                /// only the HookManager call differs.
                /// </summary>
                public static event hook_ShutdownPrefix ShutdownPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperation), nameof(Shutdown)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(Shutdown)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ShutdownPrefix(IkOperation self);

                /// <summary>
                /// hook_GetSmoothDuration takes only self and returns void, so a handler gets no
                /// result value through this delegate.
                /// </summary>
                public static event hook_GetSmoothDuration GetSmoothDuration
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperation), nameof(GetSmoothDuration)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(GetSmoothDuration)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GetSmoothDuration(IkOperation self);

                public static event hook_GetSmoothDurationPrefix GetSmoothDurationPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperation), nameof(GetSmoothDuration)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(GetSmoothDuration)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetSmoothDurationPrefix(IkOperation self);

                /// <summary>
                /// OnBegin follows the same pairing as the rest: this event adds the postfix, and
                /// OnBeginPrefix adds the prefix to the same MethodInfo.
                /// </summary>
                public static event hook_OnBegin OnBegin
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperation), nameof(OnBegin)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(OnBegin)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnBegin(IkOperation self);

                public static event hook_OnBeginPrefix OnBeginPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperation), nameof(OnBegin)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(OnBegin)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnBeginPrefix(IkOperation self);

                /// <summary>
                /// This event targets IkOperation.OnPostShutdown.
                /// IkOperationWeaponHooks.OnPostShutdown resolves the method on IkOperationWeapon
                /// instead, so the two can be hooked independently.
                /// </summary>
                public static event hook_OnPostShutdown OnPostShutdown
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperation), nameof(OnPostShutdown)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(OnPostShutdown)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnPostShutdown(IkOperation self);

                public static event hook_OnPostShutdownPrefix OnPostShutdownPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperation), nameof(OnPostShutdown)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperation), nameof(OnPostShutdown)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnPostShutdownPrefix(IkOperation self);
            }

            /// <summary>
            /// Holds only the UpdateIK pair for IkOperationOffFakeBone. Its delegates type self as
            /// IkOperationOffFakeBone, so handlers get that class's members without a cast.
            /// </summary>
            public static class IkOperationOffFakeBoneHooks
            {
                /// <summary>
                /// nameof(UpdateIK) names this class's own event and yields the same "UpdateIK"
                /// string as the other groups. The typeof argument alone decides which class's
                /// method is patched.
                /// </summary>
                public static event hook_UpdateIK UpdateIK
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperationOffFakeBone), nameof(UpdateIK)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperationOffFakeBone), nameof(UpdateIK)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_UpdateIK(IkOperationOffFakeBone self);

                /// <summary>
                /// This is the prefix counterpart for IkOperationOffFakeBone.UpdateIK, with a
                /// bool-returning delegate typed on that class.
                /// </summary>
                public static event hook_UpdateIKPrefix UpdateIKPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperationOffFakeBone), nameof(UpdateIK)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperationOffFakeBone), nameof(UpdateIK)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_UpdateIKPrefix(IkOperationOffFakeBone self);
            }

            /// <summary>
            /// Has the same shape as IkOperationOffFakeBoneHooks, with IkOperationAim as both the
            /// lookup type and the type of self.
            /// </summary>
            public static class IkOperationAimHooks
            {
                public static event hook_UpdateIK UpdateIK
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperationAim), nameof(UpdateIK)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperationAim), nameof(UpdateIK)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_UpdateIK(IkOperationAim self);

                /// <summary>
                /// This prefix patches IkOperationAim.UpdateIK only. Subscribing here does not
                /// touch the IkOperation or IkOperationWeapon versions.
                /// </summary>
                public static event hook_UpdateIKPrefix UpdateIKPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperationAim), nameof(UpdateIK)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperationAim), nameof(UpdateIK)), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_UpdateIKPrefix(IkOperationAim self);
            }

            public static partial class IkOperationWeaponHooks
            {
                /// <summary>
                /// The events in this class target IkOperationWeapon. They patch its own
                /// ApplyWeight, UpdateIK and OnPostShutdown rather than the IkOperation versions
                /// hooked in IkOperationHooks.
                /// </summary>
                public static event hook_ApplyWeight ApplyWeight
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperationWeapon), nameof(ApplyWeight)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperationWeapon), nameof(ApplyWeight)), value);
                    }
                }
                /// <summary>
                /// This signature differs from IkOperationHooks.hook_ApplyWeight only in the type of self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ApplyWeight(IkOperationWeapon self, float weight);

                /// <summary>
                /// The prefix for IkOperationWeapon.ApplyWeight resolves the method on
                /// IkOperationWeapon, the same as its postfix sibling above.
                /// </summary>
                public static event hook_ApplyWeightPrefix ApplyWeightPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperationWeapon), nameof(ApplyWeight)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperationWeapon), nameof(ApplyWeight)), value);
                    }
                }
                /// <summary>
                /// Besides its bool result, this delegate differs from
                /// IkOperationHooks.hook_ApplyWeightPrefix only in typing self as
                /// IkOperationWeapon.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ApplyWeightPrefix(IkOperationWeapon self, float weight);

                public static event hook_UpdateIK UpdateIK
                {
                    add
                    {
                        // This class is partial, and hook_UpdateIK here resolves within IkOperationWeaponHooks, not to
                        // the IkOperationHooks or IkOperationAimHooks types of the same name.
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperationWeapon), nameof(UpdateIK)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperationWeapon), nameof(UpdateIK)), value);
                    }
                }

                /// <summary>
                /// This prefix pairs with UpdateIK for IkOperationWeapon. Its delegate type
                /// resolves inside this class for the same reason given above the postfix.
                /// </summary>
                public static event hook_UpdateIKPrefix UpdateIKPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperationWeapon), nameof(UpdateIK)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperationWeapon), nameof(UpdateIK)), value);
                    }
                }

                /// <summary>
                /// This event targets IkOperationWeapon.OnPostShutdown. Its handler type
                /// hook_OnPostShutdown resolves within this partial class, as hook_UpdateIK does.
                /// </summary>
                public static event hook_OnPostShutdown OnPostShutdown
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(IkOperationWeapon), nameof(OnPostShutdown)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperationWeapon), nameof(OnPostShutdown)), value);
                    }
                }

                /// <summary>
                /// This is the prefix for IkOperationWeapon.OnPostShutdown, and it is removed with
                /// the same MethodInfo and handler it was added with.
                /// </summary>
                public static event hook_OnPostShutdownPrefix OnPostShutdownPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(IkOperationWeapon), nameof(OnPostShutdown)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(IkOperationWeapon), nameof(OnPostShutdown)), value);
                    }
                }
            }
        }
    }
}
