/*
 * Wraps a native IL2CPP stats-manager object so managed code can call its two GetStat methods, and
 * exposes events that attach prefix and postfix hooks to several of its native methods. The static
 * constructor resolves the native class and method handles once. Each call then converts the
 * wrapper and its arguments to native pointers, looks up the override on the object's actual
 * class, invokes it through the runtime and rethrows any native exception as a managed one. The
 * generic GetStat<T> needs a method handle closed over T, which a nested per-T holder builds on
 * first use from the open handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Sons.StatSystem
{
    /// <summary>
    /// Keeps no managed state beyond the native pointer held by the base class, so every read and
    /// write goes to the native object.
    /// </summary>
    public unsafe class IStatsManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructor for wrapping an existing Il2Cpp object.
        public IStatsManager(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Open native method handles, set once by the static constructor and then read by the
        /// invoke paths and the generic holders below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStats_Public_Abstract_Virtual_New_Void_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStatValue_Public_Abstract_Virtual_New_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStat_Public_Abstract_Virtual_New_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AdjustStat_Public_Abstract_Virtual_New_Void_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStat_Public_Abstract_Virtual_New_Stat_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_List_1_StatAdjustment_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_IEnumerable_1_StatAdjustment_Single_0;

        static IStatsManager()
        {
            // The class pointer is stored first because every token lookup after it on this line
            // takes that pointer as its first argument; reordering would resolve methods against a
            // zero class.
            Il2CppClassPointerStore<IStatsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.StatSystem.dll", "Sons.StatSystem", "IStatsManager"); NativeMethodInfoPtr_UpdateStats_Public_Abstract_Virtual_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatsManager>.NativeClassPtr, 100663299); NativeMethodInfoPtr_SetStatValue_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatsManager>.NativeClassPtr, 100663300); NativeMethodInfoPtr_GetStat_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatsManager>.NativeClassPtr, 100663301); NativeMethodInfoPtr_AdjustStat_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatsManager>.NativeClassPtr, 100663302); NativeMethodInfoPtr_GetStat_Public_Abstract_Virtual_New_Stat_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatsManager>.NativeClassPtr, 100663303); NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_List_1_StatAdjustment_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatsManager>.NativeClassPtr, 100663304); NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_IEnumerable_1_StatAdjustment_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatsManager>.NativeClassPtr, 100663305);
        }

        [CallerCount(0)]
        public virtual T GetStat<T>() where T : Stat
        {
            // Checks that the wrapper has a native pointer before any argument is built, so a dead
            // wrapper fails here rather than inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The argument array is left null because this overload takes no parameters. The
            // handle comes from the per-T holder, and the virtual lookup maps that abstract slot
            // to the override on the object's concrete class; invoking the open handle directly
            // would not reach the implementation.
            System.IntPtr* intPtr = null; System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetStat_Public_Abstract_Virtual_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception );;
            // The runtime reports a native exception only through the out pointer, so this check
            // must run before the return value is trusted.
            Il2CppException.RaiseExceptionIfNecessary(exception);;
            // Turns the returned native pointer into a T wrapper.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        [CallerCount(0)]
        public virtual Stat GetStat(Il2CppSystem.Type targetType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // A one-slot stack array carries the single argument. The plain conversion, not the
            // NotNull one, is used for targetType, so a null type is passed as a zero pointer
            // instead of throwing on the managed side.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(targetType);; System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStat_Public_Abstract_Virtual_New_Stat_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception );;
            Il2CppException.RaiseExceptionIfNecessary(exception);;
            // A zero result becomes null. Otherwise a fresh Stat wrapper is built on every call,
            // so two calls for the same native stat return different managed objects and reference
            // equality between them does not hold.
            return ret == System.IntPtr.Zero ? null : new Stat(ret);;
        }

        /// <summary>
        /// Each event pair targets one native method, with a postfix event and a prefix event whose
        /// delegate returns a bool. Subscribing adds a hook through the hook manager and
        /// unsubscribing removes it.
        /// </summary>
        public static class Hooks
        {
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateStats(IStatsManager self, UnityEngine.Vector3 worldPosition, float deltaTime);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateStatsPrefix(IStatsManager self, UnityEngine.Vector3 worldPosition, float deltaTime);
            public static event hook_UpdateStats UpdateStats
            {
                // The add and remove accessors each resolve the target method again by name, so
                // both must resolve to the same method for a removal to match the earlier
                // registration.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "UpdateStats"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "UpdateStats"), value);
            }
            public static event hook_UpdateStatsPrefix UpdateStatsPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "UpdateStats"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "UpdateStats"), value);
            }
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetStat(IStatsManager self, System.Object targetType);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetStatPrefix(IStatsManager self, System.Object targetType);
            /// <summary>
            /// The name GetStat covers both overloads, so the lookup also passes the parameter type
            /// to pick the one that gets hooked.
            /// </summary>
            public static event hook_GetStat GetStat
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "GetStat", new System.Type[] { typeof(Il2CppSystem.Type) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "GetStat", new System.Type[] { typeof(Il2CppSystem.Type) }), value);
            }
            public static event hook_GetStatPrefix GetStatPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "GetStat", new System.Type[] { typeof(Il2CppSystem.Type) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "GetStat", new System.Type[] { typeof(Il2CppSystem.Type) }), value);
            }
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply_List1_float(IStatsManager self, System.Object adjustments, float multiplier);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Apply_List1_floatPrefix(IStatsManager self, System.Object adjustments, float multiplier);
            public static event hook_Apply_List1_float Apply_List1_float
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "Apply"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "Apply"), value);
            }
            public static event hook_Apply_List1_floatPrefix Apply_List1_floatPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "Apply"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "Apply"), value);
            }
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply_IEnumerable1_float(IStatsManager self, System.Object adjustments, float multiplier);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Apply_IEnumerable1_floatPrefix(IStatsManager self, System.Object adjustments, float multiplier);
            public static event hook_Apply_IEnumerable1_float Apply_IEnumerable1_float
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "Apply"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "Apply"), value);
            }
            public static event hook_Apply_IEnumerable1_floatPrefix Apply_IEnumerable1_floatPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "Apply"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.IStatsManager), "Apply"), value);
            }
        }
        /// <summary>
        /// A per-T holder for the SetStatValue handle, built the same way as the GetStat holder:
        /// the open handle closed over T's native type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetStatValue_Public_Abstract_Virtual_New_Void_Single_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetStatValue_Public_Abstract_Virtual_New_Void_Single_0, Il2CppClassPointerStore<IStatsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// The runtime runs a static field initializer once for each closed T, so the reflection
        /// work below happens on the first GetStat&lt;T&gt; call for a given T and is reused after
        /// that.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetStat_Public_Abstract_Virtual_New_T_0<T>
        {
            /// <summary>
            /// Wraps the open native handle in a reflection MethodInfo, closes it over T's native
            /// type with MakeGenericMethod, and converts the result back to a native handle. This
            /// needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set already for T.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetStat_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<IStatsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Same construction for the AdjustStat handle, closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AdjustStat_Public_Abstract_Virtual_New_Void_Single_Single_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AdjustStat_Public_Abstract_Virtual_New_Void_Single_Single_0, Il2CppClassPointerStore<IStatsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
