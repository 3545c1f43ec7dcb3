/*
 * Wraps the native VRActionIcon type, an ObsoleteMono subclass, for managed code. Its static
 * constructor finds the class in Sons.dll, runs native class initialization and resolves the
 * constructor by metadata token. The parameterless constructor allocates a new native object,
 * hands it to the pointer constructor and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.ObsoleteMonos;

namespace TheForest.UI
{
    public class VRActionIcon : ObsoleteMono
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VRActionIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRActionIcon>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* ptr = null;
            // The native constructor takes no arguments, so a null argument pointer is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static VRActionIcon()
        {
            Il2CppClassPointerStore<VRActionIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "VRActionIcon");
            // Native class initialization runs here, before any VRActionIcon is constructed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRActionIcon>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRActionIcon>.NativeClassPtr, 100670718);
        }

        public VRActionIcon(IntPtr pointer) : base(pointer)
        {
        }
    }
}
