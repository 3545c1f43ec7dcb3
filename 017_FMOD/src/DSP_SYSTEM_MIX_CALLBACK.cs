/*
 * Provides a managed handle for native IL2CPP delegates of class FMOD.DSP_SYSTEM_MIX_CALLBACK. The
 * static constructor looks up the native class and caches four method handles from metadata
 * tokens. The pointer constructor adopts an existing native object. No members for invoking,
 * converting or combining are declared on this type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

namespace FMOD;

public sealed class DSP_SYSTEM_MIX_CALLBACK : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Each handle is native method metadata, fixed once the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

    static DSP_SYSTEM_MIX_CALLBACK()
    {
        // The class pointer is stored before the method lookups, because every lookup below
        // depends on it.
        Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_SYSTEM_MIX_CALLBACK");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664430);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664433);
    }

    /// <summary>
    /// Wraps an existing native delegate by its pointer. The base class keeps the pointer, so no
    /// separate native object is created.
    /// </summary>
    public DSP_SYSTEM_MIX_CALLBACK(IntPtr pointer)
        : base(pointer)
    {
    }
}
