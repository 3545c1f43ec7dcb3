/*
 * Binds a managed wrapper type to the native IL2CPP delegate class DSP_CREATECALLBACK so that
 * managed code can hold and pass instances of it. The static constructor resolves the native class
 * first and then caches method-info handles for the delegate's constructor, Invoke, BeginInvoke
 * and EndInvoke. Instances come only from wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD
{
    public sealed class DSP_CREATECALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Each handle is IntPtr.Zero until the static constructor assigns it, which the runtime
        /// does before the type is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        /// <summary>
        /// No native delegate is allocated here: the pointer must already refer to an object of the
        /// native class resolved below.
        /// </summary>
        public DSP_CREATECALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        static DSP_CREATECALLBACK()
        {
            // This must come first, because each later lookup reads NativeClassPtr; moved below
            // them, those lookups would receive an unset class pointer.
            Il2CppClassPointerStore<DSP_CREATECALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_CREATECALLBACK");
            DSP_CREATECALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CREATECALLBACK>.NativeClassPtr, 100664362);
            DSP_CREATECALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CREATECALLBACK>.NativeClassPtr, 100664363);
            DSP_CREATECALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CREATECALLBACK>.NativeClassPtr, 100664364);
            DSP_CREATECALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CREATECALLBACK>.NativeClassPtr, 100664365);
        }
    }
}
