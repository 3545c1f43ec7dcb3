/*
 * Wraps a native IL2CPP class so managed code can create instances and call its three virtual
 * members. Each member looks up its native method, invokes it through the IL2CPP runtime, raises
 * any native exception as a managed one, and converts string results. The static constructor fills
 * the class pointer and the method-info pointers that every member reads, so it must finish before
 * any call. The nested Hooks class exposes events that attach prefix or postfix handlers to these
 * same managed methods through HookManager, finding each target by name with HarmonyLib.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Ai.Vail.Traits
{
    [Serializable]
    public class CowardiceTrait : Trait
    {
        /// <summary>
        /// These method-info pointers are set once, by token lookup in the static constructor, and
        /// stay zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

        /// <summary>
        /// Allocates a raw native object of this class and hands it to the pointer constructor to
        /// bind this wrapper, then runs the native constructor on it in the body.
        /// </summary>
        [CallerCount(0)]
        public unsafe CowardiceTrait()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CowardiceTrait>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any exception the native constructor reported through exc is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe void OnValidate()
        {
            // The result is discarded; the call is kept only for its not-null check on this
            // wrapper's native object before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's actual runtime class, so an override in
            // a native subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692328, XrefRangeEnd = 692330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetToolTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call returns a pointer to an IL2CPP string rather than a managed value.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692330, XrefRangeEnd = 692332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches the same way as GetToolTip, but through the GetId method pointer.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(val);
        }

        static CowardiceTrait()
        {
            // Finds the native class by assembly, namespace and class name, then runs its class
            // initialization before any method lookups depend on it.
            Il2CppClassPointerStore<CowardiceTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "CowardiceTrait");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CowardiceTrait>.NativeClassPtr);
            // Each member's method info is fetched from the class by a fixed metadata token, in
            // the same order as the fields are declared.
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CowardiceTrait>.NativeClassPtr, 100666402);
            NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CowardiceTrait>.NativeClassPtr, 100666403);
            NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CowardiceTrait>.NativeClassPtr, 100666404);
            NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CowardiceTrait>.NativeClassPtr, 100666405);
        }

        /// <summary>
        /// Events whose add and remove accessors register handlers on this class's managed methods
        /// instead of storing delegates.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// The prefix delegates return bool, as Harmony prefixes do, and receive only the
            /// instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState) 1)]
            public delegate bool hook_GetIdPrefix(CowardiceTrait self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState) 1)]
            public delegate bool hook_GetToolTipPrefix(CowardiceTrait self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState) 1)]
            public delegate bool hook_OnValidatePrefix(CowardiceTrait self);

            /// <summary>
            /// The postfix delegates return void and take only the instance, so they do not receive
            /// the method's return value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState) 1)]
            public delegate void hook_GetId(CowardiceTrait self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState) 1)]
            public delegate void hook_GetToolTip(CowardiceTrait self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState) 1)]
            public delegate void hook_OnValidate(CowardiceTrait self);

            /// <summary>
            /// Adding a handler registers it as a postfix on GetId, which is found by name through
            /// AccessTools.
            /// </summary>
            public static event hook_GetId GetId
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CowardiceTrait), "GetId"), value);
                }

                remove
                {
                    // Removal repeats the same name lookup so that it targets the method that add
                    // patched.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CowardiceTrait), "GetId"), value);
                }
            }

            /// <summary>
            /// The prefix and postfix events for one method pass the same method and the delegate
            /// to Remove, so only the delegate tells the two registrations apart.
            /// </summary>
            public static event hook_GetIdPrefix GetIdPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CowardiceTrait), "GetId"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CowardiceTrait), "GetId"), value);
                }
            }

            /// <summary>
            /// Same pattern as the GetId events, applied to GetToolTip.
            /// </summary>
            public static event hook_GetToolTip GetToolTip
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CowardiceTrait), "GetToolTip"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CowardiceTrait), "GetToolTip"), value);
                }
            }

            public static event hook_GetToolTipPrefix GetToolTipPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CowardiceTrait), "GetToolTip"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CowardiceTrait), "GetToolTip"), value);
                }
            }

            /// <summary>
            /// Same pattern again, applied to OnValidate.
            /// </summary>
            public static event hook_OnValidate OnValidate
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CowardiceTrait), "OnValidate"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CowardiceTrait), "OnValidate"), value);
                }
            }

            public static event hook_OnValidatePrefix OnValidatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CowardiceTrait), "OnValidate"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CowardiceTrait), "OnValidate"), value);
                }
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor;
        /// the parameterless constructor also goes through here after allocating.
        /// </summary>
        public CowardiceTrait(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
