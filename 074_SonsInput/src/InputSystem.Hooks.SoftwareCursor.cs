/*
 * Turns C# event subscription into Harmony patching of the game's SoftwareCursor class and of
 * three delegate types nested in it. Each event's add accessor looks up the target method by name
 * through AccessTools.Method and hands it, with the subscriber's delegate, to HookManager as a
 * postfix (plain-named events) or a prefix (names ending in Prefix). The matching remove accessor
 * repeats the lookup and passes method and delegate to HookManager.Remove. These classes keep no
 * state of their own; any record of installed patches lives in HookManager. The hook_ delegate
 * types fix what a handler receives: usually the patched instance as self, then the original
 * method's arguments, with prefix shapes returning bool.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Input
{
    public partial class InputSystem
    {
        public static partial class Hooks
        {
            public static partial class ActionsHooks
            {
                /// <summary>
                /// Prefix shape for a target that takes no arguments; like every prefix shape in
                /// this file it returns bool, while the postfix shapes return void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetMenuDropdownPrefix();

                /// <summary>
                /// Postfix shape whose handler gets only the Action argument, with no instance
                /// parameter ahead of it, unlike the SoftwareCursor shapes further down.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Register(Action action);
                /// <summary>
                /// Prefix counterpart of hook_Register: the same single Action argument, with a
                /// bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_RegisterPrefix(Action action);
            }

            public static partial class SoftwareCursorHooks
            {
                /// <summary>
                /// Handlers added here run after SoftwareCursor.RegisterSetCursorEnabled. Each +=
                /// goes through HookManager.AddPostfix, so subscribing the same handler twice asks
                /// for two postfixes on the method.
                /// </summary>
                public static event hook_RegisterSetCursorEnabled RegisterSetCursorEnabled
                {
                    // The target is found by its string name on every add, so renaming the game
                    // method breaks this hook only at run time, never at compile time.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor), "RegisterSetCursorEnabled"), value);
                    // Removal repeats the name lookup and identifies the patch by method plus
                    // handler, so -= must be given the same delegate that was subscribed.
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "RegisterSetCursorEnabled"), value);
                }

                /// <summary>
                /// Handlers added here run before RegisterSetCursorEnabled; the bool return matches
                /// Harmony's prefix form, where returning false skips the original method.
                /// </summary>
                public static event hook_RegisterSetCursorEnabledPrefix RegisterSetCursorEnabledPrefix
                {
                    // AddPrefix instead of AddPostfix is the only difference from the event above;
                    // both target one method, so a prefix and a postfix can sit on it together.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor), "RegisterSetCursorEnabled"), value);
                    // Prefix and postfix events share this Remove call; it receives no kind
                    // argument, only the method and the handler.
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "RegisterSetCursorEnabled"), value);
                }

                /// <summary>
                /// Postfix on SoftwareCursor.RegisterSetCursorType, resolved by name each time a
                /// handler is added or removed.
                /// </summary>
                public static event hook_RegisterSetCursorType RegisterSetCursorType
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor), "RegisterSetCursorType"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "RegisterSetCursorType"), value);
                }

                /// <summary>
                /// Prefix on RegisterSetCursorType; same lookup as the event above, installed
                /// through AddPrefix.
                /// </summary>
                public static event hook_RegisterSetCursorTypePrefix RegisterSetCursorTypePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor), "RegisterSetCursorType"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "RegisterSetCursorType"), value);
                }

                /// <summary>
                /// Postfix on SoftwareCursor.RegisterSetCursorScreenPosition.
                /// </summary>
                public static event hook_RegisterSetCursorScreenPosition RegisterSetCursorScreenPosition
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor), "RegisterSetCursorScreenPosition"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "RegisterSetCursorScreenPosition"), value);
                }

                /// <summary>
                /// Prefix on RegisterSetCursorScreenPosition, removed through the same Remove call
                /// its postfix twin uses.
                /// </summary>
                public static event hook_RegisterSetCursorScreenPositionPrefix RegisterSetCursorScreenPositionPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor), "RegisterSetCursorScreenPosition"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "RegisterSetCursorScreenPosition"), value);
                }

                /// <summary>
                /// Postfix on SoftwareCursor.Enable; with hook_Enable, declared at the end of this
                /// class, the handler gets self plus the enable and useHardwareCursor arguments
                /// that were passed in.
                /// </summary>
                public static event hook_Enable Enable
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor), "Enable"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "Enable"), value);
                }

                /// <summary>
                /// Prefix on Enable using hook_EnablePrefix, which takes the same three parameters
                /// as hook_Enable and returns bool.
                /// </summary>
                public static event hook_EnablePrefix EnablePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor), "Enable"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "Enable"), value);
                }

                /// <summary>
                /// Postfix on RefreshCursorVisibility; hook_RefreshCursorVisibility passes only
                /// self, so a handler reads any cursor state it needs from that instance.
                /// </summary>
                public static event hook_RefreshCursorVisibility RefreshCursorVisibility
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor), "RefreshCursorVisibility"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "RefreshCursorVisibility"), value);
                }

                /// <summary>
                /// Prefix on RefreshCursorVisibility.
                /// </summary>
                public static event hook_RefreshCursorVisibilityPrefix RefreshCursorVisibilityPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor), "RefreshCursorVisibility"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "RefreshCursorVisibility"), value);
                }

                /// <summary>
                /// Postfix on SoftwareCursor.SetType.
                /// </summary>
                public static event hook_SetType SetType
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor), "SetType"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "SetType"), value);
                }

                /// <summary>
                /// Prefix on SetType.
                /// </summary>
                public static event hook_SetTypePrefix SetTypePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor), "SetType"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "SetType"), value);
                }

                /// <summary>
                /// Postfix on SoftwareCursor.SetScreenPosition.
                /// </summary>
                public static event hook_SetScreenPosition SetScreenPosition
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor), "SetScreenPosition"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "SetScreenPosition"), value);
                }

                /// <summary>
                /// Prefix on SetScreenPosition.
                /// </summary>
                public static event hook_SetScreenPositionPrefix SetScreenPositionPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor), "SetScreenPosition"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "SetScreenPosition"), value);
                }

                /// <summary>
                /// Postfix on SoftwareCursor.Reset.
                /// </summary>
                public static event hook_Reset Reset
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor), "Reset"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "Reset"), value);
                }

                /// <summary>
                /// Prefix on Reset; like every event here it resolves the method by name on both
                /// add and remove.
                /// </summary>
                public static event hook_ResetPrefix ResetPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor), "Reset"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor), "Reset"), value);
                }

                /// <summary>
                /// Patches SoftwareCursor.OnSetCursorType, a delegate type, so the targets are its
                /// Invoke, BeginInvoke and EndInvoke methods and each handler's self is the
                /// delegate instance, not the cursor. Unlike its two sibling classes below, it is
                /// named Hooks rather than after the delegate type.
                /// </summary>
                public static class Hooks
                {
                    /// <summary>
                    /// Postfix on OnSetCursorType.Invoke, the synchronous call path; hook_Invoke
                    /// hands the handler the delegate and the Types value it was invoked with.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorType), "Invoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorType), "Invoke"), value);
                    }

                    /// <summary>
                    /// Prefix on OnSetCursorType.Invoke, taking the same delegate and Types value
                    /// and returning bool.
                    /// </summary>
                    public static event hook_InvokePrefix InvokePrefix
                    {
                        add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorType), "Invoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorType), "Invoke"), value);
                    }

                    /// <summary>
                    /// Postfix on BeginInvoke, the start of the delegate's asynchronous call
                    /// pattern; it sees the Types value together with the callback and state
                    /// arguments.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorType), "BeginInvoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorType), "BeginInvoke"), value);
                    }

                    /// <summary>
                    /// Prefix on OnSetCursorType.BeginInvoke.
                    /// </summary>
                    public static event hook_BeginInvokePrefix BeginInvokePrefix
                    {
                        add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorType), "BeginInvoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorType), "BeginInvoke"), value);
                    }

                    /// <summary>
                    /// Postfix on EndInvoke, which completes an asynchronous call begun with
                    /// BeginInvoke.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorType), "EndInvoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorType), "EndInvoke"), value);
                    }

                    /// <summary>
                    /// Prefix on OnSetCursorType.EndInvoke.
                    /// </summary>
                    public static event hook_EndInvokePrefix EndInvokePrefix
                    {
                        add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorType), "EndInvoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorType), "EndInvoke"), value);
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_BeginInvoke(SoftwareCursor.OnSetCursorType self, SoftwareCursor.Types type, object callback, object @object);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_BeginInvokePrefix(SoftwareCursor.OnSetCursorType self, SoftwareCursor.Types type, object callback, object @object);

                    /// <summary>
                    /// result is the async result handed to EndInvoke, typed as object; no Types
                    /// value is passed at this step.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(SoftwareCursor.OnSetCursorType self, object result);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_EndInvokePrefix(SoftwareCursor.OnSetCursorType self, object result);

                    /// <summary>
                    /// Mirrors OnSetCursorType.Invoke: the delegate instance first, then its single
                    /// Types argument.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(SoftwareCursor.OnSetCursorType self, SoftwareCursor.Types type);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_InvokePrefix(SoftwareCursor.OnSetCursorType self, SoftwareCursor.Types type);
                }

                /// <summary>
                /// Same six-event layout as the class above, aimed at
                /// SoftwareCursor.OnSetCursorEnabled, whose payload is a single bool.
                /// </summary>
                public static class OnSetCursorEnabledHooks
                {
                    /// <summary>
                    /// Postfix on OnSetCursorEnabled.Invoke; the handler gets the delegate and the
                    /// enabled flag it was invoked with.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorEnabled), "Invoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorEnabled), "Invoke"), value);
                    }

                    /// <summary>
                    /// Prefix on OnSetCursorEnabled.Invoke.
                    /// </summary>
                    public static event hook_InvokePrefix InvokePrefix
                    {
                        add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorEnabled), "Invoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorEnabled), "Invoke"), value);
                    }

                    /// <summary>
                    /// Postfix on OnSetCursorEnabled.BeginInvoke, which also receives the callback
                    /// and state arguments.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorEnabled), "BeginInvoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorEnabled), "BeginInvoke"), value);
                    }

                    /// <summary>
                    /// Prefix on OnSetCursorEnabled.BeginInvoke.
                    /// </summary>
                    public static event hook_BeginInvokePrefix BeginInvokePrefix
                    {
                        add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorEnabled), "BeginInvoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorEnabled), "BeginInvoke"), value);
                    }

                    /// <summary>
                    /// Postfix on OnSetCursorEnabled.EndInvoke.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorEnabled), "EndInvoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorEnabled), "EndInvoke"), value);
                    }

                    /// <summary>
                    /// Prefix on OnSetCursorEnabled.EndInvoke.
                    /// </summary>
                    public static event hook_EndInvokePrefix EndInvokePrefix
                    {
                        add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorEnabled), "EndInvoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorEnabled), "EndInvoke"), value);
                    }

                    /// <summary>
                    /// Parameter order follows BeginInvoke: self, the enabled flag, then callback
                    /// and state as object.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_BeginInvoke(SoftwareCursor.OnSetCursorEnabled self, bool enabled, object callback, object @object);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_BeginInvokePrefix(SoftwareCursor.OnSetCursorEnabled self, bool enabled, object callback, object @object);

                    /// <summary>
                    /// Only self and the async result are passed to EndInvoke handlers; the enabled
                    /// flag is absent here.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(SoftwareCursor.OnSetCursorEnabled self, object result);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_EndInvokePrefix(SoftwareCursor.OnSetCursorEnabled self, object result);

                    /// <summary>
                    /// Mirrors OnSetCursorEnabled.Invoke: the delegate instance, then the bool it
                    /// was called with.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(SoftwareCursor.OnSetCursorEnabled self, bool enabled);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_InvokePrefix(SoftwareCursor.OnSetCursorEnabled self, bool enabled);
                }

                /// <summary>
                /// Same layout again for SoftwareCursor.OnSetCursorScreenPosition, whose payload is
                /// a UnityEngine.Vector3 screen position.
                /// </summary>
                public static class OnSetCursorScreenPositionHooks
                {
                    /// <summary>
                    /// Postfix on OnSetCursorScreenPosition.Invoke, receiving the delegate and the
                    /// Vector3 it was invoked with.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorScreenPosition), "Invoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorScreenPosition), "Invoke"), value);
                    }

                    /// <summary>
                    /// Prefix on OnSetCursorScreenPosition.Invoke.
                    /// </summary>
                    public static event hook_InvokePrefix InvokePrefix
                    {
                        add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorScreenPosition), "Invoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorScreenPosition), "Invoke"), value);
                    }

                    /// <summary>
                    /// Postfix on OnSetCursorScreenPosition.BeginInvoke.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorScreenPosition), "BeginInvoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorScreenPosition), "BeginInvoke"), value);
                    }

                    /// <summary>
                    /// Prefix on OnSetCursorScreenPosition.BeginInvoke.
                    /// </summary>
                    public static event hook_BeginInvokePrefix BeginInvokePrefix
                    {
                        add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorScreenPosition), "BeginInvoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorScreenPosition), "BeginInvoke"), value);
                    }

                    /// <summary>
                    /// Postfix on OnSetCursorScreenPosition.EndInvoke.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        add => HookManager.AddPostfix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorScreenPosition), "EndInvoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorScreenPosition), "EndInvoke"), value);
                    }

                    /// <summary>
                    /// Prefix on OnSetCursorScreenPosition.EndInvoke.
                    /// </summary>
                    public static event hook_EndInvokePrefix EndInvokePrefix
                    {
                        add => HookManager.AddPrefix(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorScreenPosition), "EndInvoke"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(SoftwareCursor.OnSetCursorScreenPosition), "EndInvoke"), value);
                    }

                    /// <summary>
                    /// self, the Vector3 screenPosition, then BeginInvoke's callback and state,
                    /// both as object.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_BeginInvoke(SoftwareCursor.OnSetCursorScreenPosition self, UnityEngine.Vector3 screenPosition, object callback, object @object);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_BeginInvokePrefix(SoftwareCursor.OnSetCursorScreenPosition self, UnityEngine.Vector3 screenPosition, object callback, object @object);

                    /// <summary>
                    /// EndInvoke handlers get only self and the async result, typed as object.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(SoftwareCursor.OnSetCursorScreenPosition self, object result);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_EndInvokePrefix(SoftwareCursor.OnSetCursorScreenPosition self, object result);

                    /// <summary>
                    /// Mirrors OnSetCursorScreenPosition.Invoke: the delegate, then the Vector3 it
                    /// carries.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(SoftwareCursor.OnSetCursorScreenPosition self, UnityEngine.Vector3 screenPosition);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_InvokePrefix(SoftwareCursor.OnSetCursorScreenPosition self, UnityEngine.Vector3 screenPosition);
                }

                /// <summary>
                /// Postfix shape used by the Enable event: the SoftwareCursor instance followed by
                /// Enable's two bool arguments, in the same order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Enable(SoftwareCursor self, bool enable, bool useHardwareCursor);

                /// <summary>
                /// Prefix shape for Enable with the same parameters; its bool result is what
                /// separates it from hook_Enable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(SoftwareCursor self, bool enable, bool useHardwareCursor);

                /// <summary>
                /// Postfix shape for RefreshCursorVisibility, which takes no arguments of its own,
                /// so only self is passed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_RefreshCursorVisibility(SoftwareCursor self);
            }
        }
    }
}
