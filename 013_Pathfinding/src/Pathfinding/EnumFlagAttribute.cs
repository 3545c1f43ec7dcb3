/*
 * Exposes a managed proxy for a class in the IL2CPP runtime. The static constructor looks up the
 * native class and its parameterless constructor once. The public constructor then allocates a
 * native object and runs that native constructor on it. The IntPtr constructor only wraps a native
 * object that already exists and runs no constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace Pathfinding
{
    public class EnumFlagAttribute : PropertyAttribute
    {
        /// <summary>
        /// Native handle of the parameterless constructor, found by metadata token in the static
        /// constructor and reused by every new instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(250)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnumFlagAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr))
        {
            // exc receives any exception thrown on the native side during the call.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native failure as a managed exception, so a failed native constructor
            // never leaves a half-built proxy unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static EnumFlagAttribute()
        {
            Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PackageTools.dll", "Pathfinding", "EnumFlagAttribute");
            // Runs the native class's static initialization before its constructor handle is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100663299);
        }

        public EnumFlagAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
