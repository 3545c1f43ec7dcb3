/*
 * Wraps a native burnable object with an IsBurning query and a Burn action, each dispatched to the
 * object's own implementation of the interface method. The class is looked up in the
 * Sons.Interfaces namespace of Sons.Interfaces.dll. Its two method pointers are then found by
 * token on that class.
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

namespace Sons.Interfaces;

public class IBurnable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_IsBurning_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Burn_Public_Abstract_Virtual_New_Void_0;

    public virtual unsafe bool IsBurning
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = 0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_IsBurning_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned object is a boxed bool; unboxing gives a pointer to its value, which is
            // read in place.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Burn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = 0;
        // Burn returns nothing, so the invoke result is ignored and only the exception slot is
        // checked afterwards.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Burn_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static IBurnable()
    {
        // Both token lookups below read this pointer, so it is stored first.
        Il2CppClassPointerStore<IBurnable>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Sons.Interfaces.dll", "Sons.Interfaces", "IBurnable");
        NativeMethodInfoPtr_get_IsBurning_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnable>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Burn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnable>.NativeClassPtr, 100663307);
    }

    public IBurnable(IntPtr pointer) : base(pointer)
    {
    }
}
