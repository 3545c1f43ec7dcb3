/*
 * Wraps a native IL2CPP object so managed code can read its item type and ask whether an item is
 * compatible. The static constructor resolves the native class and two method pointers. Each call
 * then finds the override on the actual object, invokes it through the runtime, rethrows any
 * native exception and unboxes the result. The nested Hooks class lets callers attach prefix or
 * postfix handlers to IsCompatible through HookManager.
 */
using System;
using System.Reflection;
using Construction;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using Sons.Items.Core;

namespace Construction
{
    public class IElementItemTypeProvider : Il2CppObjectBase
    {

        /// <summary>
        /// Key for virtual dispatch of the ItemType getter; it is set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_Abstract_Virtual_New_get_Types_0;

        /// <summary>
        /// Key for virtual dispatch of IsCompatible; it is set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsCompatible_Public_Abstract_Virtual_New_Boolean_ItemData_0;

        public virtual unsafe Types ItemType
        {
            [CallerCount(0)]
            get {
                // The return value is unused; calling the NotNull variant checks this wrapper's
                // pointer before the dispatch below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the method on the object's own runtime class, so the implementing
                // type's override runs rather than the abstract slot.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IElementItemTypeProvider.NativeMethodInfoPtr_get_ItemType_Public_Abstract_Virtual_New_get_Types_0);
                // The getter takes no arguments, so null is passed; a native exception comes back
                // through the out pointer rather than being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed; unboxing yields a pointer to the Types
                // value, which is copied out by dereferencing.
                return *(Types*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public virtual unsafe bool IsCompatible(Sons.Items.Core.ItemData item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the plain conversion, so a null item is passed to native code as a zero
            // pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IElementItemTypeProvider.NativeMethodInfoPtr_IsCompatible_Public_Abstract_Virtual_New_Boolean_ItemData_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result also arrives boxed and is read the same way.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// All three pointers must be set before any member is called, because every call above
        /// depends on them.
        /// </summary>
        static IElementItemTypeProvider()
        {
            Il2CppClassPointerStore<IElementItemTypeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IElementItemTypeProvider");
            IElementItemTypeProvider.NativeMethodInfoPtr_get_ItemType_Public_Abstract_Virtual_New_get_Types_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElementItemTypeProvider>.NativeClassPtr, 100667337);
            IElementItemTypeProvider.NativeMethodInfoPtr_IsCompatible_Public_Abstract_Virtual_New_Boolean_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElementItemTypeProvider>.NativeClassPtr, 100667338);
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one.
        /// </summary>
        public IElementItemTypeProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each event looks up the managed IsCompatible method by name and registers or removes the
        /// handler on it.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsCompatible(IElementItemTypeProvider self, object item);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsCompatiblePrefix(IElementItemTypeProvider self, object item);
            public static event hook_IsCompatible IsCompatible
            {
                add
                {
                    HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IElementItemTypeProvider), "IsCompatible", null, null), value);
                }

                remove
                {
                    HookManager.Remove((MethodBase)AccessTools.Method(typeof(IElementItemTypeProvider), "IsCompatible", null, null), value);
                }
            }

            /// <summary>
            /// Registers a handler that runs before IsCompatible and returns a bool, unlike the
            /// postfix form above.
            /// </summary>
            public static event hook_IsCompatiblePrefix IsCompatiblePrefix
            {
                add
                {
                    HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IElementItemTypeProvider), "IsCompatible", null, null), value);
                }

                remove
                {
                    HookManager.Remove((MethodBase)AccessTools.Method(typeof(IElementItemTypeProvider), "IsCompatible", null, null), value);
                }
            }

        }
    }
}
