#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Construction;

public partial class TargetInfo : Il2CppSystem.Object
{
    public partial class Structures : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only property with no managed setter; every read is a separate native call, so
        /// reading it in a loop costs one interop round trip per access.
        /// </summary>
        public unsafe Construction.ISingleStepSupport SingleStepSupport
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752406, XrefRangeEnd = 752409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called here only for its null check, so it throws before any argument setup if
                // this wrapper has no usable native object; the returned pointer is discarded and
                // fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* __args = null;

                // The invoke returns the native object reference as a raw pointer and writes any
                // thrown native exception into __exception.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SingleStepSupport_Public_get_ISingleStepSupport_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                // A nonzero exception pointer means the native getter threw; turning it into an
                // Il2CppException stops a meaningless __result from being wrapped.
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                // A zero pointer maps to null, and any other pointer gets a fresh wrapper, so two
                // reads of the same native object give two distinct managed instances and
                // reference equality between them is false.
                return __result == IntPtr.Zero? null : new Construction.ISingleStepSupport(__result); 
            }
        }

        /// <summary>
        /// Same call pattern as SingleStepSupport, differing only in the native method pointer and
        /// the wrapper type built from the result.
        /// </summary>
        public unsafe Construction.IElectricWireSupport ElectricWireSupport
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752409, XrefRangeEnd = 752412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;

                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricWireSupport_Public_get_IElectricWireSupport_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                // Callers must check for null, since a native getter returning no object yields
                // null here rather than an empty wrapper.
                return __result == IntPtr.Zero? null : new Construction.IElectricWireSupport(__result); 
            }
        }

        public unsafe Construction.IFreeElectricWireSupport FreeElectricWireSupport
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 752415, RefRangeEnd = 752416, XrefRangeStart = 752412, XrefRangeEnd = 752415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;

                // The native method pointer passed here is what ties this property to its own
                // native getter; copying the pattern with the wrong pointer would call a different
                // native method with no compile-time error.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeElectricWireSupport_Public_get_IFreeElectricWireSupport_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return __result == IntPtr.Zero? null : new Construction.IFreeElectricWireSupport(__result); 
            }
        }

        public unsafe Construction.IElectricDeviceSupport ElectricDeviceSupport
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752416, XrefRangeEnd = 752419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;

                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricDeviceSupport_Public_get_IElectricDeviceSupport_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                // The IntPtr constructor of IElectricDeviceSupport wraps the raw pointer as is;
                // this getter does no check of the native object's class.
                return __result == IntPtr.Zero? null : new Construction.IElectricDeviceSupport(__result); 
            }
        }

        public unsafe Construction.IElectricBatterySupport ElectricBatterySupport
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752419, XrefRangeEnd = 752422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;

                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricBatterySupport_Public_get_IElectricBatterySupport_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return __result == IntPtr.Zero? null : new Construction.IElectricBatterySupport(__result); 
            }
        }

        public unsafe Construction.IEffigySupport EffigySupport
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752422, XrefRangeEnd = 752425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;

                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffigySupport_Public_get_IEffigySupport_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return __result == IntPtr.Zero? null : new Construction.IEffigySupport(__result); 
            }
        }

        public unsafe Construction.IPresetTarpSupport PresetTarpSupport
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 752428, RefRangeEnd = 752432, XrefRangeStart = 752425, XrefRangeEnd = 752428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;

                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresetTarpSupport_Public_get_IPresetTarpSupport_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return __result == IntPtr.Zero? null : new Construction.IPresetTarpSupport(__result); 
            }
        }

        /// <summary>
        /// Enum-valued property: the native call returns the value boxed as an object, so it is
        /// unboxed rather than wrapped.
        /// </summary>
        public unsafe Construction.Directions Direction
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;

                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Directions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and
                // dereferencing it as Construction.Directions copies the enum out, so later
                // changes on the native side do not alter the value already returned.
                return *(Construction.Directions*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same as Direction but reads the wall-specific enum through its own native getter.
        /// </summary>
        public unsafe Construction.WallDirections WallDirection
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;

                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallDirection_Public_get_WallDirections_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                // The pointer cast decides how the box's bytes are read; casting to a different
                // enum type here would read them with the wrong type.
                return *(Construction.WallDirections*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The floor, tarp and beam properties repeat this unboxing pattern, each with its own enum
        /// type and native getter.
        /// </summary>
        public unsafe Construction.FloorDirections FloorDirection
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;

                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloorDirection_Public_get_FloorDirections_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(Construction.FloorDirections*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe Construction.TarpDirections TarpDirection
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;

                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TarpDirection_Public_get_TarpDirections_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(Construction.TarpDirections*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe Construction.BeamDirections BeamDirection
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;

                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeamDirection_Public_get_BeamDirections_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(Construction.BeamDirections*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Passes one IStructure to the native Set method and returns nothing; a native failure
        /// surfaces only as an Il2CppException.
        /// </summary>
        [CachedScanResults(RefRangeStart = 752434, RefRangeEnd = 752605, XrefRangeStart = 752432, XrefRangeEnd = 752434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(171)]
        public unsafe void Set(Construction.IStructure structure)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument pointer; stack allocation keeps it alive
            // for the synchronous invoke and frees it on return.
            IntPtr* __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null structure
            // into a zero pointer instead of throwing, so null reaches the native method as a null
            // argument.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(structure);


            // __result is ignored because the native method returns void; only the exception slot
            // is checked.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_IStructure_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Calls the native parameterless Reset on this object, with the same no-argument invoke
        /// shape as the getters but discarding the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;

            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Creates a new native instance: the chained constructor call allocates a raw object of
        /// the native class found through Il2CppClassPointerStore and binds this wrapper to it
        /// before the body runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe Structures() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetInfo.Structures>.NativeClassPtr))
        {
            // The body then runs the native parameterless constructor on that allocation; without
            // it, whatever setup that constructor does would never happen on the new object.
            IntPtr* __args = null;

            // The NotNull conversion succeeds here because the chained constructor has already
            // bound this wrapper to the new native object.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // If the native constructor throws, the exception propagates out of the managed
            // constructor, so the caller never receives this wrapper.
            if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
    }
}
