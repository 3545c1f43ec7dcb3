/*
 * Wraps the native IElectricDeviceStateReceiver interface so mods can hook OnStateChanged. The
 * static constructor resolves the class and the method handle by token. Hooks lets handlers run
 * before or after OnStateChanged, receiving the receiver and its isOn argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Sons.Electricity
{
    /// <summary>
    /// Can only be built around an existing native pointer; there is no allocating constructor.
    /// </summary>
    public class IElectricDeviceStateReceiver : Il2CppObjectBase
    {
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnStateChanged(IElectricDeviceStateReceiver self, bool isOn);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnStateChangedPrefix(IElectricDeviceStateReceiver self, bool isOn);
            /// <summary>
            /// Postfix handlers see the isOn value the call received; add and remove both resolve
            /// OnStateChanged by name on this wrapper type.
            /// </summary>
            public static event hook_OnStateChanged OnStateChanged
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IElectricDeviceStateReceiver), "OnStateChanged", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IElectricDeviceStateReceiver), "OnStateChanged", null, null), value);
                }
            }
            /// <summary>
            /// Uses the bool-returning prefix form on the same method; removing a handler goes
            /// through the same shared Remove call as the postfix event.
            /// </summary>
            public static event hook_OnStateChangedPrefix OnStateChangedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IElectricDeviceStateReceiver), "OnStateChanged", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IElectricDeviceStateReceiver), "OnStateChanged", null, null), value);
                }
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Public_Abstract_Virtual_New_Void_Boolean_0;

        public IElectricDeviceStateReceiver(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Sets the class pointer first, then looks up the method handle in that class by token.
        /// </summary>
        static IElectricDeviceStateReceiver()
        {
            Il2CppClassPointerStore<IElectricDeviceStateReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "IElectricDeviceStateReceiver");
            NativeMethodInfoPtr_OnStateChanged_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElectricDeviceStateReceiver>.NativeClassPtr, 100663343);
        }
    }
}
