/*
 * Maps the native IL2CPP delegate class DSP_RELEASECALLBACK onto a managed wrapper, in the same
 * way as the other DSP callback wrappers. Loading the type runs the static constructor, which
 * registers the native class and then looks up four method-info handles by metadata token. As the
 * handle names record, Invoke and EndInvoke take a DSP_STATE by reference and return RESULT.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD
{
    public sealed class DSP_RELEASECALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// This handle is for the native delegate constructor and is filled only by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        /// <summary>
        /// Adopts a native delegate that already exists, so the pointer must point at an instance
        /// of this class.
        /// </summary>
        public DSP_RELEASECALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        static DSP_RELEASECALLBACK()
        {
            // Sets the class pointer that the four token lookups below depend on, so it must run
            // first.
            Il2CppClassPointerStore<DSP_RELEASECALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_RELEASECALLBACK");
            DSP_RELEASECALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RELEASECALLBACK>.NativeClassPtr, 100664366);
            DSP_RELEASECALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RELEASECALLBACK>.NativeClassPtr, 100664367);
            DSP_RELEASECALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RELEASECALLBACK>.NativeClassPtr, 100664368);
            DSP_RELEASECALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RELEASECALLBACK>.NativeClassPtr, 100664369);
        }
    }
}
