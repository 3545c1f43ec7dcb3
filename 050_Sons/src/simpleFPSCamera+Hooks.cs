/*
 * Exposes simpleFPSCamera.Update as two static events that attach handlers through HookManager.
 * Subscribing to Update registers the handler as a postfix, and subscribing to UpdatePrefix
 * registers it as a prefix. Every add and remove accessor looks up the target method again with
 * AccessTools.Method. Removal passes the delegate back to HookManager.Remove.
 */
using HarmonyLib;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;
#nullable enable

public partial class simpleFPSCamera
{
    public static class Hooks
    {
    
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(simpleFPSCamera self);
    
        public static event hook_Update? Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(simpleFPSCamera), nameof(global::simpleFPSCamera.Update)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(simpleFPSCamera), nameof(global::simpleFPSCamera.Update)), value);
            }
        }
        [global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(simpleFPSCamera self);
    
        /// <summary>
        /// This delegate returns bool, unlike the postfix delegate. It is registered with AddPrefix
        /// on the same Update method that the Update event targets.
        /// </summary>
        public static event hook_UpdatePrefix? UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(simpleFPSCamera), nameof(global::simpleFPSCamera.Update)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(simpleFPSCamera), nameof(global::simpleFPSCamera.Update)), value);
            }
        }
    }
}
