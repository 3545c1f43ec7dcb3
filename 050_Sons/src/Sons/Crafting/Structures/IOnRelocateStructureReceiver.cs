/*
 * Wraps a native IL2CPP type so managed code can call and hook its single OnRelocateStructure
 * method. The static constructor resolves the class and the method handle by token, the call
 * forwards to the native override on the wrapped object, and Hooks registers prefix or postfix
 * handlers on that method through HookManager.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnhollowerBaseLib = Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Crafting.Structures
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than MonoBehaviour and has only the pointer
    /// constructor, so it can wrap an existing native object but cannot create one.
    /// </summary>
    public class IOnRelocateStructureReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnRelocateStructure()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // Dispatches through the object's runtime class, so whichever native type implements
            // this receiver supplies the behaviour; no arguments are passed, and a native
            // exception is rethrown on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelocateStructure_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnRelocateStructure_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Unlike the GroundOffsetProviderBase and ScrewStructure constructors in this folder, it
        /// does not call il2cpp_runtime_class_init; it only resolves the class and one method
        /// handle.
        /// </summary>
        static IOnRelocateStructureReceiver()
        {
            Il2CppClassPointerStore<IOnRelocateStructureReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "IOnRelocateStructureReceiver");
            NativeMethodInfoPtr_OnRelocateStructure_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnRelocateStructureReceiver>.NativeClassPtr, 100675957);
        }
        #region Detours
        public static class Hooks
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnRelocateStructure(IOnRelocateStructureReceiver self);
            public static event hook_OnRelocateStructure OnRelocateStructure
            {
                add
                {
                      // Runs the handler after OnRelocateStructure; the method is resolved by name
                      // on this wrapper type each time a handler is added.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IOnRelocateStructureReceiver), "OnRelocateStructure", null), value);
                }
                remove
                {
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IOnRelocateStructureReceiver), "OnRelocateStructure", null), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnRelocateStructurePrefix(IOnRelocateStructureReceiver self);
            public static event hook_OnRelocateStructurePrefix OnRelocateStructurePrefix
            {
                add
                {
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IOnRelocateStructureReceiver), "OnRelocateStructure", null), value);
                }
                remove
                {
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IOnRelocateStructureReceiver), "OnRelocateStructure", null), value);
                }
            }
        }
        #endregion
        public IOnRelocateStructureReceiver(IntPtr pointer) : base(pointer) { }
    }
}
