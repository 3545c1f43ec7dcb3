/*
 * Provides a managed wrapper for the native delegate DSP_READCALLBACK, whose Invoke takes a
 * DSP_STATE reference, two pointers, a UInt32, an Int32 and an Int32 by reference. Its static
 * constructor registers the native class first and then caches four method handles from it.
 * Instances only adopt native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD
{
    public sealed class DSP_READCALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_0;

        /// <summary>
        /// The BeginInvoke handle has the same parameters as Invoke, followed by the usual
        /// AsyncCallback and state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Only the two by-reference parameters reappear here, because EndInvoke is where the async
        /// pattern writes back ref arguments; the by-value IntPtr, UInt32 and Int32 do not appear
        /// again.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0;

        /// <summary>
        /// The pointer must refer to an existing native instance of this delegate class.
        /// </summary>
        public DSP_READCALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        static DSP_READCALLBACK()
        {
            // Every token lookup below reads this class pointer, so it has to be assigned first.
            Il2CppClassPointerStore<DSP_READCALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_READCALLBACK");
            DSP_READCALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_READCALLBACK>.NativeClassPtr, 100664378);
            DSP_READCALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_READCALLBACK>.NativeClassPtr, 100664379);
            DSP_READCALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_READCALLBACK>.NativeClassPtr, 100664380);
            DSP_READCALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_READCALLBACK>.NativeClassPtr, 100664381);
        }
    }
}
