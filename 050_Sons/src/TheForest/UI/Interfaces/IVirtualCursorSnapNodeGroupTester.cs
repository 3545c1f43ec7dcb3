/*
 * Wraps a native IL2CPP object whose BelongWith method tells whether it belongs with another
 * tester and returns a bool. The static constructor finds the native class in Sons.dll and
 * resolves that method by metadata token. BelongWith picks the instance's own override, passes the
 * group as its only argument and unboxes the result. The nested Hooks class lets mods attach
 * prefix or postfix handlers to the managed BelongWith through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TheForest.UI.Interfaces
{
    public class IVirtualCursorSnapNodeGroupTester : Il2CppObjectBase
    {
        /// <summary>
        /// Each add or remove looks BelongWith up by name with Harmony's AccessTools. Removing a
        /// handler therefore targets the same method that adding it did.
        /// </summary>
        public static class Hooks
        {
            public static event hook_BelongWith BelongWith
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(IVirtualCursorSnapNodeGroupTester), "BelongWith"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(IVirtualCursorSnapNodeGroupTester), "BelongWith"), value);
            }
            
            /// <summary>
            /// Uses the prefix delegate type, whose handlers return a bool. The postfix event above
            /// uses a void delegate instead.
            /// </summary>
            public static event hook_BelongWithPrefix BelongWithPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(IVirtualCursorSnapNodeGroupTester), "BelongWith"), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    HarmonyLib.AccessTools.Method(typeof(IVirtualCursorSnapNodeGroupTester), "BelongWith"), value);
            }

            /// <summary>
            /// Hidden from editor completion so that mod code uses the events rather than these
            /// delegate types.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BelongWith(IVirtualCursorSnapNodeGroupTester self, IVirtualCursorSnapNodeGroupTester group);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BelongWithPrefix(IVirtualCursorSnapNodeGroupTester self, IVirtualCursorSnapNodeGroupTester group);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_BelongWith_Public_Abstract_Virtual_New_Boolean_IVirtualCursorSnapNodeGroupTester_0;

        [CallerCount(0)]
        public virtual unsafe bool BelongWith(IVirtualCursorSnapNodeGroupTester group)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A one-slot stack buffer holds the native pointer of group as the call's only
            // argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(group);
            // Looking the method up on this instance makes the implementing class's override run.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BelongWith_Public_Abstract_Virtual_New_Boolean_IVirtualCursorSnapNodeGroupTester_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed native result is unboxed and read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static IVirtualCursorSnapNodeGroupTester()
        {
            Il2CppClassPointerStore<IVirtualCursorSnapNodeGroupTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI.Interfaces", "IVirtualCursorSnapNodeGroupTester");
            NativeMethodInfoPtr_BelongWith_Public_Abstract_Virtual_New_Boolean_IVirtualCursorSnapNodeGroupTester_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVirtualCursorSnapNodeGroupTester>.NativeClassPtr, 100670720);
        }

        public IVirtualCursorSnapNodeGroupTester(IntPtr pointer) : base(pointer)
        {
        }
    }
}
