/*
 * Wraps a native IL2CPP delegate of class FMOD.DSP_FREE_FUNC, whose EndInvoke returns nothing. The
 * static constructor binds the native class and caches its four method handles. EndInvoke forwards
 * its argument through il2cpp_runtime_invoke and only has to surface native exceptions. A managed
 * Action taking a pointer, a MEMORY_TYPE and a StringWrapper converts implicitly into this type.
 * The + and - operators merge or strip invocation lists through the runtime Delegate methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

namespace FMOD;

public sealed class DSP_FREE_FUNC : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// The static constructor fills these method handles from metadata tokens. They stay fixed for
    /// the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_StringWrapper_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // This check throws when the wrapper lacks a native object, so the call never reaches the
        // runtime with a null receiver.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array holds exactly one pointer, for the single IAsyncResult. A null result
        // is sent as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // The native method returns void, so there is no value to unbox. The only thing left to
        // check is whether an exception was captured.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DSP_FREE_FUNC()
    {
        // The class is resolved by assembly file, namespace and type name. This must happen before
        // the lookups below, which read the stored class pointer.
        Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_FREE_FUNC");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664442);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_StringWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664443);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664444);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664445);
    }

    public DSP_FREE_FUNC(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator DSP_FREE_FUNC(Action<nint, MEMORY_TYPE, StringWrapper> a)
    {
        // DelegateSupport.ConvertDelegate builds a native delegate of this class that calls the
        // managed Action. This lets a lambda be assigned wherever a DSP_FREE_FUNC is expected.
        return (DSP_FREE_FUNC)DelegateSupport.ConvertDelegate<DSP_FREE_FUNC>((Delegate)a);
    }

    public static DSP_FREE_FUNC operator +(DSP_FREE_FUNC a, DSP_FREE_FUNC b)
    {
        // A null left side returns b as it is. Otherwise Combine appends b's handlers, and the
        // result is cast from the base Delegate back to this type.
        return ((Il2CppSystem.Delegate)(object)a) switch
        {
            null => b,
            var source => ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Combine(source, (Il2CppSystem.Delegate)(object)b)).Cast<DSP_FREE_FUNC>()
        };
    }

    public static DSP_FREE_FUNC operator -(DSP_FREE_FUNC a, DSP_FREE_FUNC b)
    {
        // Null minus anything stays null. When Remove strips every handler it returns null, and
        // the ?. operator passes that null through instead of calling Cast.
        return ((Il2CppSystem.Delegate)(object)a) switch
        {
            null => (DSP_FREE_FUNC)null,
            var source => ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Remove(source, (Il2CppSystem.Delegate)(object)b))?.Cast<DSP_FREE_FUNC>()
        };
    }
}
