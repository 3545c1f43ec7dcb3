/*
 * Wraps a native IL2CPP component so managed code can create it or refer to it. The static
 * constructor finds the native class and its constructor once. The parameterless constructor
 * allocates a native object and runs that constructor, and the pointer constructor wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Gameplay
{
    public class UnderwaterMaskOnFaceLocatorTag : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnderwaterMaskOnFaceLocatorTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnderwaterMaskOnFaceLocatorTag>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the new object, and any native exception comes back
            // through intPtr.
            IL2CPP.il2cpp_runtime_invoke(UnderwaterMaskOnFaceLocatorTag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a native exception into a managed throw, so construction stops there.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UnderwaterMaskOnFaceLocatorTag(IntPtr pointer) : base(pointer)
        {
        }

        static UnderwaterMaskOnFaceLocatorTag()
        {
            Il2CppClassPointerStore<UnderwaterMaskOnFaceLocatorTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "UnderwaterMaskOnFaceLocatorTag");
            // Initializes the native class before its constructor is looked up by token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnderwaterMaskOnFaceLocatorTag>.NativeClassPtr);
            UnderwaterMaskOnFaceLocatorTag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderwaterMaskOnFaceLocatorTag>.NativeClassPtr, 100679131U);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
