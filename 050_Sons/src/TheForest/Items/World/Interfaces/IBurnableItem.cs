/*
 * Exposes the native IL2CPP interface IBurnableItem from Sons.dll to managed code and lets callers
 * hook its IsUnlit query. The static constructor resolves the class and method pointers once,
 * before any instance is used. IsUnlit calls into the native runtime with those pointers and
 * converts the boxed result back to a bool. The nested Hooks events attach subscriber delegates to
 * the managed IsUnlit method through HookManager.
 */
using System;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace TheForest.Items.World.Interfaces
{
    public class IBurnableItem : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsUnlit_Public_Abstract_Virtual_New_Boolean_0;

        static IBurnableItem()
        {
            Il2CppClassPointerStore<IBurnableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Items.World.Interfaces", "IBurnableItem");
            // The method is found by metadata token within the resolved class, so this must run
            // after the class pointer is stored.
            NativeMethodInfoPtr_IsUnlit_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnableItem>.NativeClassPtr, 100671476);
        }

        public IBurnableItem(IntPtr pointer) : base(pointer) {}

        [CallerCount(0)]
        public unsafe virtual bool IsUnlit() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual lookup selects the implementation of the object's actual runtime class.
            // The null argument array matches the method taking no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUnlit_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A native exception is rethrown in managed code before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool, and unboxing yields a pointer to that value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsUnlit(IBurnableItem self);
            public static event hook_IsUnlit IsUnlit
            {
                // Adding a handler registers it as a postfix on the managed IsUnlit, and removing
                // it unregisters it from the same method.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(IBurnableItem), nameof(IsUnlit)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IBurnableItem), nameof(IsUnlit)), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsUnlitPrefix(IBurnableItem self);
            public static event hook_IsUnlitPrefix IsUnlitPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(IBurnableItem), nameof(IsUnlit)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IBurnableItem), nameof(IsUnlit)), value);
            }
        }
    }
}
