/*
 * Gives managed code a wrapper around the native generic interpolator type, closed over T. The
 * static constructor finds the open generic class by assembly, namespace and name, closes it over
 * T's native type, and stores the class pointer. It then resolves the interpolation method on that
 * closed class by token. Instances only wrap a native pointer.
 */
namespace UnityEngine.Splines;

public class IInterpolator<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Abstract_Virtual_New_T_T_T_Single_0;

    static IInterpolator()
    {
        // The closed class can only be built if T's own native class pointer is already registered
        // in Il2CppClassPointerStore<T>.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IInterpolator<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "IInterpolator`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IInterpolator<T>.NativeMethodInfoPtr_Interpolate_Public_Abstract_Virtual_New_T_T_T_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IInterpolator<T>>.NativeClassPtr, 100663677);
    }

    public IInterpolator(nint pointer) : base(pointer)
    {
    }
}
