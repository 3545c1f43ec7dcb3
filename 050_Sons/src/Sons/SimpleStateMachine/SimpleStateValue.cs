/*
 * Wraps a native generic state that holds a value of type T, letting managed code read the stored
 * field and call the native GetValue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.SimpleStateMachine;

public class SimpleStateValue<T> : SimpleState
{
    private static readonly IntPtr NativeFieldInfoPtr__value;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

    public unsafe T _value
    {
        get
        {
            // Reads the field at the object pointer plus its offset and converts the native data
            // at that address to T.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
            return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
        }
    }

    static SimpleStateValue()
    {
        // Builds the closed native class for this T: it takes the open one-parameter generic
        // class, makes it generic over T's native type and keeps the resulting class handle. T's
        // native class pointer must already be registered for this to work.
        Il2CppClassPointerStore<SimpleStateValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.dll", "Sons.SimpleStateMachine", "SimpleStateValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleStateValue<T>>.NativeClassPtr);
        NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleStateValue<T>>.NativeClassPtr, "_value");
        NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleStateValue<T>>.NativeClassPtr, 100672808);
        NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleStateValue<T>>.NativeClassPtr, 100672809);
    }

    public SimpleStateValue(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe T GetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for this object's actual native class before invoking, so a
        // subclass's GetValue runs instead of the base method.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native result into T.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }
}
