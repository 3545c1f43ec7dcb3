/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code by forwarding each call into the
 * runtime through stored method handles. The static constructor resolves the native class and
 * looks up each method by its metadata token. RefreshGroundAnchors and the two float getters
 * invoke those handles on this object's native instance. The parameterless constructor allocates a
 * native object before running its native constructor, and the nested Hooks class attaches prefix
 * or postfix handlers through RedLoader's HookManager.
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
    public class GroundOffsetProviderBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Calls the native RefreshGroundAnchors with no arguments; because the method is resolved
        /// per object, a native subclass override runs rather than this base slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void RefreshGroundAnchors()
        {
            // Throws before anything else if this wrapper holds no native object, so an empty
            // handle fails here instead of inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method looks up the override on the instance's runtime
            // class; the null parameter array is valid because the method takes no arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshGroundAnchors_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            // The runtime reports a thrown native exception through the out pointer rather than by
            // unwinding; this turns a non-zero pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Native method handles, one per wrapped member; they stay zero until the static
        /// constructor runs, and each call site passes them straight to the runtime.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshGroundAnchors_Public_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryCalculateHeight_Public_Abstract_Virtual_New_Boolean_byref_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FoundationHeight_Public_Virtual_New_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RotationSpeedMultiplier_Public_Virtual_New_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Reads the height from the native getter on every access; nothing is cached on the
        /// managed side, so repeated reads follow native state. RotationSpeedMultiplier below takes
        /// the same path through its own handle.
        /// </summary>
        public virtual unsafe float FoundationHeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FoundationHeight_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // For a float result the runtime returns a boxed object; unboxing yields a pointer
                // to its payload, which is read as a 4-byte float.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe float RotationSpeedMultiplier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RotationSpeedMultiplier_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it for the resolved class, the
        /// pointer constructor wraps it, and only then does the body run the native constructor
        /// directly by its handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GroundOffsetProviderBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundOffsetProviderBase>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// C# runs this before the first instance or static access; it fills the class pointer
        /// first because the class initialisation and every token lookup after it need that
        /// pointer.
        /// </summary>
        static GroundOffsetProviderBase()
        {
            Il2CppClassPointerStore<GroundOffsetProviderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "GroundOffsetProviderBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundOffsetProviderBase>.NativeClassPtr);
            // Each handle is looked up by its metadata token within the resolved class, so these
            // numbers are tied to the exact native assembly being loaded.
            NativeMethodInfoPtr_RefreshGroundAnchors_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundOffsetProviderBase>.NativeClassPtr, 100675950);
            NativeMethodInfoPtr_TryCalculateHeight_Public_Abstract_Virtual_New_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundOffsetProviderBase>.NativeClassPtr, 100675951);
            NativeMethodInfoPtr_get_FoundationHeight_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundOffsetProviderBase>.NativeClassPtr, 100675952);
            NativeMethodInfoPtr_get_RotationSpeedMultiplier_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundOffsetProviderBase>.NativeClassPtr, 100675953);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundOffsetProviderBase>.NativeClassPtr, 100675954);
        }
        #region Detours
        /// <summary>
        /// Adding a handler registers it with HookManager and removing it calls Remove with the
        /// same name-based method lookup, so add and remove target the same method.
        /// </summary>
        public static class Hooks
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshGroundAnchors(GroundOffsetProviderBase self);
            public static event hook_RefreshGroundAnchors RefreshGroundAnchors
            {
                add
                {
                      // Resolves RefreshGroundAnchors by name with no parameter-type filter on
                      // every add, then registers the delegate to run after the method.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroundOffsetProviderBase), "RefreshGroundAnchors", null), value);
                }
                remove
                {
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroundOffsetProviderBase), "RefreshGroundAnchors", null), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshGroundAnchorsPrefix(GroundOffsetProviderBase self);
            public static event hook_RefreshGroundAnchorsPrefix RefreshGroundAnchorsPrefix
            {
                add
                {
                      // A prefix delegate returns bool; under Harmony's prefix convention,
                      // returning false skips the original method.
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroundOffsetProviderBase), "RefreshGroundAnchors", null), value);
                }
                remove
                {
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroundOffsetProviderBase), "RefreshGroundAnchors", null), value);
                }
            }
            /// <summary>
            /// The delegate mirrors the native out float parameter, so C# requires a handler to
            /// assign height before it returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryCalculateHeight(GroundOffsetProviderBase self, out float height);
            public static event hook_TryCalculateHeight TryCalculateHeight
            {
                add
                {
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroundOffsetProviderBase), "TryCalculateHeight", null), value);
                }
                remove
                {
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroundOffsetProviderBase), "TryCalculateHeight", null), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryCalculateHeightPrefix(GroundOffsetProviderBase self, out float height);
            public static event hook_TryCalculateHeightPrefix TryCalculateHeightPrefix
            {
                add
                {
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroundOffsetProviderBase), "TryCalculateHeight", null), value);
                }
                remove
                {
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroundOffsetProviderBase), "TryCalculateHeight", null), value);
                }
            }
        }
        #endregion
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor relies on it to attach the freshly allocated pointer.
        /// </summary>
        public GroundOffsetProviderBase(IntPtr pointer) : base(pointer) { }
    }
}
