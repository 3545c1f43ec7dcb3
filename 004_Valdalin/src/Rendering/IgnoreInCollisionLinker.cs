/*
 * Gives managed code a handle to a native Unity component class that has no members beyond its
 * constructor. The static constructor finds the native class, initializes it, and resolves the
 * constructor's method handle. That handle must be in place before any managed instance is
 * created.
 */
using System;
using Il2CppInterop.Runtime;

namespace Valdalin.Rendering;

public class IgnoreInCollisionLinker : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This is set once in the static constructor and used only by the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IgnoreInCollisionLinker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IgnoreInCollisionLinker>.NativeClassPtr)) {
        // By this point, the chained pointer constructor has already stored a fresh native object
        // from il2cpp_object_new. This body then runs the native constructor on it with no
        // arguments. A failure surfaces as a managed exception.
        System.IntPtr exc_5 = default (System.IntPtr);
        System.IntPtr* ptr_6 = null;
        System.IntPtr ptr_7 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IgnoreInCollisionLinker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr_6, out exc_5);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_5);
    }
    
    // Static constructor
    static IgnoreInCollisionLinker() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IgnoreInCollisionLinker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Rendering", "IgnoreInCollisionLinker");
        // The native class is initialized before the constructor handle is resolved, so its static
        // state is set up before any instance is constructed through it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IgnoreInCollisionLinker>.NativeClassPtr);
        IgnoreInCollisionLinker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IgnoreInCollisionLinker>.NativeClassPtr, 100664206);
    }
    
    // Il2Cpp ctor
    public IgnoreInCollisionLinker(System.IntPtr pointer) : base(pointer) { }
}
