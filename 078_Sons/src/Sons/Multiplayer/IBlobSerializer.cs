/*
 * Wraps the native generic blob-serializer interface for one element type T, so managed code can
 * ask an implementing object to produce its T value. The static constructor closes the native
 * generic class over T and caches handles for OnSerialize and OnDeserialize; OnSerialize
 * dispatches through its handle.
 */
using System;
using HarmonyLib;
using RedLoader;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;

namespace Sons.Multiplayer
{
    public class IBlobSerializer<T> : Il2CppObjectBase
    {
        public IBlobSerializer(IntPtr ptr) : base(ptr) { }

        [CallerCount(0)]
        public virtual unsafe T OnSerialize()
        {
            // No arguments are passed; the method is resolved against the receiver's actual class
            // so the implementing type's code runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBlobSerializer<T>.NativeMethodInfoPtr_OnSerialize_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native result pointer is converted into a managed T only after any native
            // exception has been rethrown.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        static IBlobSerializer()
        {
            // Builds the closed class from the open generic definition and T's native type, so T's
            // class pointer must already be registered.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IBlobSerializer<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "IBlobSerializer`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IBlobSerializer<T>.NativeMethodInfoPtr_OnSerialize_Public_Abstract_Virtual_New_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBlobSerializer<T>>.NativeClassPtr, 100663678);
            // Both handles come from the closed class for this T.
            IBlobSerializer<T>.NativeMethodInfoPtr_OnDeserialize_Public_Abstract_Virtual_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBlobSerializer<T>>.NativeClassPtr, 100663679);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnSerialize_Public_Abstract_Virtual_New_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDeserialize_Public_Abstract_Virtual_New_Void_T_0;
    }
}
