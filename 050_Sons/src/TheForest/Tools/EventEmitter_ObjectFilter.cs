/*
 * Gives managed code a handle on a native IL2CPP MonoBehaviour whose only surface here is
 * construction. The static constructor must resolve and initialize the class before the native
 * constructor handle can be fetched. Creating through the parameterless constructor allocates a
 * new native object; the pointer constructor adopts one that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace TheForest.Tools
{
    public class EventEmitter_ObjectFilter : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocation through il2cpp_object_new does not initialize the object, so the native
        /// constructor is invoked afterwards. Its exception, if any, is rethrown as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventEmitter_ObjectFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventEmitter_ObjectFilter>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Class lookup and class initialization come first, since the method-token lookup needs
        /// the class pointer.
        /// </summary>
        static EventEmitter_ObjectFilter()
        {
            Il2CppClassPointerStore<EventEmitter_ObjectFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Tools", "EventEmitter_ObjectFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventEmitter_ObjectFilter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventEmitter_ObjectFilter>.NativeClassPtr, 100670752);
        }

        /// <summary>
        /// Adopts an existing native pointer; no native constructor runs.
        /// </summary>
        public EventEmitter_ObjectFilter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
