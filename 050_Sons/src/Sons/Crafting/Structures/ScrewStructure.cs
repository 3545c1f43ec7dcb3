/*
 * Wraps the native ScrewStructure class, a ScrewStructureBase specialised on IScrewStructureState,
 * and adds only construction. The static constructor resolves and initialises the class and its
 * constructor handle, and the parameterless constructor allocates a native object and runs that
 * constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnhollowerBaseLib = Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Crafting.Structures
{
    public class ScrewStructure : ScrewStructureBase<IScrewStructureState>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977774, XrefRangeEnd = 977778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScrewStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructure>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* param = null;
            // The native constructor runs only after the pointer constructor has attached the new
            // object, and a native exception during it is rethrown as a managed one.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ScrewStructure()
        {
            Il2CppClassPointerStore<ScrewStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "ScrewStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructure>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructure>.NativeClassPtr, 100675959);
        }
        public ScrewStructure(IntPtr pointer) : base(pointer) { }
    }
}
