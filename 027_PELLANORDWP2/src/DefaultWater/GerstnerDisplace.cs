/*
 * GerstnerDisplace wraps the native component of that name, a subclass of Displace. It declares
 * only a constructor and otherwise uses the lifecycle wrappers inherited from Displace. Its static
 * constructor resolves its own class pointer and native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace PELLANOR.DWP2.DefaultWater
{
    public class GerstnerDisplace : global::PELLANOR.DWP2.DefaultWater.Displace
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GerstnerDisplace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PELLANOR.DWP2.DefaultWater.GerstnerDisplace>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GerstnerDisplace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GerstnerDisplace()
        {
            // Stored in a store separate from Displace's, so each class keeps its own native class
            // pointer.
            Il2CppClassPointerStore<GerstnerDisplace>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.DefaultWater", "GerstnerDisplace");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GerstnerDisplace>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GerstnerDisplace>.NativeClassPtr, 100663908u);
        }

        /// <summary>
        /// Wraps an existing native object by passing the pointer to Displace without running any
        /// native constructor.
        /// </summary>
        public GerstnerDisplace(IntPtr pointer) : base(pointer)
        {
        }
    }
}
