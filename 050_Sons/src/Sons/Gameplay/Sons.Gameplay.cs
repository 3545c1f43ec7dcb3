/*
 * Wraps the game's IBreakableGroupReceiver type so managed code can hold a native object by
 * pointer and hook its PostBreak call. The static constructor resolves the native class and the
 * PostBreak method handle once. The nested Hooks class turns subscriptions to its two events into
 * a postfix or a prefix patch on PostBreak through HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;

namespace Sons.Gameplay
{
    public class IBreakableGroupReceiver : Il2CppObjectBase
    {
        public IBreakableGroupReceiver(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_PostBreak_Public_Abstract_Virtual_New_Void_BreakableGroup_Boolean_0;

        static IBreakableGroupReceiver()
        {
            // The class pointer must be stored first, because the method lookup on the next line
            // reads it back from the store.
            Il2CppClassPointerStore<IBreakableGroupReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "IBreakableGroupReceiver");
            NativeMethodInfoPtr_PostBreak_Public_Abstract_Virtual_New_Void_BreakableGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBreakableGroupReceiver>.NativeClassPtr, 100677337);
        }

        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PostBreak(IBreakableGroupReceiver self, BreakableGroup group, bool fromNetworkOrSave);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PostBreakPrefix(IBreakableGroupReceiver self, BreakableGroup group, bool fromNetworkOrSave);

            public static event hook_PostBreak PostBreak
            {
                add
                {
                    // nameof here takes the event's own name, giving the string "PostBreak", which
                    // is the method name looked up on IBreakableGroupReceiver.
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IBreakableGroupReceiver), nameof(PostBreak)), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IBreakableGroupReceiver), nameof(PostBreak)), value);
                }
            }

            public static event hook_PostBreakPrefix PostBreakPrefix
            {
                add
                {
                    // Uses the same PostBreak target as the postfix event, but registers the
                    // handler to run before the method instead of after it.
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IBreakableGroupReceiver), nameof(PostBreak)), value);
                }
                remove
                {
                    // Both events remove from the same method, so the handler passed in is what
                    // tells HookManager which patch to drop.
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IBreakableGroupReceiver), nameof(PostBreak)), value);
                }
            }
        }
    }
}
