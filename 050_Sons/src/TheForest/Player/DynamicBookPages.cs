/*
 * Wraps a native IL2CPP class so managed code can create or refer to its instances. Static setup
 * first finds the native class and its constructor. New instances are then allocated natively and
 * constructed through that handle, and the pointer constructor reuses an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.ObsoleteMonos;
using UnityEngine;

namespace TheForest.Player
{
    public class DynamicBookPages : global::Sons.ObsoleteMonos.ObsoleteMono
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DynamicBookPages() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicBookPages>.NativeClassPtr))
        {
            // The native constructor runs against the freshly allocated object. Any failure is
            // returned in exc rather than thrown, so the following line is needed to surface it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		public DynamicBookPages(global::System.IntPtr pointer) : base(pointer)
        {
        }
        static DynamicBookPages()
        {
            Il2CppClassPointerStore<DynamicBookPages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player", "DynamicBookPages");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBookPages>.NativeClassPtr);
            // The constructor handle is looked up by metadata token within the class resolved two
            // lines above, so this lookup has to come last.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBookPages>.NativeClassPtr, 100670985);
        }
    }
}
