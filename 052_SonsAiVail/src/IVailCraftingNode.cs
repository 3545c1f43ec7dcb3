/*
 * Binds a native interface type with two methods, GetNextItem and TryAddItem, and exposes prefix
 * and postfix hook events for both. The static constructor first stores the native class pointer,
 * then resolves both method handles from it by token. Each event's add accessor registers the
 * handler with HookManager against the managed method found by name in this type. Each remove
 * accessor hands the same method and handler to HookManager.Remove.
 */
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using System;
using System.Diagnostics.CodeAnalysis;
using RedLoader.Utils;

namespace Sons.Ai.Vail
{
    public partial class IVailCraftingNode : Il2CppObjectBase
    {
        /// <summary>
        /// Both handles are set in the static constructor from the class pointer resolved there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNextItem_Public_Abstract_Virtual_New_Boolean_byref_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryAddItem_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0;
        
        static IVailCraftingNode()
        {
            Il2CppClassPointerStore<IVailCraftingNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IVailCraftingNode");
            IVailCraftingNode.NativeMethodInfoPtr_GetNextItem_Public_Abstract_Virtual_New_Boolean_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailCraftingNode>.NativeClassPtr, 100665007);
            // Relies on the class pointer assigned two lines up, like the lookup before it.
            IVailCraftingNode.NativeMethodInfoPtr_TryAddItem_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailCraftingNode>.NativeClassPtr, 100665008);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public IVailCraftingNode(IntPtr pointer) : base(pointer)
        {
        }

        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNextItem(IVailCraftingNode self, out int itemId, out int count);
            public static event hook_GetNextItem GetNextItem
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IVailCraftingNode), "GetNextItem"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IVailCraftingNode), "GetNextItem"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNextItemPrefix(IVailCraftingNode self, out int itemId, out int count);
            public static event hook_GetNextItemPrefix GetNextItemPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IVailCraftingNode), "GetNextItem"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IVailCraftingNode), "GetNextItem"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryAddItem(IVailCraftingNode self, int itemId, int count);
            public static event hook_TryAddItem TryAddItem
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IVailCraftingNode), "TryAddItem"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IVailCraftingNode), "TryAddItem"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryAddItemPrefix(IVailCraftingNode self, int itemId, int count);
            public static event hook_TryAddItemPrefix TryAddItemPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IVailCraftingNode), "TryAddItem"), value);
                }
                remove
                {
                    // Prefix and postfix removal for TryAddItem make the same call. Only the
                    // handler passed in differs.
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IVailCraftingNode), "TryAddItem"), value);
                }
            }
        }
    }
}
