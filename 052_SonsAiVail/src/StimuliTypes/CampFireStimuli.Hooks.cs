/*
 * Turns CampFireStimuli methods into pairs of static events, so mod code can attach handlers with
 * += and detach them with -=. Adding a handler resolves the target method by reflection with
 * AccessTools.Method and passes it, with the handler, to HookManager.AddPostfix or
 * HookManager.AddPrefix. Removing a handler resolves the method again and hands the same delegate
 * to HookManager.Remove. Each pair shares one target: the postfix event uses a void delegate and
 * the prefix event a bool delegate, both with identical parameters that start with the instance
 * when the target is not static. The class keeps no fields of its own, so nothing here records
 * which handlers are attached.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliTypes
{
    public partial class CampFireStimuli : global::Sons.Ai.Vail.StimuliTypes.ConsumableStimuli
    {
        /// <summary>
        /// Nested and static, so handlers are reached as CampFireStimuli.Hooks.Start and the like.
        /// It holds only delegate types and event accessors, and an accessor body runs only when a
        /// handler is added or removed.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides the delegate type from IntelliSense; code can
            /// still name and use it. GetMenuId is static, so the handler gets no instance, and the
            /// delegate has no parameter for the string the method returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();

            /// <summary>
            /// Prefix form of the same handler: it returns bool where the postfix returns void, and
            /// takes the same empty parameter list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();

            /// <summary>
            /// Nothing is cached here: each += and -= runs AccessTools.Method again to look up
            /// GetMenuId.
            /// </summary>
            public static event Hooks.hook_GetMenuId GetMenuId
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.GetMenuId)), value);
                // To detach, pass the same delegate instance that was added. A separately written
                // lambda with the same body compiles to a different method and is not equal to it.
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.GetMenuId)), value);
            }

            public static event Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                // AddPrefix and AddPostfix are given the same MethodInfo, so GetMenuId can carry a
                // prefix and a postfix at once, registered through two different events.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.GetMenuId)), value);
                // This remove calls the same HookManager.Remove as the postfix event; only the
                // delegate passed in decides which handler goes.
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.GetMenuId)), value);
            }

            /// <summary>
            /// GetMenuIds is static too, so this delegate has no self, and it has no parameter for
            /// the returned string array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuIds();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdsPrefix();

            /// <summary>
            /// Like every event here, this one has explicit add and remove bodies, so it has no
            /// backing delegate field and outside code can only use += and -= on it.
            /// </summary>
            public static event Hooks.hook_GetMenuIds GetMenuIds
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.GetMenuIds)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.GetMenuIds)), value);
            }

            /// <summary>
            /// Prefix counterpart for GetMenuIds; attaching it and attaching the postfix above are
            /// independent subscriptions on one method.
            /// </summary>
            public static event Hooks.hook_GetMenuIdsPrefix GetMenuIdsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.GetMenuIds)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.GetMenuIds)), value);
            }

            /// <summary>
            /// GridType is a static int method; the handler sees neither an instance nor the
            /// returned int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GridType();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();

            /// <summary>
            /// The target is named with nameof(CampFireStimuli.GridType), the static method. The
            /// event is also called GridType but lives inside Hooks, so the two names do not clash.
            /// </summary>
            public static event Hooks.hook_GridType GridType
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.GridType)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.GridType)), value);
            }

            public static event Hooks.hook_GridTypePrefix GridTypePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.GridType)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.GridType)), value);
            }

            /// <summary>
            /// From here on the targets are instance methods, so each delegate's first parameter,
            /// self, is the CampFireStimuli the call was made on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(CampFireStimuli self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(CampFireStimuli self);

            public static event Hooks.hook_Start Start
            {
                // nameof ties the event to the managed Start wrapper, so renaming that wrapper
                // without updating this line fails at compile time rather than at subscribe time.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Start)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Start)), value);
            }

            public static event Hooks.hook_StartPrefix StartPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Start)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Start)), value);
            }

            /// <summary>
            /// The callback is typed object here even though RegisterLitCallback takes
            /// Il2CppSystem.Action&lt;bool&gt;, so a handler must cast it before invoking it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterLitCallback(CampFireStimuli self, object newCallback);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterLitCallbackPrefix(CampFireStimuli self, object newCallback);

            public static event Hooks.hook_RegisterLitCallback RegisterLitCallback
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.RegisterLitCallback)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.RegisterLitCallback)), value);
            }

            public static event Hooks.hook_RegisterLitCallbackPrefix RegisterLitCallbackPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.RegisterLitCallback)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.RegisterLitCallback)), value);
            }

            /// <summary>
            /// UnregisterLitCallback's hook keeps the parameter name newCallback and the same
            /// object type used for registration.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterLitCallback(CampFireStimuli self, object newCallback);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterLitCallbackPrefix(CampFireStimuli self, object newCallback);

            public static event Hooks.hook_UnregisterLitCallback UnregisterLitCallback
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.UnregisterLitCallback)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.UnregisterLitCallback)), value);
            }

            /// <summary>
            /// Prefix for UnregisterLitCallback, attached through AddPrefix just as for
            /// registration.
            /// </summary>
            public static event Hooks.hook_UnregisterLitCallbackPrefix UnregisterLitCallbackPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.UnregisterLitCallback)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.UnregisterLitCallback)), value);
            }

            /// <summary>
            /// ManagedUpdate takes no arguments besides the instance, so both delegates carry only
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ManagedUpdate(CampFireStimuli self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ManagedUpdatePrefix(CampFireStimuli self);

            public static event Hooks.hook_ManagedUpdate ManagedUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.ManagedUpdate)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.ManagedUpdate)), value);
            }

            public static event Hooks.hook_ManagedUpdatePrefix ManagedUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.ManagedUpdate)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.ManagedUpdate)), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(CampFireStimuli self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(CampFireStimuli self);

            /// <summary>
            /// OnEnable is an override. AccessTools.Method searches typeof(CampFireStimuli) and
            /// finds this class's own declaration first, so the hook is tied to
            /// CampFireStimuli.OnEnable, not to the ConsumableStimuli version.
            /// </summary>
            public static event Hooks.hook_OnEnable OnEnable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.OnEnable)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.OnEnable)), value);
            }

            public static event Hooks.hook_OnEnablePrefix OnEnablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.OnEnable)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.OnEnable)), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(CampFireStimuli self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(CampFireStimuli self);

            /// <summary>
            /// OnDisable resolves the same way as OnEnable, to the override declared on
            /// CampFireStimuli.
            /// </summary>
            public static event Hooks.hook_OnDisable OnDisable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.OnDisable)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.OnDisable)), value);
            }

            public static event Hooks.hook_OnDisablePrefix OnDisablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.OnDisable)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.OnDisable)), value);
            }

            /// <summary>
            /// The actor keeps its VailActor type, while both Action callbacks arrive as object, in
            /// the order completed then interrupted.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BeginInteraction(CampFireStimuli self, VailActor vailActor, object completedCallback, object interruptedCallback);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BeginInteractionPrefix(CampFireStimuli self, VailActor vailActor, object completedCallback, object interruptedCallback);

            /// <summary>
            /// BeginInteraction is also an override, so this lookup likewise binds to the
            /// declaration on CampFireStimuli.
            /// </summary>
            public static event Hooks.hook_BeginInteraction BeginInteraction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.BeginInteraction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.BeginInteraction)), value);
            }

            public static event Hooks.hook_BeginInteractionPrefix BeginInteractionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.BeginInteraction)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.BeginInteraction)), value);
            }

            /// <summary>
            /// The three bools keep SetLit's own order: value, then isLoad, then useCallback.
            /// Swapping them in a handler quietly reads the wrong flag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLit(CampFireStimuli self, bool value, bool isLoad, bool useCallback);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetLitPrefix(CampFireStimuli self, bool value, bool isLoad, bool useCallback);

            public static event Hooks.hook_SetLit SetLit
            {
                // SetLit, LightFire and TurnOffFire are named by string literals, not nameof, so
                // the compiler does not check these names. A typo or rename only shows up when
                // AccessTools.Method runs at += or -=.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), "SetLit"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), "SetLit"), value);
            }

            public static event Hooks.hook_SetLitPrefix SetLitPrefix
            {
                // The prefix uses an identical literal; if the two strings ever differ, the prefix
                // and postfix attach to different methods.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), "SetLit"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), "SetLit"), value);
            }

            /// <summary>
            /// LightFire's only argument besides the instance is isLoad.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LightFire(CampFireStimuli self, bool isLoad);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LightFirePrefix(CampFireStimuli self, bool isLoad);

            public static event Hooks.hook_LightFire LightFire
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), "LightFire"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), "LightFire"), value);
            }

            public static event Hooks.hook_LightFirePrefix LightFirePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), "LightFire"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), "LightFire"), value);
            }

            /// <summary>
            /// TurnOffFire mirrors LightFire: self plus the isLoad flag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TurnOffFire(CampFireStimuli self, bool isLoad);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TurnOffFirePrefix(CampFireStimuli self, bool isLoad);

            public static event Hooks.hook_TurnOffFire TurnOffFire
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), "TurnOffFire"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), "TurnOffFire"), value);
            }

            public static event Hooks.hook_TurnOffFirePrefix TurnOffFirePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), "TurnOffFire"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), "TurnOffFire"), value);
            }

            /// <summary>
            /// DeactivateLight takes no arguments, so both delegates carry only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DeactivateLight(CampFireStimuli self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DeactivateLightPrefix(CampFireStimuli self);

            public static event Hooks.hook_DeactivateLight DeactivateLight
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.DeactivateLight)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.DeactivateLight)), value);
            }

            public static event Hooks.hook_DeactivateLightPrefix DeactivateLightPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.DeactivateLight)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.DeactivateLight)), value);
            }

            /// <summary>
            /// The target's name joins the interface namespace and the member,
            /// Sons_Interfaces_IBurnable_Burn. The hook names copy it exactly so that nameof below
            /// resolves.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Sons_Interfaces_IBurnable_Burn(CampFireStimuli self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Interfaces_IBurnable_BurnPrefix(CampFireStimuli self);

            public static event Hooks.hook_Sons_Interfaces_IBurnable_Burn Sons_Interfaces_IBurnable_Burn
            {
                // This attaches to the virtual managed method of that name declared on
                // CampFireStimuli.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Sons_Interfaces_IBurnable_Burn)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Sons_Interfaces_IBurnable_Burn)), value);
            }

            public static event Hooks.hook_Sons_Interfaces_IBurnable_BurnPrefix Sons_Interfaces_IBurnable_BurnPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Sons_Interfaces_IBurnable_Burn)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Sons_Interfaces_IBurnable_Burn)), value);
            }

            /// <summary>
            /// Light and Extinguish below follow the plain instance pattern: self only, with one
            /// postfix and one prefix event each.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Light(CampFireStimuli self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LightPrefix(CampFireStimuli self);

            public static event Hooks.hook_Light Light
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Light)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Light)), value);
            }

            public static event Hooks.hook_LightPrefix LightPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Light)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Light)), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Extinguish(CampFireStimuli self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ExtinguishPrefix(CampFireStimuli self);

            /// <summary>
            /// Extinguish is resolved by nameof like Light; both are instance methods with no
            /// arguments.
            /// </summary>
            public static event Hooks.hook_Extinguish Extinguish
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Extinguish)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Extinguish)), value);
            }

            public static event Hooks.hook_ExtinguishPrefix ExtinguishPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Extinguish)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampFireStimuli), nameof(CampFireStimuli.Extinguish)), value);
            }
        }
    }
}
