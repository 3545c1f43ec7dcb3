/*
 * Lets outside code attach callbacks to methods of VailDebugCamera at runtime through C# events
 * instead of writing Harmony patches by hand. Subscribing with += runs the event's add accessor,
 * which finds the target method by reflection with AccessTools.Method and gives that method and
 * the handler to HookManager, as a prefix for events whose names end in Prefix and as a postfix
 * for the others. Unsubscribing with -= finds the same method again and asks HookManager to remove
 * the handler. The delegate types at the end fix the signature each handler must have: the
 * instance first as self where the method has one, then the method's own parameters. Prefix shapes
 * return bool and postfix shapes return void.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
	public partial class VailDebugCamera : MonoBehaviour
	{
        public static partial class Hooks
        {
            /// <summary>
            /// A postfix handler runs after DoRotate's own body has finished and receives the same
            /// deltaRotate value that was passed to it. Every += goes through this accessor, so
            /// each subscription is a separate registration with HookManager.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_DoRotate DoRotate
            {
                add
                {
                    // The method is looked up again by its string name on every add. If the name
                    // stops matching a method on VailDebugCamera, AccessTools.Method returns null
                    // and that null goes straight to HookManager.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "DoRotate"), value);
                }
                remove
                {
                    // Remove passes only the method and the delegate, not whether it was added as
                    // a prefix or a postfix. For -= to detach anything, it must be given the same
                    // delegate instance that was used for +=.
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "DoRotate"), value);
                }
            }

            /// <summary>
            /// This event targets the same DoRotate method as the postfix event above, so both
            /// kinds of handler can be attached at once. The prefix runs before the body and the
            /// postfix runs after it.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_DoRotatePrefix DoRotatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "DoRotate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "DoRotate"), value);
                }
            }

            /// <summary>
            /// Postfix on DoZoom. The handler receives the deltaZoom that was passed in, but it
            /// gets no view of the camera state other than through self.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_DoZoom DoZoom
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "DoZoom"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "DoZoom"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart on DoZoom. Its handler uses the bool-returning hook_DoZoomPrefix
            /// shape, which is the form Harmony gives a prefix that can decide whether the original
            /// method runs.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_DoZoomPrefix DoZoomPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "DoZoom"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "DoZoom"), value);
                }
            }

            /// <summary>
            /// Postfix on NextIndex. Its delegate declares currentIndex as ref, so a handler is
            /// given the variable by reference rather than a copy. A postfix therefore sees the
            /// index as NextIndex left it.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_NextIndex NextIndex
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "NextIndex"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "NextIndex"), value);
                }
            }

            /// <summary>
            /// Prefix on NextIndex. Because the index is passed by reference, this prefix sees
            /// currentIndex before the method changes it.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_NextIndexPrefix NextIndexPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "NextIndex"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "NextIndex"), value);
                }
            }

            /// <summary>
            /// Postfix on ShouldSkip, looked up by name alone. A name-only lookup works only while
            /// ShouldSkip has a single overload.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_ShouldSkip ShouldSkip
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "ShouldSkip"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "ShouldSkip"), value);
                }
            }

            /// <summary>
            /// Prefix on ShouldSkip. It is registered against the same MethodInfo as the postfix
            /// event, so both events share one patched method.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_ShouldSkipPrefix ShouldSkipPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "ShouldSkip"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "ShouldSkip"), value);
                }
            }

            /// <summary>
            /// Postfix on ChangeTarget. The handler receives delta, nextActorType and onlyActive
            /// exactly as the caller passed them.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_ChangeTarget ChangeTarget
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "ChangeTarget"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "ChangeTarget"), value);
                }
            }

            /// <summary>
            /// Prefix on ChangeTarget. It runs before the body, so it sees the camera's target as
            /// it was before the change.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_ChangeTargetPrefix ChangeTargetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "ChangeTarget"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "ChangeTarget"), value);
                }
            }

            /// <summary>
            /// Postfix on SetTargetTypeCountVars. As with the other events, the lookup uses the
            /// name string and declares no parameter types.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_SetTargetTypeCountVars SetTargetTypeCountVars
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "SetTargetTypeCountVars"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetTargetTypeCountVars"), value);
                }
            }

            /// <summary>
            /// Prefix on SetTargetTypeCountVars. Removing this handler calls the same
            /// HookManager.Remove as removing the postfix, with only the delegate to tell them
            /// apart.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_SetTargetTypeCountVarsPrefix SetTargetTypeCountVarsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "SetTargetTypeCountVars"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetTargetTypeCountVars"), value);
                }
            }

            /// <summary>
            /// Both SetTarget event pairs look the method up by the name "SetTarget" and the
            /// WorldSimActor or VailActor parameter type in the event's name, which picks the
            /// overload a hook attaches to.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_SetTarget_WorldSimActor SetTarget_WorldSimActor
            {
                add
                {
                    // The Type array limits the search to the SetTarget overload with a single
                    // WorldSimActor parameter. A name-only lookup, as the other events use, cannot
                    // tell the two overloads apart.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "SetTarget", new System.Type[] { typeof(WorldSimActor) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetTarget", new System.Type[] { typeof(WorldSimActor) }), value);
                }
            }

            public static event VailDebugCamera.Hooks.hook_SetTarget_WorldSimActorPrefix SetTarget_WorldSimActorPrefix
            {
                add
                {
                    // The prefix must name the same parameter type as its postfix partner, or the
                    // two would attach to different overloads.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "SetTarget", new System.Type[] { typeof(WorldSimActor) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetTarget", new System.Type[] { typeof(WorldSimActor) }), value);
                }
            }

            /// <summary>
            /// This event passes the VailActor parameter type to AccessTools, so it targets a
            /// different overload from SetTarget_WorldSimActor.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_SetTarget_VailActor SetTarget_VailActor
            {
                add
                {
                    // A handler added here runs only for calls that resolve to the VailActor
                    // overload. Calls to the WorldSimActor overload do not reach it.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "SetTarget", new System.Type[] { typeof(VailActor) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetTarget", new System.Type[] { typeof(VailActor) }), value);
                }
            }

            public static event VailDebugCamera.Hooks.hook_SetTarget_VailActorPrefix SetTarget_VailActorPrefix
            {
                add
                {
                    // Add and remove both build an identical Type array, so -= finds the same
                    // overload that += patched.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "SetTarget", new System.Type[] { typeof(VailActor) }), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetTarget", new System.Type[] { typeof(VailActor) }), value);
                }
            }

            /// <summary>
            /// Postfix on SetTargetTransform. Each event pair attaches only to the method it names,
            /// so hooking this one patches SetTargetTransform alone and not
            /// SetTargetTransformInternal.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_SetTargetTransform SetTargetTransform
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "SetTargetTransform"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetTargetTransform"), value);
                }
            }

            /// <summary>
            /// Prefix on SetTargetTransform. It is matched by the name string alone.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_SetTargetTransformPrefix SetTargetTransformPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "SetTargetTransform"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetTargetTransform"), value);
                }
            }

            /// <summary>
            /// Postfix on SetTargetTransformInternal. The name string must match that method
            /// exactly; the search for "SetTargetTransform" does not match it.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_SetTargetTransformInternal SetTargetTransformInternal
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "SetTargetTransformInternal"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetTargetTransformInternal"), value);
                }
            }

            /// <summary>
            /// Prefix on SetTargetTransformInternal.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_SetTargetTransformInternalPrefix SetTargetTransformInternalPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "SetTargetTransformInternal"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetTargetTransformInternal"), value);
                }
            }

            /// <summary>
            /// Postfix on ClearActionLog. It runs after the method returns, so a handler reads the
            /// log in whatever state ClearActionLog left it.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_ClearActionLog ClearActionLog
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "ClearActionLog"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "ClearActionLog"), value);
                }
            }

            /// <summary>
            /// Prefix on ClearActionLog. It runs while the log still holds its earlier contents.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_ClearActionLogPrefix ClearActionLogPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "ClearActionLog"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "ClearActionLog"), value);
                }
            }

            /// <summary>
            /// Postfix on AddToLog. The handler receives the logLine string that was passed to the
            /// method.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_AddToLog AddToLog
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "AddToLog"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "AddToLog"), value);
                }
            }

            /// <summary>
            /// Prefix on AddToLog. It gets the same logLine before the method acts on it.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_AddToLogPrefix AddToLogPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "AddToLog"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "AddToLog"), value);
                }
            }

            /// <summary>
            /// Postfix on LogInterrupt. It receives the InterruptReason value given to the method.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_LogInterrupt LogInterrupt
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "LogInterrupt"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "LogInterrupt"), value);
                }
            }

            /// <summary>
            /// Prefix on LogInterrupt.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_LogInterruptPrefix LogInterruptPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "LogInterrupt"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "LogInterrupt"), value);
                }
            }

            /// <summary>
            /// Postfix on LogAction. Its handler gets all five arguments: actor, group, stimuli,
            /// thought and priority.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_LogAction LogAction
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "LogAction"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "LogAction"), value);
                }
            }

            /// <summary>
            /// Prefix on LogAction. It has the same five parameters plus self and uses the
            /// bool-returning shape.
            /// </summary>
            public static event VailDebugCamera.Hooks.hook_LogActionPrefix LogActionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "LogAction"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "LogAction"), value);
                }
            }

            /// <summary>
            /// Holds events for a method declared on the nested type VailDebugCamera.__c rather
            /// than on VailDebugCamera itself. For that reason these lookups pass
            /// typeof(VailDebugCamera.__c).
            /// </summary>
            public static class Lambdas
            {
                /// <summary>
                /// Postfix on _ChangeTarget_b__83_0. The name string must match that method on __c
                /// exactly, including its underscores and digits.
                /// </summary>
                public static event hook__ChangeTarget_b__83_0 _ChangeTarget_b__83_0
                {
                    add
                    {
                        // The target type here is VailDebugCamera.__c, so a VailDebugCamera method
                        // with a similar name would not be found by this lookup.
                        HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera.__c), "_ChangeTarget_b__83_0"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera.__c), "_ChangeTarget_b__83_0"), value);
                    }
                }

                public static event hook__ChangeTarget_b__83_0Prefix _ChangeTarget_b__83_0Prefix
                {
                    add
                    {
                        // Prefix on the same __c method. It uses the bool-returning delegate
                        // declared below.
                        HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera.__c), "_ChangeTarget_b__83_0"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera.__c), "_ChangeTarget_b__83_0"), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__ChangeTarget_b__83_0(VailDebugCamera.__c self, WorldSimActor eachActor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__ChangeTarget_b__83_0Prefix(VailDebugCamera.__c self, WorldSimActor eachActor);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToLog(VailDebugCamera self, string logLine);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddToLogPrefix(VailDebugCamera self, string logLine);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(VailDebugCamera self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(VailDebugCamera self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ChangeTarget(VailDebugCamera self, int delta, bool nextActorType, bool onlyActive);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ChangeTargetPrefix(VailDebugCamera self, int delta, bool nextActorType, bool onlyActive);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckKeyboardInput(VailDebugCamera self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckKeyboardInputPrefix(VailDebugCamera self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearActionLog(VailDebugCamera self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearActionLogPrefix(VailDebugCamera self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DisableCamera(VailDebugCamera self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisableCameraPrefix(VailDebugCamera self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DoRotate(VailDebugCamera self, float deltaRotate);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DoRotatePrefix(VailDebugCamera self, float deltaRotate);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DoZoom(VailDebugCamera self, float deltaZoom);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DoZoomPrefix(VailDebugCamera self, float deltaZoom);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EnableCamera(VailDebugCamera self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EnableCameraPrefix(VailDebugCamera self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActionLogString(VailDebugCamera self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActionLogStringPrefix(VailDebugCamera self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActorIndicatorOffset(VailDebugCamera self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActorIndicatorOffsetPrefix(VailDebugCamera self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInputRotation(VailDebugCamera self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetInputRotationPrefix(VailDebugCamera self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInstance();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetInstancePrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTargetActor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTargetActorPrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HideAllRings(VailDebugCamera self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HideAllRingsPrefix(VailDebugCamera self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HideDistanceRing(VailDebugCamera self, Transform guide);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HideDistanceRingPrefix(VailDebugCamera self, Transform guide);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsEnabled();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsEnabledPrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(VailDebugCamera self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LateUpdatePrefix(VailDebugCamera self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LogAction(VailDebugCamera self, VailActor actor, Group group, IStimuli stimuli, Thought thought, Priority priority);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LogActionPrefix(VailDebugCamera self, VailActor actor, Group group, IStimuli stimuli, Thought thought, Priority priority);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LogInterrupt(VailDebugCamera self, InterruptReason reason);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LogInterruptPrefix(VailDebugCamera self, InterruptReason reason);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_NextIndex(VailDebugCamera self, ref int currentIndex, int delta, int max);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_NextIndexPrefix(VailDebugCamera self, ref int currentIndex, int delta, int max);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(VailDebugCamera self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(VailDebugCamera self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetAlwaysShowClosest(bool value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetAlwaysShowClosestPrefix(bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetCamera(bool enabled);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetCameraPrefix(bool enabled);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetCameraTurnKeys(VailDebugCamera self, bool arrows);
        }
	}
}
