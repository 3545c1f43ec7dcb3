#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail.Traits;

namespace Sons.Ai.Vail.Traits
{
    /// <summary>
    /// Holds no instance fields, only the static handles, so all per-object data stays in the
    /// native object.
    /// </summary>
    [System.Serializable]
    public class LustTrait : Trait
    {
        /// <summary>
        /// Binds to a native object that already exists; its native constructor is not run again.
        /// </summary>
        public LustTrait(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object from the class pointer, binds it through the pointer
        /// constructor, and only then invokes the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe LustTrait() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LustTrait>.NativeClassPtr))
        {
            var ___exception = System.IntPtr.Zero;
            // The native constructor has no parameters, hence null arguments; failures are
            // reported through ___exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
            // Throws a managed exception when the native call reported one, otherwise does
            // nothing.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Pure forwarding to native OnValidate; the OnValidate hook events patch this method.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void OnValidate()
        {
            // Called only for its check that a native object is attached; the value is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            // The virtual lookup uses the object's runtime native class, so an override in a
            // native subclass is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Invokes the native GetToolTip and returns its string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692366, XrefRangeEnd = 692368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe string GetToolTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Mirrors GetToolTip, using the GetId handle instead.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692368, XrefRangeEnd = 692370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe string GetId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Set once when the static constructor runs and shared by all instances; zero before that.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;
        /// <summary>
        /// The class pointer is stored and the class initialised before any method handle is looked
        /// up, since each lookup needs that pointer.
        /// </summary>
        static LustTrait()
        {
            // Resolved from assembly, namespace and class name; the parameterless constructor
            // allocates from it.
            Il2CppClassPointerStore<LustTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "LustTrait");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LustTrait>.NativeClassPtr);
            // Handles are looked up by fixed metadata tokens, which must agree with the loaded
            // game assembly.
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LustTrait>.NativeClassPtr, 100666439);
            NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LustTrait>.NativeClassPtr, 100666440);
            NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LustTrait>.NativeClassPtr, 100666441);
            NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LustTrait>.NativeClassPtr, 100666442);
        }

        /// <summary>
        /// Each event's add passes the handler to HookManager as a postfix or prefix on the named
        /// LustTrait method, and remove takes that handler off again. Method lookup is by string
        /// through AccessTools.Method, so the names have to stay in step with the methods above.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Runs after OnValidate with only the instance as argument.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(LustTrait self);
            public static event hook_OnValidate OnValidate
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LustTrait), "OnValidate"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LustTrait), "OnValidate"), value);
            }

            /// <summary>
            /// Returns bool, as Harmony prefixes do when they may skip the original by returning
            /// false.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(LustTrait self);
            public static event hook_OnValidatePrefix OnValidatePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LustTrait), "OnValidate"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LustTrait), "OnValidate"), value);
            }

            /// <summary>
            /// Only self is passed, so this postfix cannot see or change the tooltip string.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetToolTip(LustTrait self);
            public static event hook_GetToolTip GetToolTip
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LustTrait), "GetToolTip"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LustTrait), "GetToolTip"), value);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetToolTipPrefix(LustTrait self);
            public static event hook_GetToolTipPrefix GetToolTipPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LustTrait), "GetToolTip"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LustTrait), "GetToolTip"), value);
            }

            /// <summary>
            /// The GetId postfix likewise gets no access to the returned id.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetId(LustTrait self);
            public static event hook_GetId GetId
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LustTrait), "GetId"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LustTrait), "GetId"), value);
            }

            /// <summary>
            /// Targets the same GetId method as the postfix event, so a prefix and a postfix can
            /// both be attached.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetIdPrefix(LustTrait self);
            public static event hook_GetIdPrefix GetIdPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LustTrait), "GetId"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LustTrait), "GetId"), value);
            }
        }
    }
}
