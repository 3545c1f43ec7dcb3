/*
 * Gives managed code a handle to native IL2CPP delegates of class FMOD.DSP_GETSAMPLERATE_FUNC. Its
 * static constructor resolves the native class, then caches four method handles from metadata
 * tokens. The only instance member is a constructor that wraps an existing native pointer.
 * Invoking, converting and combining are not offered on this type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

namespace FMOD;

public sealed class DSP_GETSAMPLERATE_FUNC : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Each handle points to native method metadata. It is set once during static construction and
    /// never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0;

    static DSP_GETSAMPLERATE_FUNC()
    {
        // The lookups that follow depend on NativeClassPtr, so the assembly, namespace and type
        // name must be resolved before them.
        Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_GETSAMPLERATE_FUNC");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr, 100664450);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr, 100664451);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr, 100664452);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr, 100664453);
    }

    /// <summary>
    /// Adopts an existing native delegate through its pointer. Because the base class stores that
    /// pointer, this wrapper refers to the same native object.
    /// </summary>
    public DSP_GETSAMPLERATE_FUNC(IntPtr pointer)
        : base(pointer)
    {
    }
}
