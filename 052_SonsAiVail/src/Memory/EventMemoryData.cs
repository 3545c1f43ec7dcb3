/*
 * Wraps a native EventMemoryData object so managed code can create one, save and load it, and read
 * or replace its _events list. The static constructor runs first and resolves the native class,
 * the _events field and each method handle once into readonly pointers. Every other member relies
 * on those pointers. The constructors and Save and Load copy their arguments into a native pointer
 * array and call il2cpp_runtime_invoke, then turn any returned exception pointer into a managed
 * throw. The _events property works on raw memory at the field's runtime offset instead of calling
 * a method.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Ai.Vail.Memory
{
    [System.Serializable]
    public unsafe partial class EventMemoryData : Il2CppSystem.Object
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 699551, RefRangeEnd = 699556, XrefRangeStart = 699537, XrefRangeEnd = 699551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public EventMemoryData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventMemoryData>.NativeClassPtr))
        {
            IntPtr num;
            // The argument array is null because the native constructor takes no parameters; num
            // receives the exception pointer, or zero.
            IL2CPP.il2cpp_runtime_invoke(EventMemoryData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Without this check a native exception would be silently dropped and the object left
            // half built.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 699584, RefRangeEnd = 699585, XrefRangeStart = 699568, XrefRangeEnd = 699584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Save(ActorMemoryManager.ActorEventSaveData memSaveData)
        {
            // The returned pointer is discarded; the call is there to fail fast on a null wrapper
            // before any marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One slot is enough for the single argument, and stack memory needs no cleanup after
            // the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(memSaveData);
            IL2CPP.il2cpp_runtime_invoke(EventMemoryData.NativeMethodInfoPtr_Save_Public_Void_ActorEventSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699585, XrefRangeEnd = 699590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Load(ActorMemoryManager.ActorEventSaveData memSaveData)
        {
            // Same steps as Save; only the method handle differs, so changes to the marshalling
            // should be made in both.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(memSaveData);
            IL2CPP.il2cpp_runtime_invoke(EventMemoryData.NativeMethodInfoPtr_Load_Public_Void_ActorEventSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// _events getter builds its list wrapper the same way.
        /// </summary>
        public EventMemoryData(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Collections.Generic.List<EventStat> _events
        {
            get
            {
                // Reads one pointer-sized slot at the object's address plus the field offset,
                // which is queried again on every access.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EventMemoryData.NativeFieldInfoPtr__events));
                Il2CppSystem.Collections.Generic.List<EventStat> result;
                // A zero slot means the native field is null, so null is returned instead of a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is built on each read, so two reads give different managed
                    // objects over the same native list.
                    result = new Il2CppSystem.Collections.Generic.List<EventStat>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector tracks the
                // new reference; assigning null writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(EventMemoryData.NativeFieldInfoPtr__events)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before class initialization and
        /// before any field or method lookup that uses it.
        /// </summary>
        static EventMemoryData()
        {
            // Found by assembly file, namespace and type name.
            Il2CppClassPointerStore<EventMemoryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Memory", "EventMemoryData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventMemoryData>.NativeClassPtr);
            EventMemoryData.NativeFieldInfoPtr__events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMemoryData>.NativeClassPtr, "_events");
            // Methods are resolved by metadata token, so these constants must agree with the
            // loaded assembly's metadata.
            EventMemoryData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMemoryData>.NativeClassPtr, 100667816);
            EventMemoryData.NativeMethodInfoPtr_Increment_Public_Void_MemoryEvent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMemoryData>.NativeClassPtr, 100667817);
            EventMemoryData.NativeMethodInfoPtr_Sample_Public_Single_MemoryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMemoryData>.NativeClassPtr, 100667818);
            EventMemoryData.NativeMethodInfoPtr_Count_Public_Int32_MemoryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMemoryData>.NativeClassPtr, 100667819);
            EventMemoryData.NativeMethodInfoPtr_Save_Public_Void_ActorEventSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMemoryData>.NativeClassPtr, 100667820);
            EventMemoryData.NativeMethodInfoPtr_Load_Public_Void_ActorEventSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMemoryData>.NativeClassPtr, 100667821);
        }

        /// <summary>
        /// Set only by the static constructor; the _events property uses it to get the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__events;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Void_MemoryEvent_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_Single_MemoryEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_MemoryEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_ActorEventSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_ActorEventSaveData_0;
    }
}
