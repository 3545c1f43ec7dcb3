/*
 * Wraps the native IL2CPP delegate class DSP_RESETCALLBACK for managed use. The class pointer is
 * registered once in the static constructor, and the method-info handles for construction and for
 * synchronous and asynchronous invocation are resolved from it. The only instance constructor
 * adopts a pointer to an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD
{
    public sealed class DSP_RESETCALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Per its name, this handle is for Invoke, which takes a DSP_STATE by reference and
        /// returns RESULT.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        /// <summary>
        /// Creates no native object; the pointer must already refer to a native instance of this
        /// delegate class.
        /// </summary>
        public DSP_RESETCALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        static DSP_RESETCALLBACK()
        {
            // Each token lookup below is resolved within this class pointer, so the lookups cannot
            // run before it is set.
            Il2CppClassPointerStore<DSP_RESETCALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_RESETCALLBACK");
            DSP_RESETCALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RESETCALLBACK>.NativeClassPtr, 100664370);
            DSP_RESETCALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RESETCALLBACK>.NativeClassPtr, 100664371);
            DSP_RESETCALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RESETCALLBACK>.NativeClassPtr, 100664372);
            DSP_RESETCALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RESETCALLBACK>.NativeClassPtr, 100664373);
        }
    }
}
