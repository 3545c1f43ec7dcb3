/*
 * Exposes a native abstract type whose only member is a ProfileID read, dispatched to whatever
 * override the wrapped object's actual class provides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.ConstructionBoltToken;

public class ISyncableElement : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ProfileID_Public_Abstract_Virtual_New_get_UInt16_0;

    public virtual unsafe ushort ProfileID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Because the getter is abstract, the concrete override is looked up on the object's
            // own class before invoking; the value comes back boxed and is unboxed as a ushort
            // below.
            IntPtr data = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISyncableElement.NativeMethodInfoPtr_get_ProfileID_Public_Abstract_Virtual_New_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(data);
        }
    }

    static ISyncableElement()
    {
        // The class pointer is resolved before the method lookup, which depends on it.
        Il2CppClassPointerStore<ISyncableElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.ConstructionBoltToken.dll", "Sons.ConstructionBoltToken", nameof(ISyncableElement));
        ISyncableElement.NativeMethodInfoPtr_get_ProfileID_Public_Abstract_Virtual_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncableElement>.NativeClassPtr, 100663320);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything.
    /// </summary>
    public ISyncableElement(IntPtr pointer) : base(pointer)
    {
    }
}
