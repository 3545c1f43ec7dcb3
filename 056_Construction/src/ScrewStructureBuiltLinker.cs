/*
 * Wraps a native IL2CPP class from Sons.Construction.dll so managed code can call and hook it. The
 * static constructor finds the native class, initializes it and caches method pointers.
 * GetAnchorPoints and the parameterless constructor invoke those pointers through the IL2CPP
 * runtime and rethrow any native exception as a managed one. The nested Hooks class lets callers
 * attach prefix or postfix handlers to GetAnchorPoints through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using Construction;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Construction
{
    public class ScrewStructureBuiltLinker : Construction.ScrewStructureLinker
    {
        /// <summary>
        /// Pointer to GetAnchorPoints, set once in the static constructor and used as the slot for
        /// virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnchorPoints_Protected_Virtual_Il2CppStructArray_1_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770976, XrefRangeEnd = 770981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppStructArray<UnityEngine.Vector3> GetAnchorPoints()
        {
          // Fails early if this wrapper has no native object, before any runtime call.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var      value      = default(System.IntPtr);
          void**   ptr        = null;
          // Resolves the override for the object's actual native class, so a subclass's version
          // runs; ptr stays null because the method takes no arguments.
          var      intPtr     =  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnchorPoints_Protected_Virtual_Il2CppStructArray_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
          Il2CppException.RaiseExceptionIfNecessary(value);
          // A zero native pointer becomes null rather than an array wrapper.
          Il2CppStructArray<UnityEngine.Vector3> returnValue = (intPtr == (System.IntPtr)0) ? null : new Il2CppStructArray<UnityEngine.Vector3>(intPtr);
          return returnValue;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770981, XrefRangeEnd = 770985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScrewStructureBuiltLinker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Construction.ScrewStructureBuiltLinker>.NativeClassPtr))
        {
          var      value  = default(System.IntPtr);
          void**   ptr    = null;
          // The return value is ignored because a constructor yields nothing; only the exception
          // slot is checked.
          var      intPtr =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
          Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static ScrewStructureBuiltLinker()
        {
          // Every later lookup depends on this class pointer, so it is set and the class
          // initialized before the method pointers are resolved.
          Il2CppClassPointerStore<Construction.ScrewStructureBuiltLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ScrewStructureBuiltLinker");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Construction.ScrewStructureBuiltLinker>.NativeClassPtr);
          NativeMethodInfoPtr_GetAnchorPoints_Protected_Virtual_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction.ScrewStructureBuiltLinker>.NativeClassPtr, 100665730);
          NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction.ScrewStructureBuiltLinker>.NativeClassPtr, 100665731);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public ScrewStructureBuiltLinker(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never )]
            public delegate void hook_GetAnchorPoints(ScrewStructureBuiltLinker self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never )]
            public delegate bool hook_GetAnchorPointsPrefix(ScrewStructureBuiltLinker self);

            /// <summary>
            /// Adding a handler registers it as a postfix on GetAnchorPoints; both events look the
            /// method up by name on each add or remove.
            /// </summary>
            public static event ScrewStructureBuiltLinker.Hooks.hook_GetAnchorPoints GetAnchorPoints
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureBuiltLinker), "GetAnchorPoints"), value);
                    return;
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureBuiltLinker), "GetAnchorPoints"), value);
                    return;
                }
            }

            public static event ScrewStructureBuiltLinker.Hooks.hook_GetAnchorPointsPrefix GetAnchorPointsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureBuiltLinker), "GetAnchorPoints"), value);
                    return;
                }
                // Removal uses the same call as the postfix event, and the handler identifies
                // which hook to drop.
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureBuiltLinker), "GetAnchorPoints"), value);
                    return;
                }
            }
        }
    }
}
