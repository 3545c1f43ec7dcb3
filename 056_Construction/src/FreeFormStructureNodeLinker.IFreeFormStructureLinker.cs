/*
 * Wraps two native IL2CPP classes from Sons.Construction.dll as managed types through
 * Il2CppInterop. Static constructors store each class pointer; the node linker's also initialises
 * its class and finds its parameterless native constructor. Its public constructor allocates a
 * native object, then runs that constructor on it, while the IntPtr constructors only wrap an
 * existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using IntPtr = System.IntPtr;
namespace Construction
{
    public class FreeFormStructureNodeLinker : FreeFormStructureLinker
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FreeFormStructureNodeLinker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureNodeLinker>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** ptr = (void**)null;
            IntPtr instance = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // A native exception reported through intPtr is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FreeFormStructureNodeLinker()
        {
            // The class pointer must be stored first, because the class init and method lookup
            // below both read it.
            Il2CppClassPointerStore<FreeFormStructureNodeLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FreeFormStructureNodeLinker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureNodeLinker>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureNodeLinker>.NativeClassPtr, 100665677);
        }

        /// <summary>
        /// Wraps an already existing native object without running the native constructor.
        /// </summary>
        public FreeFormStructureNodeLinker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
namespace Construction
{
    public class IFreeFormStructureLinker : Il2CppObjectBase
    {
        static IFreeFormStructureLinker()
        {
            Il2CppClassPointerStore<IFreeFormStructureLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IFreeFormStructureLinker");
        }

        public IFreeFormStructureLinker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
