/*
 * Wraps a native IL2CPP class so managed code can call its Hide method and hook it. The static
 * constructor resolves the native class pointer and the Hide method handle. Hide then looks up
 * this object's virtual override and invokes it on the native object, rethrowing any native
 * exception. The nested Hooks class attaches prefix and postfix handlers to Hide through
 * HookManager.
 */
using System;
using System.ComponentModel;

using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Construction
{
    public class IPreviewManager : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public virtual unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // Resolves the override for this object's runtime class, so a subclass's Hide runs
            // rather than the base one; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPreviewManager.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            // result carries a native exception pointer if the call threw, and it is raised here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        static IPreviewManager()
        {
            Il2CppClassPointerStore<IPreviewManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IPreviewManager");
            // The method is found by token inside the class pointer set just above, so these two
            // assignments must stay in this order.
            IPreviewManager.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreviewManager>.NativeClassPtr, 100665410);
        }

		public IPreviewManager(nint pointer) : base(pointer)
		{
            
		}

		public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Hide(IPreviewManager self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HidePrefix(IPreviewManager self);

            public static event hook_Hide Hide
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(IPreviewManager), "Hide"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IPreviewManager), "Hide"), value);
            }
            public static event hook_HidePrefix HidePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(IPreviewManager), "Hide"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IPreviewManager), "Hide"), value);
            }
        }
    }
}
