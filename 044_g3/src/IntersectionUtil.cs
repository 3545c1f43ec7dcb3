/*
 * Binds the managed type to the native g3 IntersectionUtil class from geometry3Sharp.dll. The
 * static constructor resolves the class, runs its native initialization and caches one method
 * handle per native overload, covering line-sphere and ray-sphere tests and a five-vector
 * Intersects. The pointer constructor lets an existing native object be viewed through this type.
 */
namespace g3;

using Il2CppInterop.Runtime;

public abstract class IntersectionUtil : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method handle that is set once in the static constructor and never
    /// changes afterwards. The suffix spells out the native signature, so overloads such as the two
    /// LineSphere forms get distinct fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Intersects_Public_Static_Boolean_Vector3d_Vector3d_Vector3d_Vector3d_Vector3d_0;
    private static readonly nint NativeMethodInfoPtr_LineSphereTest_Public_Static_Boolean_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_0;
    private static readonly nint NativeMethodInfoPtr_LineSphere_Public_Static_Boolean_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_byref_LinearIntersection_0;
    private static readonly nint NativeMethodInfoPtr_LineSphere_Public_Static_LinearIntersection_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_0;
    private static readonly nint NativeMethodInfoPtr_RaySphereTest_Public_Static_Boolean_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_0;
    private static readonly nint NativeMethodInfoPtr_RaySphere_Public_Static_Boolean_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_byref_LinearIntersection_0;
    private static readonly nint NativeMethodInfoPtr_RaySphere_Public_Static_LinearIntersection_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_0;

    static IntersectionUtil()
    {
        // The class pointer is stored first because the init call and every lookup below read it
        // from this store.
        Il2CppClassPointerStore<IntersectionUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IntersectionUtil");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntersectionUtil>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<IntersectionUtil>.NativeClassPtr;
        // Methods are found by metadata token, not by name, so overloads that share a name resolve
        // to separate handles.
        NativeMethodInfoPtr_Intersects_Public_Static_Boolean_Vector3d_Vector3d_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670106);
        NativeMethodInfoPtr_LineSphereTest_Public_Static_Boolean_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670107);
        NativeMethodInfoPtr_LineSphere_Public_Static_Boolean_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_byref_LinearIntersection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670108);
        NativeMethodInfoPtr_LineSphere_Public_Static_LinearIntersection_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670109);
        NativeMethodInfoPtr_RaySphereTest_Public_Static_Boolean_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670110);
        NativeMethodInfoPtr_RaySphere_Public_Static_Boolean_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_byref_LinearIntersection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670111);
        NativeMethodInfoPtr_RaySphere_Public_Static_LinearIntersection_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670112);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs
    /// here.
    /// </summary>
    public IntersectionUtil(nint pointer)
        : base(pointer)
    {
    }
}
