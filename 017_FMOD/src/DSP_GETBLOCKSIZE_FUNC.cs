/*
 * Holds a managed handle to native IL2CPP delegates of class FMOD.DSP_GETBLOCKSIZE_FUNC. Only the
 * class pointer and four method handles are prepared, once, in the static constructor. The pointer
 * constructor wraps an existing native object. No invoke, conversion or combine members are
 * declared on this type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

namespace FMOD;

public sealed class DSP_GETBLOCKSIZE_FUNC : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These are native MethodInfo pointers, assigned a single time by the static constructor and
    /// read-only from then on.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_UInt32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt32_IAsyncResult_0;

    static DSP_GETBLOCKSIZE_FUNC()
    {
        // The class has to be resolved first, because each GetIl2CppMethodByToken call below looks
        // the token up in this stored class.
        Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_GETBLOCKSIZE_FUNC");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr, 100664454);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr, 100664455);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr, 100664456);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr, 100664457);
    }

    /// <summary>
    /// Wraps a native delegate that already exists, given by its pointer. The base class keeps that
    /// pointer and creates no new native object.
    /// </summary>
    public DSP_GETBLOCKSIZE_FUNC(IntPtr pointer)
        : base(pointer)
    {
    }
}
