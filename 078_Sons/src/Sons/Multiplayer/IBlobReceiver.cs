/*
 * Wraps the native generic blob-receiver interface for one element type T, building the closed
 * native class for T when the wrapper type is first used.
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
    public class IBlobReceiver<T> : Il2CppObjectBase
    {
        public IBlobReceiver(IntPtr ptr) : base(ptr) { }

        static IBlobReceiver()
        {
            // Finds the open generic class, closes it over T's native type with MakeGenericType
            // and keeps the class from the resulting handle; T's own class pointer must already be
            // registered for this to work.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IBlobReceiver<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "IBlobReceiver`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IBlobReceiver<T>.NativeMethodInfoPtr_OnBlobReceived_Public_Abstract_Virtual_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBlobReceiver<T>>.NativeClassPtr, 100663680);
        }

        /// <summary>
        /// Set once per closed T, looked up by token on the closed class rather than the open one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBlobReceived_Public_Abstract_Virtual_New_Void_T_0;
    }
}
