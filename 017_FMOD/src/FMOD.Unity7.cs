/*
 * Exposes the native delegate DSP_PROCESS_CALLBACK to managed code. It has the widest signature in
 * this group: a DSP_STATE reference, a UInt32, two DSP_BUFFER_ARRAY values by reference, a Boolean
 * and a DSP_PROCESS_OPERATION. The static constructor registers the native class and then caches
 * the four method handles looked up through it. The instance constructor only wraps an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD
{
    public sealed class DSP_PROCESS_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Both buffer arrays are passed by reference, so the called code can change what the
        /// caller sees in them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke returns the DSP_STATE and both buffer-array references, because the async
        /// pattern hands by-reference arguments back at completion; the UInt32, Boolean and
        /// operation value are dropped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_IAsyncResult_0;

        /// <summary>
        /// No native delegate is created here; the pointer must already refer to one of this class.
        /// </summary>
        public DSP_PROCESS_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        static DSP_PROCESS_CALLBACK()
        {
            // Sets the class pointer that every handle lookup below reads; the lookups must come
            // after it.
            Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_PROCESS_CALLBACK");
            DSP_PROCESS_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664386);
            DSP_PROCESS_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664387);
            DSP_PROCESS_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664388);
            DSP_PROCESS_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664389);
        }
    }
}
