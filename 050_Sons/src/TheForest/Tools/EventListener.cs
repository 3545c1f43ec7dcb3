/*
 * Wraps a native IL2CPP MonoBehaviour, offering only construction. A static constructor locates
 * the class and its constructor handle. The parameterless constructor builds and initializes a new
 * native object; the pointer constructor wraps one obtained elsewhere.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace TheForest.Tools
{
    public class EventListener : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object, wraps it, and runs its native constructor; a reported
        /// native exception is rethrown after the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventListener>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The class pointer is looked up and initialized before the constructor token is resolved
        /// against it.
        /// </summary>
        static EventListener()
        {
            Il2CppClassPointerStore<EventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Tools", "EventListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventListener>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListener>.NativeClassPtr, 100670753);
        }

        /// <summary>
        /// Wraps a native object that already exists; its constructor is not run again.
        /// </summary>
        public EventListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
