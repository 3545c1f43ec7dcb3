/*
 * Wraps a native IL2CPP delegate of class FMOD.DSP_LOG_FUNC, whose native EndInvoke returns void.
 * The static constructor binds the native class and caches four method handles. EndInvoke sends
 * its single argument through il2cpp_runtime_invoke and rethrows any native exception. A managed
 * Action over DEBUG_FLAGS, three StringWrapper values and an int converts implicitly into this
 * type. The + and - operators combine or remove invocation lists through the runtime Delegate
 * methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

namespace FMOD;

public sealed class DSP_LOG_FUNC : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles, each filled exactly once from a metadata token when the type is first
    /// used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails fast with an exception if the wrapper holds no native object, before any argument
        // is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The runtime reads arguments from an array of pointers, and this method has one
        // parameter, so a single stack slot holds it. A null result becomes a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // There is no return value to unbox, so surfacing a captured native exception is the whole
        // result of the call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DSP_LOG_FUNC()
    {
        // Resolving the class comes first, because the token lookups below read the stored class
        // pointer.
        Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_LOG_FUNC");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100664446);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100664447);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100664448);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100664449);
    }

    public DSP_LOG_FUNC(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator DSP_LOG_FUNC(Action<DEBUG_FLAGS, StringWrapper, int, StringWrapper, StringWrapper> a)
    {
        // The Action's parameter order is flags, string, int, string, string. ConvertDelegate
        // wraps it in a native delegate of this class, so a managed lambda can be passed where
        // this callback type is required.
        return (DSP_LOG_FUNC)DelegateSupport.ConvertDelegate<DSP_LOG_FUNC>((Delegate)a);
    }

    public static DSP_LOG_FUNC operator +(DSP_LOG_FUNC a, DSP_LOG_FUNC b)
    {
        // If a is null, b is returned directly. Otherwise Combine chains b's handlers after a's,
        // and Cast turns the base Delegate back into this wrapper.
        return ((Il2CppSystem.Delegate)(object)a) switch
        {
            null => b,
            var source => ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Combine(source, (Il2CppSystem.Delegate)(object)b)).Cast<DSP_LOG_FUNC>()
        };
    }

    public static DSP_LOG_FUNC operator -(DSP_LOG_FUNC a, DSP_LOG_FUNC b)
    {
        // Subtracting from null yields null. Remove gives null once no handlers remain, and the
        // null-conditional Cast lets that null through instead of throwing.
        return ((Il2CppSystem.Delegate)(object)a) switch
        {
            null => (DSP_LOG_FUNC)null,
            var source => ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Remove(source, (Il2CppSystem.Delegate)(object)b))?.Cast<DSP_LOG_FUNC>()
        };
    }
}
