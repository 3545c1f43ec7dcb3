/*
 * Wraps the native IDeviceHasPowerReceiver interface so mods can hook its SetDeviceHasPower
 * method. The static constructor resolves the native class and the method handle by token. The
 * nested Hooks class attaches prefix or postfix handlers, and each handler receives the receiver
 * and the hasPower flag.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Sons.Electricity
{
    /// <summary>
    /// The only constructor wraps an existing native pointer; nothing here allocates a native
    /// object.
    /// </summary>
    public class IDeviceHasPowerReceiver : Il2CppObjectBase
    {
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetDeviceHasPower(IDeviceHasPowerReceiver self, bool hasPower);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetDeviceHasPowerPrefix(IDeviceHasPowerReceiver self, bool hasPower);
            /// <summary>
            /// Add and remove both resolve SetDeviceHasPower by name on this wrapper type. Postfix
            /// handlers see the hasPower value the call received.
            /// </summary>
            public static event hook_SetDeviceHasPower SetDeviceHasPower
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDeviceHasPowerReceiver), "SetDeviceHasPower", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDeviceHasPowerReceiver), "SetDeviceHasPower", null, null), value);
                }
            }
            /// <summary>
            /// Uses the bool-returning prefix form on the same method; unsubscribing must pass a
            /// delegate equal to the one that was added.
            /// </summary>
            public static event hook_SetDeviceHasPowerPrefix SetDeviceHasPowerPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDeviceHasPowerReceiver), "SetDeviceHasPower", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDeviceHasPowerReceiver), "SetDeviceHasPower", null, null), value);
                }
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetDeviceHasPower_Public_Abstract_Virtual_New_Void_Boolean_0;

        public IDeviceHasPowerReceiver(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is stored before the method lookup because that lookup needs it.
        /// </summary>
        static IDeviceHasPowerReceiver()
        {
            Il2CppClassPointerStore<IDeviceHasPowerReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "IDeviceHasPowerReceiver");
            NativeMethodInfoPtr_SetDeviceHasPower_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeviceHasPowerReceiver>.NativeClassPtr, 100663342);
        }
    }
}
