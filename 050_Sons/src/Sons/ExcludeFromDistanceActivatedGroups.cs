/*
 * Exposes a native IL2CPP Unity component class to managed code as a MonoBehaviour proxy. The
 * static constructor resolves the native class and its parameterless constructor once. A new
 * instance allocates a native object and runs that constructor through the runtime, while an
 * existing native object is wrapped by its address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons
{
    public class ExcludeFromDistanceActivatedGroups : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object by address; nothing is allocated or initialized.
        /// </summary>
        public ExcludeFromDistanceActivatedGroups(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExcludeFromDistanceActivatedGroups() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcludeFromDistanceActivatedGroups>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated above, passing no arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(ExcludeFromDistanceActivatedGroups.NativeMethodInfoPtr__ctor_Public_Void_0,
                                                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                   null,
                                                   out var exc);
            // Surfaces any native exception from the constructor as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ExcludeFromDistanceActivatedGroups()
        {
            Il2CppClassPointerStore<ExcludeFromDistanceActivatedGroups>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons", "ExcludeFromDistanceActivatedGroups");
            // Runs the native class's static initialization before the constructor handle is
            // resolved from that class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcludeFromDistanceActivatedGroups>.NativeClassPtr);
            ExcludeFromDistanceActivatedGroups.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeFromDistanceActivatedGroups>.NativeClassPtr, 100672067);
        }
    }
}
