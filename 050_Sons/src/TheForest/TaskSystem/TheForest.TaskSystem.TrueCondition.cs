/*
 * Wraps the native TrueCondition class from Sons.dll in a managed proxy, where every call is
 * forwarded into the IL2CPP runtime through method pointers that the static constructor resolves
 * once. Creating an instance allocates a native object and runs its native constructor. Init
 * dispatches virtually on the native object. The nested Hooks class lets callers attach postfix or
 * prefix handlers to Init through HookManager.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using System;
using HarmonyLib;
using Il2CppSystem.ComponentModel;

namespace TheForest.TaskSystem
{
    [Serializable]
    public class TrueCondition : ACondition
    {
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        [CallerCount(0)]
        public unsafe override void Init() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is looked up on the object's own native class, so a native override of
            // Init in a subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // The exception pointer filled in by the native call is handed on, so a failure inside
            // Init reaches managed callers instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe TrueCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrueCondition>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be stored and initialised before the method tokens are resolved
        /// against it.
        /// </summary>
        static TrueCondition() {
            Il2CppClassPointerStore<TrueCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.TaskSystem", "TrueCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrueCondition>.NativeClassPtr);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueCondition>.NativeClassPtr, 100670822);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueCondition>.NativeClassPtr, 100670823);
        }

        /// <summary>
        /// Each event accessor looks Init up by reflection; Init registers handlers as postfixes
        /// and InitPrefix registers them as prefixes.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(TrueCondition self);

            public static event hook_Init Init
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TrueCondition), nameof(Init), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TrueCondition), nameof(Init), null, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(TrueCondition self);

            public static event hook_InitPrefix InitPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TrueCondition), nameof(Init), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TrueCondition), nameof(Init), null, null), value);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TrueCondition(IntPtr pointer) : base(pointer) { }
    }
}
