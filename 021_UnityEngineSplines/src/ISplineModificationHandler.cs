/*
 * Lets managed code call the native OnSplineModified method on a wrapped handler object. The
 * static constructor resolves the native class and its method info once. The call passes the
 * argument as unboxed value data and dispatches through the object's own virtual method, so an
 * override in the runtime class runs. Any native exception is then raised on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Splines;

public class ISplineModificationHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnSplineModified_Public_Abstract_Virtual_New_Void_SplineModificationData_0;

    [CallerCount(0)]
    public unsafe virtual void OnSplineModified(SplineModificationData info)
    {
        // The returned pointer is discarded; the call only makes sure this wrapper holds a native
        // object before the argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];

        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)info));
        // ptr receives any exception thrown by the native method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ISplineModificationHandler.NativeMethodInfoPtr_OnSplineModified_Public_Abstract_Virtual_New_Void_SplineModificationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        // Turns a non-null native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ISplineModificationHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ISplineModificationHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "ISplineModificationHandler");
        ISplineModificationHandler.NativeMethodInfoPtr_OnSplineModified_Public_Abstract_Virtual_New_Void_SplineModificationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISplineModificationHandler>.NativeClassPtr, 100663678);
    }

    public ISplineModificationHandler(nint pointer) : base(pointer)
    {
    }
}
