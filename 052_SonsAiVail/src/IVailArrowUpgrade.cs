/*
 * Binds a native interface type with one method, UpdateVisuals, and lets mods hook it. The static
 * constructor stores the class pointer, then resolves the method handle from it by token. The
 * Hooks events add or remove prefix and postfix handlers with HookManager, finding the managed
 * method by its name string.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using RedLoader.Utils;

namespace Sons.Ai.Vail
{
    public partial class IVailArrowUpgrade : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Abstract_Virtual_New_Void_Type_0;
        
        static IVailArrowUpgrade()
        {
            Il2CppClassPointerStore<IVailArrowUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IVailArrowUpgrade");
            // This lookup takes the class pointer stored on the line above, so the two lines must
            // stay in this order.
            IVailArrowUpgrade.NativeMethodInfoPtr_UpdateVisuals_Public_Abstract_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailArrowUpgrade>.NativeClassPtr, 100665006);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public IVailArrowUpgrade(IntPtr pointer) : base(pointer)
        {
        }

        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVisuals(IVailArrowUpgrade self, object type);
            public static event hook_UpdateVisuals UpdateVisuals
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IVailArrowUpgrade), "UpdateVisuals"), value);
                }
                remove
                {
                    // Removal of either kind makes the same call. Only the delegate passed in
                    // differs.
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IVailArrowUpgrade), "UpdateVisuals"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateVisualsPrefix(IVailArrowUpgrade self, object type);
            public static event hook_UpdateVisualsPrefix UpdateVisualsPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IVailArrowUpgrade), "UpdateVisuals"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IVailArrowUpgrade), "UpdateVisuals"), value);
                }
            }
        }
    }
}
