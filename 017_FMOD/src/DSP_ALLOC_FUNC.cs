/*
 * Wraps a native IL2CPP delegate object of class FMOD.DSP_ALLOC_FUNC so managed code can hold it,
 * finish asynchronous calls on it, and combine or remove invocation lists. The static constructor
 * resolves the native class and caches four method handles once, before any member runs. EndInvoke
 * passes its one argument through il2cpp_runtime_invoke using the cached handle, then unboxes the
 * pointer-sized result. The + and - operators go through the runtime's Delegate.Combine and
 * Delegate.Remove and cast the result back to this wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

namespace FMOD;

public sealed class DSP_ALLOC_FUNC : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Each of these handles is a native MethodInfo pointer. The static constructor assigns it once
    /// from a metadata token looked up in the resolved class, and nothing changes it afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The NotNull variant throws if this wrapper has no native pointer, so a bad receiver
        // fails before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough
        // because there is one parameter. A null result is passed as a zero pointer rather than
        // throwing.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // Any native exception captured in exc is rethrown here as a managed exception, before ret
        // is touched. A failed call therefore never reaches the unbox.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed IntPtr. Unboxing yields the address of the raw value,
        // which is read back as nint.
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    static DSP_ALLOC_FUNC()
    {
        // The class pointer has to be set first, because every token lookup below reads
        // NativeClassPtr.
        Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_ALLOC_FUNC");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664436);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664437);
    }

    public DSP_ALLOC_FUNC(IntPtr pointer)
        : base(pointer)
    {
    }

    public static DSP_ALLOC_FUNC operator +(DSP_ALLOC_FUNC a, DSP_ALLOC_FUNC b)
    {
        // With null on the left, b comes back unchanged, so null + handler is just that handler.
        // Otherwise the runtime joins both invocation lists, and Cast restores this type because
        // Combine returns the base Delegate.
        return ((Il2CppSystem.Delegate)(object)a) switch
        {
            null => b,
            var source => ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Combine(source, (Il2CppSystem.Delegate)(object)b)).Cast<DSP_ALLOC_FUNC>()
        };
    }

    public static DSP_ALLOC_FUNC operator -(DSP_ALLOC_FUNC a, DSP_ALLOC_FUNC b)
    {
        // Removing from null gives null. Remove also returns null once the last handler is gone,
        // and the null-conditional Cast keeps that case null instead of throwing.
        return ((Il2CppSystem.Delegate)(object)a) switch
        {
            null => (DSP_ALLOC_FUNC)null,
            var source => ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Remove(source, (Il2CppSystem.Delegate)(object)b))?.Cast<DSP_ALLOC_FUNC>()
        };
    }
}
