/*
 * Wraps the native delegate DSP_SHOULDIPROCESS_CALLBACK for managed code. Besides the DSP_STATE
 * reference, Invoke takes a Boolean, a UInt32, a CHANNELMASK, an Int32 and a SPEAKERMODE, all by
 * value. The static constructor registers the native class and then resolves the constructor,
 * Invoke, BeginInvoke and EndInvoke handles from it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD
{
    public sealed class DSP_SHOULDIPROCESS_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The handle name fixes the native parameter order; any call through this handle must
        /// follow that same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_AsyncCallback_Object_0;

        /// <summary>
        /// Since every parameter except DSP_STATE is passed by value, EndInvoke carries back only
        /// the DSP_STATE reference together with the IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        /// <summary>
        /// Adopts an existing native delegate; the pointer is expected to point at an instance of
        /// the class resolved below.
        /// </summary>
        public DSP_SHOULDIPROCESS_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        static DSP_SHOULDIPROCESS_CALLBACK()
        {
            // The class pointer has to be set before the token lookups, because each of them reads
            // it.
            Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_SHOULDIPROCESS_CALLBACK");
            DSP_SHOULDIPROCESS_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664382);
            DSP_SHOULDIPROCESS_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664383);
            DSP_SHOULDIPROCESS_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664384);
            DSP_SHOULDIPROCESS_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664385);
        }
    }
}
