/*
 * Exposes a native object through three interface members: two return Transforms, and one returns
 * another object of this same wrapper type. The static constructor first finds the native class in
 * Sons.Interfaces.dll and then looks up each method by token against that class, so these pointers
 * exist before any member runs. Each member resolves the implementation for the wrapped object's
 * runtime class and invokes it with no arguments. It then rethrows any native exception and either
 * wraps a non-zero result or returns null for zero.
 */
#nullable disable
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

public class INestingParentProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetParentTransform_Public_Abstract_Virtual_New_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_RootLinker_Public_Abstract_Virtual_New_get_INestingParentProvider_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe UnityEngine.Transform GetParentTransform()
    {
        // Resolves this wrapper's native pointer before the call. The result is discarded here,
        // and the same call is made again to supply the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = 0;
        // The stored pointer names the abstract declaration, so il2cpp_object_get_virtual_method
        // maps it to the implementation of the object's actual class before il2cpp_runtime_invoke
        // runs it with a null argument list.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetParentTransform_Public_Abstract_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // ex is non-zero only when the native method threw; this turns it into a managed exception
        // before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr == System.IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe UnityEngine.Transform GetTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = 0;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr == System.IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
    }

    public virtual unsafe INestingParentProvider RootLinker
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = 0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_RootLinker_Public_Abstract_Virtual_New_get_INestingParentProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The wrapper is this class even when the returned object's native class is some other
            // implementer; its members still dispatch virtually, so calls reach that class's code.
            return (intPtr == System.IntPtr.Zero) ? null : new INestingParentProvider(intPtr);
        }
    }

    static INestingParentProvider()
    {
        Il2CppClassPointerStore<INestingParentProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Interfaces.dll", "", "INestingParentProvider");
        // Each token lookup reads the class pointer stored just above, so the class must be
        // resolved first.
        NativeMethodInfoPtr_GetParentTransform_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INestingParentProvider>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INestingParentProvider>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_get_RootLinker_Public_Abstract_Virtual_New_get_INestingParentProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INestingParentProvider>.NativeClassPtr, 100663303);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything; the members above use it to
    /// wrap returned pointers of this type.
    /// </summary>
    public INestingParentProvider(IntPtr pointer) : base(pointer)
    {
    }
}
