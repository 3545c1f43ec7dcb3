/*
 * Wraps a native receiver that takes IHierarchyGameObject instances through Register and
 * Unregister, and exposes Hooks events that attach managed callbacks to those two wrapper methods.
 * Each method passes its single argument through a one-slot native pointer array and dispatches
 * virtually on the receiver, so the concrete native implementation decides what registering means.
 * The static constructor fills the class pointer and both method handles before any call can use
 * them.
 */
using System;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction.Anim
{
    public class IHierarchyGameObjectReceiver : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_IHierarchyGameObject_0;
        private static readonly nint NativeMethodInfoPtr_Unregister_Public_Abstract_Virtual_New_Void_IHierarchyGameObject_0;
        
        [CallerCount(0)]
        public unsafe virtual void Register(IHierarchyGameObject hierarchyGameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One native pointer matches the method's one parameter. The native object behind the
            // argument is passed, not the managed wrapper.
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(hierarchyGameObject)
            };
            // An exception thrown on the native side comes back in exc and is rethrown on the next
            // line, so a failed registration surfaces as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_IHierarchyGameObject_0), this.Pointer, (void**)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe virtual void Unregister(IHierarchyGameObject hierarchyGameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Built exactly like Register's argument array; only the method handle differs.
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(hierarchyGameObject)
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unregister_Public_Abstract_Virtual_New_Void_IHierarchyGameObject_0), this.Pointer, (void**)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static IHierarchyGameObjectReceiver()
        {
            Il2CppClassPointerStore<IHierarchyGameObjectReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "IHierarchyGameObjectReceiver");
            // Each handle is found by metadata token within the class resolved just above, so
            // these lookups must follow the class lookup.
            NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_IHierarchyGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHierarchyGameObjectReceiver>.NativeClassPtr, 100669761);
            NativeMethodInfoPtr_Unregister_Public_Abstract_Virtual_New_Void_IHierarchyGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHierarchyGameObjectReceiver>.NativeClassPtr, 100669762);
        }
        
        public IHierarchyGameObjectReceiver(IntPtr pointer) : base(pointer) { }
        
        
        /// <summary>
        /// Each native method gets two events: a postfix with a void delegate and a prefix whose
        /// delegate returns bool, the shape Harmony uses for prefixes.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(IHierarchyGameObjectReceiver self, IHierarchyGameObject hierarchyGameObject);
            
            public static event hook_Register Register
            {
                add
                {
                    // Here nameof yields the string "Register", which AccessTools.Method uses to
                    // find the wrapper method on this type. Register has a single overload, so the
                    // lookup is unambiguous.
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IHierarchyGameObjectReceiver), nameof(Register)), value);
                }
                remove
                {
                    // Removal passes the same method and delegate, so the handler given must be
                    // the same delegate instance that was added.
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IHierarchyGameObjectReceiver), nameof(Register)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterPrefix(IHierarchyGameObjectReceiver self, IHierarchyGameObject hierarchyGameObject);
            
            public static event hook_RegisterPrefix RegisterPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IHierarchyGameObjectReceiver), nameof(Register)), value);
                }
                remove
                {
                    // Unlike add, removal does not say whether the handler was a prefix or a
                    // postfix; it passes only the method and the delegate.
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IHierarchyGameObjectReceiver), nameof(Register)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Unregister(IHierarchyGameObjectReceiver self, IHierarchyGameObject hierarchyGameObject);
            
            public static event hook_Unregister Unregister
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IHierarchyGameObjectReceiver), nameof(Unregister)), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IHierarchyGameObjectReceiver), nameof(Unregister)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterPrefix(IHierarchyGameObjectReceiver self, IHierarchyGameObject hierarchyGameObject);
            
            public static event hook_UnregisterPrefix UnregisterPrefix
            {
                add
                {
                    // Targets Unregister, the same method as the Unregister postfix event, so a
                    // prefix and a postfix can both be attached to it.
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IHierarchyGameObjectReceiver), nameof(Unregister)), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IHierarchyGameObjectReceiver), nameof(Unregister)), value);
                }
            }
        }
    }
}
