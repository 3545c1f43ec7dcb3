/*
 * Wraps a native SpeedRange object that holds a distance and a speed as floats. The _distance and
 * _speed properties read and write those floats directly in native memory at cached field offsets.
 * Speed and Distance instead invoke native getter methods, so their values come from whatever
 * native code returns. The static constructor must resolve the class and its handles before any
 * instance member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Sons.Animation.Obmenix;

[Serializable]
public class SpeedRange : Il2CppSystem.Object
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the given pointer without running a
    /// native constructor.
    /// </summary>
    public SpeedRange(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A plain float is stored in place at the field's offset; unlike a reference field, it needs
    /// no garbage-collector write barrier.
    /// </summary>
    public unsafe float _distance
    {
        get { return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance)); }
        set { *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance)) = value; }
    }

    public unsafe float _speed
    {
        get { return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)); }
        set { *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value; }
    }

    /// <summary>
    /// Calls the native getter through its cached handle directly, with no virtual lookup on the
    /// runtime class.
    /// </summary>
    public unsafe float Speed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A native exception is rethrown as a managed one before the boxed float result is
            // unboxed and copied out.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Single*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Obtained through the native getter in the same way as Speed.
    /// </summary>
    public unsafe float Distance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Single*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__distance;
    private static readonly IntPtr NativeFieldInfoPtr__speed;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_get_Single_0;
    static SpeedRange()
    {
        // The class is located by assembly, namespace and type name, and the field and method
        // lookups below depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeedRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Animation.Obmenix.dll", "Sons.Animation.Obmenix", "SpeedRange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedRange>.NativeClassPtr);
        NativeFieldInfoPtr__distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedRange>.NativeClassPtr, "_distance");
        NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedRange>.NativeClassPtr, "_speed");
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedRange>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedRange>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedRange>.NativeClassPtr, 100663476);
    }
}
