/*
 * Gives managed code a wrapper for the native delegate DSP_SETPOSITIONCALLBACK. It differs from
 * the reset and release wrappers only in signature, because Invoke takes a UInt32 after the
 * DSP_STATE reference. The static constructor registers the native class and then resolves the
 * four method handles from it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD
{
    public sealed class DSP_SETPOSITIONCALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The handle names show that Invoke takes both a DSP_STATE reference and a UInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke lists only the DSP_STATE reference, because in the delegate async pattern only
        /// by-reference parameters come back through EndInvoke, and the UInt32 is passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        /// <summary>
        /// Wraps an existing native delegate; nothing is allocated on the native side.
        /// </summary>
        public DSP_SETPOSITIONCALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        static DSP_SETPOSITIONCALLBACK()
        {
            // Must precede the lookups, since each of them reads NativeClassPtr.
            Il2CppClassPointerStore<DSP_SETPOSITIONCALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_SETPOSITIONCALLBACK");
            DSP_SETPOSITIONCALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPOSITIONCALLBACK>.NativeClassPtr, 100664374);
            DSP_SETPOSITIONCALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPOSITIONCALLBACK>.NativeClassPtr, 100664375);
            DSP_SETPOSITIONCALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPOSITIONCALLBACK>.NativeClassPtr, 100664376);
            DSP_SETPOSITIONCALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPOSITIONCALLBACK>.NativeClassPtr, 100664377);
        }
    }
}
