/*
 * Wraps a native type so managed code can call its Duplicate method, which is dispatched by the
 * native object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace telsalia;

public class IFalloffFunction : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_FalloffT_Public_Abstract_Virtual_New_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Abstract_Virtual_New_IFalloffFunction_0;

    [CallerCount(0)]
    public virtual unsafe IFalloffFunction Duplicate()
    {
        IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
        IntPtr exc = default(IntPtr);
        // The method is resolved against the actual native object, so the implementation of its
        // concrete class runs, and the argument array is null because Duplicate takes no
        // parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_Duplicate_Public_Abstract_Virtual_New_IFalloffFunction_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result means the native call returned null, and that null is passed back instead
        // of a wrapper.
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        // The result is always wrapped as IFalloffFunction, whatever its concrete native class.
        return new IFalloffFunction(intPtr2);
    }

    static IFalloffFunction()
    {
        Il2CppClassPointerStore<IFalloffFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "gs", "IFalloffFunction");
        NativeMethodInfoPtr_FalloffT_Public_Abstract_Virtual_New_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFalloffFunction>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_Duplicate_Public_Abstract_Virtual_New_IFalloffFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFalloffFunction>.NativeClassPtr, 100663300);
    }

    public IFalloffFunction(IntPtr pointer)
        : base(pointer)
    {
    }
}
