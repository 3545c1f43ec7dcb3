/*
 * Wraps a native IL2CPP delegate of class FMOD.DSP_REALLOC_FUNC so managed code can finish
 * asynchronous calls and manage invocation lists. The static constructor resolves the class and
 * caches four method handles before any member runs. EndInvoke forwards its argument through
 * il2cpp_runtime_invoke and unboxes the pointer-sized value that comes back. The + and - operators
 * use the runtime's Delegate.Combine and Delegate.Remove and cast results back to this type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

namespace FMOD;

public sealed class DSP_REALLOC_FUNC : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native MethodInfo pointers, taken from metadata tokens in the static constructor and not
    /// changed afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Throws when this wrapper has no native object, so the runtime call below never receives
        // a null receiver.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One argument pointer is needed for the single IAsyncResult parameter. A null result is
        // passed as zero rather than rejected.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A captured native exception is rethrown here. This comes before the unbox, so ret is
        // only read after a call that succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // ret is a boxed IntPtr. il2cpp_object_unbox returns the address of its payload, which is
        // read as nint.
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    static DSP_REALLOC_FUNC()
    {
        // Must run before the lookups below, since each one searches the class stored here.
        Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_REALLOC_FUNC");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664438);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664439);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664440);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664441);
    }

    public DSP_REALLOC_FUNC(IntPtr pointer)
        : base(pointer)
    {
    }

    public static DSP_REALLOC_FUNC operator +(DSP_REALLOC_FUNC a, DSP_REALLOC_FUNC b)
    {
        // A null a returns b untouched. Otherwise both invocation lists are joined, and the base
        // Delegate from Combine is cast back to this type.
        return ((Il2CppSystem.Delegate)(object)a) switch
        {
            null => b,
            var source => ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Combine(source, (Il2CppSystem.Delegate)(object)b)).Cast<DSP_REALLOC_FUNC>()
        };
    }

    public static DSP_REALLOC_FUNC operator -(DSP_REALLOC_FUNC a, DSP_REALLOC_FUNC b)
    {
        // Null stays null. When Remove leaves no handlers it returns null, which the ?. operator
        // keeps as null rather than calling Cast on it.
        return ((Il2CppSystem.Delegate)(object)a) switch
        {
            null => (DSP_REALLOC_FUNC)null,
            var source => ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Remove(source, (Il2CppSystem.Delegate)(object)b))?.Cast<DSP_REALLOC_FUNC>()
        };
    }
}
