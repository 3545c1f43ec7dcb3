/*
 * Lets managed code call a native IL2CPP object's GetId method and attach prefix or postfix hooks
 * to it. The static constructor looks up the native class and method pointer once. GetId then
 * finds the object's own override of that method, invokes it with no arguments, rethrows any
 * native exception and converts the native string it returns.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using HarmonyLib;

namespace Sons.StatSystem
{
    public class IStat : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual string GetId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolving against the object's runtime class means a subclass override runs, not
            // only the declared abstract method.
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_String_0);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Raises any native exception as a managed throw before the result pointer is read as
            // a string.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_String_0;
        static IStat()
        {
            // Must be stored before the next line, which looks up the method token within this
            // class pointer.
            Il2CppClassPointerStore<IStat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.StatSystem.dll", "Sons.StatSystem", "IStat");
            NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStat>.NativeClassPtr, 100663354);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a native object.
        /// </summary>
        public IStat(IntPtr pointer) : base(pointer) { }

        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetId(IStat self);

            public static event hook_GetId GetId
            {
                // Finds GetId by name through reflection, so the postfix is attached to this
                // wrapper method.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(IStat), "GetId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IStat), "GetId"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetIdPrefix(IStat self);

            public static event hook_GetIdPrefix GetIdPrefix
            {
                // Targets the same GetId method as the postfix event, and removal for both goes
                // through the same HookManager.Remove call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(IStat), "GetId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IStat), "GetId"), value);
            }
        }
    }
}
