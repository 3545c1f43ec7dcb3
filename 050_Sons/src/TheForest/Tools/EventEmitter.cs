/*
 * Exposes a native IL2CPP MonoBehaviour that has no fields or methods here beyond construction.
 * The static constructor resolves the class and its constructor handle. The parameterless
 * constructor allocates and initializes a native instance, and the pointer constructor wraps an
 * existing one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace TheForest.Tools
{
    public class EventEmitter : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native instance, wraps it, then invokes the native constructor and rethrows
        /// any exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventEmitter>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves and initializes the native class before the constructor handle is looked up by
        /// token from that class pointer.
        /// </summary>
        static EventEmitter()
        {
            Il2CppClassPointerStore<EventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Tools", "EventEmitter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventEmitter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventEmitter>.NativeClassPtr, 100670751);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public EventEmitter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
