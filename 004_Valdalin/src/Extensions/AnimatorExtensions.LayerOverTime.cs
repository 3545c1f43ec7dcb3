/*
 * Wraps three native objects nested in the native AnimatorExtensions class: one routine object for
 * enabling a layer over time, one for disabling it, and the holder of two lambdas that return a
 * float. Each wrapper's static constructor finds its nested class under AnimatorExtensions,
 * initializes it and caches its method infos in static readonly fields. Each instance method then
 * invokes a cached info on its own native pointer, rethrows any native exception, and unboxes the
 * result where one is returned. These wrappers are only constructed from an existing native
 * pointer and create no native object themselves.
 */
using System;

namespace Valdalin.Extensions;

public static partial class AnimatorExtensions
{
    /// <summary>
    /// Managed view of the native routine object behind EnableLayerOverTime.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Valdalin.Extensions.AnimatorExtensions/<EnableLayerOverTime>d__25")]
    public sealed class _EnableLayerOverTime_d__25 : global::Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The invoke call fills this with the native exception, if one is raised, for the
            // check below.
            IntPtr intPtr;
            // Dispose takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // Invokes the cached Dispose method info directly on this object's native pointer,
            // without resolving an override first. The NotNull conversion fails before the call if
            // the wrapper holds no native object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            // Turns a native exception raised inside Dispose into a managed throw. Without this
            // check the failure would pass unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr* args = null;
            // Runs the native MoveNext. By the enumerator contract it returns true while another
            // step remains and false once the routine has finished.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            // Checked before the unbox below, so a failed call throws instead of unboxing a result
            // that may not exist.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands the bool back boxed, so the raw bool is read from the unboxed
            // storage, not from the box pointer itself.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IntPtr* args = null;
            // Reset, like Dispose, returns nothing, so no unbox follows the exception check.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object. The base wrapper stores the pointer and nothing checks
        /// it here.
        /// </summary>
        public _EnableLayerOverTime_d__25(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of this type, so the method infos the members above read
        /// are set before any call.
        /// </summary>
        static _EnableLayerOverTime_d__25()
        {
            // The routine class is nested, so it is found under AnimatorExtensions by its native
            // nested name. That string keeps the angle brackets that a C# identifier cannot hold,
            // and it must match exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnableLayerOverTime_d__25>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "AnimatorExtensions"), "<EnableLayerOverTime>d__25");
            // Initializes the native class before its method infos are fetched and before any
            // instance is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnableLayerOverTime_d__25>.NativeClassPtr);
            // Each method is looked up by exact native name, return type name and an empty
            // parameter type list; false marks it as a non-generic method.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnableLayerOverTime_d__25>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
            // MoveNext is looked up under its plain name, while Dispose and Reset use their
            // dotted, interface-qualified native names.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnableLayerOverTime_d__25>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnableLayerOverTime_d__25>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
        }

        /// <summary>
        /// Readonly, and set only in the static constructor, so these stay fixed for the life of
        /// the type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    }

    /// <summary>
    /// Managed view of the native routine object behind DisableLayerOverTime.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Valdalin.Extensions.AnimatorExtensions/<DisableLayerOverTime>d__26")]
    public sealed class _DisableLayerOverTime_d__26 : global::Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IntPtr* args = null;
            // Same pattern as the enabling routine's Dispose, but through this class's own cached
            // method info. The two wrapper classes share no static fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr* args = null;
            // Advances the disabling routine one step; true means more steps remain.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed only after the exception check above, as in the enabling wrapper.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IntPtr* args = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public _DisableLayerOverTime_d__26(IntPtr pointer) : base(pointer)
        {
        }

        static _DisableLayerOverTime_d__26()
        {
            // Resolved under the same outer class but by its own nested name, so every method info
            // below belongs to the disabling routine's class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableLayerOverTime_d__26>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "AnimatorExtensions"), "<DisableLayerOverTime>d__26");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableLayerOverTime_d__26>.NativeClassPtr);
            // The three lookups mirror those of the enabling wrapper: exact native names, no
            // parameters, non-generic.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableLayerOverTime_d__26>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableLayerOverTime_d__26>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableLayerOverTime_d__26>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    }

    /// <summary>
    /// Managed view of the native holder of the clock lambdas that the two timeout checks pass to
    /// TimeoutReached.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Valdalin.Extensions.AnimatorExtensions/<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe float _GameTimeTimeoutReached_b__21_0()
        {
            IntPtr intPtr;
            IntPtr* args = null;
            // Invokes the first lambda on the holder object. It takes no arguments, so the
            // argument array stays null.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GameTimeTimeoutReached_b__21_0_Internal_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float comes back boxed and is read from the unboxed storage once the exception
            // check has passed.
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe float _RealtimeTimeoutReached_b__22_0()
        {
            IntPtr intPtr;
            IntPtr* args = null;
            // Same call for the second lambda, through its own cached method info.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RealtimeTimeoutReached_b__22_0_Internal_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            // The native nested name keeps its angle brackets, while the managed class spells it
            // with underscores.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "AnimatorExtensions"), "<>c");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The lookup strings carry the native lambda names exactly. Renaming the managed
            // methods does no harm; changing these strings breaks the lookup. System.Single is the
            // native name for float.
            NativeMethodInfoPtr__GameTimeTimeoutReached_b__21_0_Internal_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GameTimeTimeoutReached>b__21_0", "System.Single", new string[0]);
            NativeMethodInfoPtr__RealtimeTimeoutReached_b__22_0_Internal_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RealtimeTimeoutReached>b__22_0", "System.Single", new string[0]);
        }

        private static readonly IntPtr NativeMethodInfoPtr__GameTimeTimeoutReached_b__21_0_Internal_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__RealtimeTimeoutReached_b__22_0_Internal_Single_0;
    }
}
