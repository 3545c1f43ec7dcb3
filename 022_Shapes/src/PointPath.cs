using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Shapes;

/// <summary>
/// Managed view of the native generic PointPath of T, the base of PolygonPath.
/// </summary>
public abstract class PointPath<T> : Il2CppSystem.Object
{
    static PointPath()
    {
        // The generic is closed over T.
        Il2CppClassPointerStore<PointPath<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "PointPath`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointPath<T>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PointPath(IntPtr pointer) : base(pointer) { }
}
