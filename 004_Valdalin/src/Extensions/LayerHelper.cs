/*
 * Wraps a native IL2CPP class so managed code can compute a LayerMask by invoking the runtime's
 * GetMask methods. The static constructor resolves the class pointer, initialises the class and
 * stores method pointers that each GetMask overload reads. The generic overload closes the open
 * method over T once per type and caches it in a nested store. The params overload wraps its ints
 * and forwards to the struct-array overload. The Hooks class exposes events whose add and remove
 * accessors attach or detach Harmony prefixes and postfixes through HookManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Valdalin.Extensions
{
    /// <summary>
    /// Abstract managed proxy: instances only wrap an existing native object pointer and never
    /// allocate one themselves.
    /// </summary>
    public unsafe abstract class LayerHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the native pointer straight to the base wrapper; nothing here checks that it is
        /// non-zero.
        /// </summary>
        public LayerHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Pointer to the open generic method; it is never invoked directly and only serves as the
        /// source for building a closed GetMask&lt;T&gt; in the nested store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMask_Public_Static_LayerMask_Il2CppArrayBase_1_T_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190293, XrefRangeEnd = 190300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.LayerMask GetMask<T>([global::System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> layerIndexes) where T : Il2CppSystem.Enum
        {
            // A null argument becomes an empty native array, so the runtime always receives a real
            // array object rather than a null slot.
            if (layerIndexes == null) layerIndexes = new Il2CppReferenceArray<T>(0);

            // il2cpp_runtime_invoke takes an array of argument pointers; for this single
            // reference-type argument the one stack slot holds the array's object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(layerIndexes);
            // The instance argument is IntPtr.Zero because the method is static, and the first
            // read of Pointer for a given T runs that store's initializer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LayerHelper.MethodInfoStoreGeneric_GetMask_Public_Static_LayerMask_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out IntPtr intPtr2);
            // A non-zero native exception pointer is rethrown here as a managed exception, so the
            // unbox below never runs on a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A value-type result comes back boxed; unboxing yields a pointer to the raw LayerMask
            // data, which the dereference copies out.
            return *(UnityEngine.LayerMask*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Each closed T gets its own static Pointer, computed once when first read and reused on
        /// every later call with that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetMask_Public_Static_LayerMask_Il2CppArrayBase_1_T_0<T>
        {
            /// <summary>
            /// Turns the open method into a reflection MethodInfo, closes it over a one-element
            /// array holding T's IL2CPP type, and converts the result back to a native method
            /// pointer. Reading LayerHelper's static field first runs LayerHelper's static
            /// constructor, so the open pointer is set before use.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(LayerHelper.NativeMethodInfoPtr_GetMask_Public_Static_LayerMask_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<LayerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Pointer for the int struct-array overload; unlike the generic one it is invoked
        /// directly, with no per-type closing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMask_Public_Static_LayerMask_Il2CppStructArray_1_Int32_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190300, XrefRangeEnd = 190301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.LayerMask GetMask([global::System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> layerIndexes)
        {
            // Same null handling as the generic overload: an empty native int array stands in for
            // a missing argument.
            if (layerIndexes == null) layerIndexes = new Il2CppStructArray<int>(0);

            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(layerIndexes);
            // Uses the cached pointer set in the static constructor directly.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LayerHelper.NativeMethodInfoPtr_GetMask_Public_Static_LayerMask_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out IntPtr intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(UnityEngine.LayerMask*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetMask_Public_Static_LayerMask_Int32_0;
        /// <summary>
        /// Wraps the managed ints in an Il2CppStructArray and forwards, so both int paths share one
        /// native call; GetMask(8, 9) passes a two-element array.
        /// </summary>
        public static unsafe UnityEngine.LayerMask GetMask(params int[] layerIndexes)
        {
            return GetMask(new Il2CppStructArray<int>(layerIndexes));
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before the
        /// token lookups, because each lookup takes that pointer.
        /// </summary>
        static LayerHelper()
        {
            // Assembly, namespace and class name must match the native metadata exactly, or no
            // class pointer is found.
            Il2CppClassPointerStore<global::Valdalin.Extensions.LayerHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "LayerHelper");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Valdalin.Extensions.LayerHelper>.NativeClassPtr);
            // Each method is found by a fixed metadata token within this class rather than by name
            // and signature.
            NativeMethodInfoPtr_GetMask_Public_Static_LayerMask_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Valdalin.Extensions.LayerHelper>.NativeClassPtr, 100664562);
            NativeMethodInfoPtr_GetMask_Public_Static_LayerMask_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Valdalin.Extensions.LayerHelper>.NativeClassPtr, 100664563);
            NativeMethodInfoPtr_GetMask_Public_Static_LayerMask_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Valdalin.Extensions.LayerHelper>.NativeClassPtr, 100664564);
        }

        /// <summary>
        /// Each event resolves its target GetMask overload by reflection, by name and parameter
        /// types, and registers the delegate as a prefix or postfix. Prefix delegates return bool,
        /// the shape Harmony uses for prefixes that may skip the original.
        /// </summary>
        public static class Hooks
        {
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMask_intPrefix(int layerIndex);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMask_int(int layerIndex);
            public static event hook_GetMask_int GetMask_int
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerHelper), nameof(global::Valdalin.Extensions.LayerHelper.GetMask), new Type[] { typeof(int) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerHelper), nameof(global::Valdalin.Extensions.LayerHelper.GetMask), new Type[] { typeof(int) }), value);
            }
            public static event hook_GetMask_intPrefix GetMask_intPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerHelper), nameof(global::Valdalin.Extensions.LayerHelper.GetMask), new Type[] { typeof(int) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerHelper), nameof(global::Valdalin.Extensions.LayerHelper.GetMask), new Type[] { typeof(int) }), value);
            }

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMask_Int32ArrayPrefix(int[] layerIndexes);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMask_Int32Array(int[] layerIndexes);
            public static event hook_GetMask_Int32Array GetMask_Int32Array
            {
                // The int[] parameter type selects the params overload rather than the
                // Il2CppStructArray one.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerHelper), nameof(global::Valdalin.Extensions.LayerHelper.GetMask), new Type[] { typeof(int[]) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerHelper), nameof(global::Valdalin.Extensions.LayerHelper.GetMask), new Type[] { typeof(int[]) }), value);
            }
            public static event hook_GetMask_Int32ArrayPrefix GetMask_Int32ArrayPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerHelper), nameof(global::Valdalin.Extensions.LayerHelper.GetMask), new Type[] { typeof(int[]) }), value);
                // Removal resolves the same target in the same way, so prefix and postfix handlers
                // for one overload are detached through an identical lookup.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerHelper), nameof(global::Valdalin.Extensions.LayerHelper.GetMask), new Type[] { typeof(int[]) }), value);
            }

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMask_Il2CppStructArray1Prefix(Il2CppStructArray<int> layerIndexes);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMask_Il2CppStructArray1(Il2CppStructArray<int> layerIndexes);
            public static event hook_GetMask_Il2CppStructArray1 GetMask_Il2CppStructArray1
            {
                // The Il2CppStructArray<int> parameter type selects the overload that invokes the
                // native method directly.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerHelper), nameof(global::Valdalin.Extensions.LayerHelper.GetMask), new Type[] { typeof(Il2CppStructArray<int>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerHelper), nameof(global::Valdalin.Extensions.LayerHelper.GetMask), new Type[] { typeof(Il2CppStructArray<int>) }), value);
            }
            public static event hook_GetMask_Il2CppStructArray1Prefix GetMask_Il2CppStructArray1Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerHelper), nameof(global::Valdalin.Extensions.LayerHelper.GetMask), new Type[] { typeof(Il2CppStructArray<int>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerHelper), nameof(global::Valdalin.Extensions.LayerHelper.GetMask), new Type[] { typeof(Il2CppStructArray<int>) }), value);
            }
        }
    }
}
