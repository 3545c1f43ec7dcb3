/*
 * Exposes the native g3 class DGraphN from geometry3Sharp.dll to managed code through the IL2CPP
 * runtime. The static constructor resolves the class pointer and then the method pointers, which
 * both the parameterless constructor and AppendVertex use. Each of those two invokes its native
 * method and rethrows any native exception before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
    public class DGraphN : DGraph
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225741, XrefRangeEnd = 225742, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe int AppendVertex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes no arguments; a native exception comes back through intPtr rather than being
            // thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DGraphN.NativeMethodInfoPtr_AppendVertex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Must run before unboxing, so a failed call never reads a missing result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native int comes back boxed; unboxing yields a pointer to the value, which is
            // read as an int.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        static DGraphN()
        {
            // The class is looked up by assembly, namespace and name, and the method lookups below
            // depend on it.
            Il2CppClassPointerStore<DGraphN>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DGraphN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DGraphN>.NativeClassPtr);
            DGraphN.NativeMethodInfoPtr_AppendVertex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraphN>.NativeClassPtr, 100664903);
            DGraphN.NativeMethodInfoPtr_append_new_split_vertex_Protected_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraphN>.NativeClassPtr, 100664904);
            DGraphN.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraphN>.NativeClassPtr, 100664905);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225742, XrefRangeEnd = 225746, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe DGraphN() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DGraphN>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DGraphN.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public DGraphN(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_AppendVertex_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_append_new_split_vertex_Protected_Virtual_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
