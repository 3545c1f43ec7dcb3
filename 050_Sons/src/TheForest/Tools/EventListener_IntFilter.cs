/*
 * Provides a managed wrapper for a native IL2CPP MonoBehaviour with construction as its only shown
 * member. The static constructor finds and initializes the class, then resolves the native
 * constructor by metadata token. New instances are allocated natively and then initialized;
 * existing ones are wrapped through the pointer constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace TheForest.Tools
{
    public class EventListener_IntFilter : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The native constructor is invoked after allocation because allocation alone leaves the
        /// object uninitialized. Exceptions from it are rethrown in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventListener_IntFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventListener_IntFilter>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Initializes the class before resolving its constructor, since the token lookup is made
        /// against the class pointer.
        /// </summary>
        static EventListener_IntFilter()
        {
            Il2CppClassPointerStore<EventListener_IntFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Tools", "EventListener_IntFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventListener_IntFilter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListener_IntFilter>.NativeClassPtr, 100670754);
        }

        /// <summary>
        /// Used to wrap an already-created native object without constructing it.
        /// </summary>
        public EventListener_IntFilter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
