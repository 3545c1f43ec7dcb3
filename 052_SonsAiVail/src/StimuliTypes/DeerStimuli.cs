/*
 * Exposes the native IL2CPP class DeerStimuli to managed code so that its three static methods and
 * its constructor can be called and hooked. The static constructor resolves the native class
 * pointer and then the four method pointers, and it runs before any member is used. Each wrapper
 * passes its stored pointer to il2cpp_runtime_invoke with no arguments and rethrows any native
 * exception. It then turns the returned pointer into a managed string, a string array or an int.
 * The nested Hooks class attaches prefix or postfix handlers to those same wrappers through
 * HookManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Rendering;




namespace Sons.Ai.Vail.StimuliTypes
{
    public class DeerStimuli : MonoBehaviourStimuli
    {
        /// <summary>
        /// Each event pair finds its target with Type.GetMethod by name, so the string must match a
        /// wrapper method's name exactly. A postfix and a prefix event share the same target, and
        /// remove takes the same handler for either kind.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();
            public static event hook_GetMenuId GetMenuId
            {
                // GetMethod returns null when no public method has this name, so renaming a
                // wrapper without updating this string breaks the hook.
                add => HookManager.AddPostfix(typeof(DeerStimuli).GetMethod("GetMenuId"), value);
                remove => HookManager.Remove(typeof(DeerStimuli).GetMethod("GetMenuId"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();
            public static event hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                add => HookManager.AddPrefix(typeof(DeerStimuli).GetMethod("GetMenuId"), value);
                remove => HookManager.Remove(typeof(DeerStimuli).GetMethod("GetMenuId"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuIds();
            public static event hook_GetMenuIds GetMenuIds
            {
                add => HookManager.AddPostfix(typeof(DeerStimuli).GetMethod("GetMenuIds"), value);
                remove => HookManager.Remove(typeof(DeerStimuli).GetMethod("GetMenuIds"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdsPrefix();
            public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
            {
                add => HookManager.AddPrefix(typeof(DeerStimuli).GetMethod("GetMenuIds"), value);
                remove => HookManager.Remove(typeof(DeerStimuli).GetMethod("GetMenuIds"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GridType();
            public static event hook_GridType GridType
            {
                add => HookManager.AddPostfix(typeof(DeerStimuli).GetMethod("GridType"), value);
                remove => HookManager.Remove(typeof(DeerStimuli).GetMethod("GridType"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();
            public static event hook_GridTypePrefix GridTypePrefix
            {
                add => HookManager.AddPrefix(typeof(DeerStimuli).GetMethod("GridType"), value);
                remove => HookManager.Remove(typeof(DeerStimuli).GetMethod("GridType"), value);
            }
        }

        #region IL2CPP Constructor
        /// <summary>
        /// Wraps a native object that already exists. The parameterless constructor below also
        /// routes its fresh allocation through here.
        /// </summary>
        public DeerStimuli(IntPtr pointer) : base(pointer) { }
        #endregion
        #region IL2CPP Fields
        #endregion
        #region Unhollowed Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693996, XrefRangeEnd = 693998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetMenuId()
        {
            // IntPtr.Zero is passed as the instance because the method is static, and the null
            // argument list matches its empty parameter list.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out var exc);
            // This must run before ret is used, since ret carries no valid result when the native
            // call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693998, XrefRangeEnd = 694004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStringArray GetMenuIds()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native array comes back as null rather than as a wrapper around a zero
            // pointer.
            return ret == IntPtr.Zero ? null : new Il2CppStringArray(ret);
        }

        [CallerCount(0)]
        public static unsafe System.Int32 GridType()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the object is unboxed and its
            // payload is read as a 32-bit int.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// il2cpp_object_new only allocates the object. The native constructor runs separately on
        /// the wrapped pointer, below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeerStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeerStimuli>.NativeClassPtr))
        {
            // Il2CppObjectBaseToPtrNotNull supplies the pointer this object now wraps as the
            // instance for the native constructor.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion
        #region Unmanaged Trampolines
        /// <summary>
        /// These stay zero until the static constructor fills them, and each wrapper invokes
        /// exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
        /// <summary>
        /// The class pointer has to be stored first, because every method lookup below takes it as
        /// input.
        /// </summary>
        static DeerStimuli()
        {
            Il2CppClassPointerStore<DeerStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "DeerStimuli");
            // Runs the native class's static initialization before any of its methods can be
            // invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeerStimuli>.NativeClassPtr);
            // Each method is found by its metadata token in the native class, so the tokens have
            // to match the loaded assembly.
            NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeerStimuli>.NativeClassPtr, 100666826);
            NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeerStimuli>.NativeClassPtr, 100666827);
            NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeerStimuli>.NativeClassPtr, 100666828);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeerStimuli>.NativeClassPtr, 100666829);
        }
    }
}
