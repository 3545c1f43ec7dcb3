/*
 * Wraps two parameterless native static methods of a Unity.Collections class so managed code can
 * call them through the IL2CPP runtime. The static constructor resolves the class pointer and both
 * method handles before either wrapper can run. Each wrapper then invokes its handle with no
 * instance and no arguments, and rethrows any native exception in managed code. The pointer
 * constructor lets an existing native instance be represented by this managed type.
 */
using System;
using Il2CppInterop.Runtime;

public class __JobReflectionRegistrationOutput__74814542 : Il2CppSystem.Object
{
    private static readonly unsafe nint NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
    
    /// <summary>
    /// Uses the handle stored by the static constructor. With no parameters the argument array is
    /// null, and the instance is IntPtr.Zero because the method is static.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1104096, RefRangeEnd = 1104097, XrefRangeStart = 1103964, XrefRangeEnd = 1104096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateJobReflectionData() {
        IntPtr obj = default;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, param, out obj);
        // If the native call threw, obj holds the exception object and this raises it in managed
        // code; if obj is zero, nothing happens.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly unsafe nint NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104097, XrefRangeEnd = 1104098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EarlyInit() {
        IntPtr obj = default;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, param, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    static __JobReflectionRegistrationOutput__74814542()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__74814542>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "__JobReflectionRegistrationOutput__74814542");
        __JobReflectionRegistrationOutput__74814542.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__74814542>.NativeClassPtr, 100666409);
        __JobReflectionRegistrationOutput__74814542.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__74814542>.NativeClassPtr, 100666410);
    }
    
    /// <summary>
    /// Wraps an existing native instance given by pointer; the empty body adds nothing beyond what
    /// the base constructor does with that pointer.
    /// </summary>
    public __JobReflectionRegistrationOutput__74814542(IntPtr pointer) : base(pointer)
    {
    }
}
