/*
 * Exposes, as read-only managed properties, the members of a native IL2CPP Structures object that
 * return its structure parts and support interfaces. Every getter takes the same path. It checks
 * that this wrapper still holds a native pointer, calls the native getter through
 * il2cpp_runtime_invoke with its own method-info pointer and no arguments, turns any native
 * exception into a managed throw, and wraps the returned pointer in a new managed wrapper of the
 * property's type, or returns null for a zero pointer. The getters share only the object's native
 * pointer and the method-info pointer fields, and need no call order among themselves.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction
{
    public partial class TargetInfo : Il2CppSystem.Object
    {
        public partial class Structures : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the tree structure part. A null result means the native getter returned no
            /// object, not that the call failed, because failures throw instead of returning null.
            /// </summary>
            public unsafe TreeStructure TreeStructure
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 752299, RefRangeEnd = 752304, XrefRangeStart = 752298, XrefRangeEnd = 752299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Called only for its check, with the result discarded: it throws when this
                    // wrapper's native pointer is zero, so an empty wrapper never reaches
                    // il2cpp_runtime_invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The null argument array fits a getter with no parameters. The runtime
                    // reports a native exception through the out pointer instead of unwinding
                    // through managed frames, so the next line must run before native is used.
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TreeStructure_Public_get_TreeStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    // Throws a managed exception built from the native one when exception is
                    // non-zero. When exception is zero it returns normally, and native holds the
                    // getter's result.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null. Otherwise a new wrapper is built on every read,
                    // so two reads give distinct managed objects even when both point at the same
                    // native object.
                    return native == default ? null : new TreeStructure(native);
                }
            }

            /// <summary>
            /// Returns the effigy part through the same checked invoke. The property is named
            /// Effigy, but the method-info pointer it passes is the one named for get_Effigy
            /// returning EffigyStructure, and both names must keep matching if either changes.
            /// </summary>
            public unsafe EffigyStructure Effigy
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 752305, RefRangeEnd = 752311, XrefRangeStart = 752304, XrefRangeEnd = 752305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each getter must pass its own method-info pointer. Passing another
                    // property's pointer would run that other native getter, and this code would
                    // still wrap the result as EffigyStructure, with no type check.
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effigy_Public_get_EffigyStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return native == default ? null : new EffigyStructure(native);
                }
            }

            /// <summary>
            /// Returns the furniture part. A missing part yields null rather than an exception, so
            /// callers test the result before using it.
            /// </summary>
            public unsafe FurnitureStructure Furniture
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 752312, RefRangeEnd = 752320, XrefRangeStart = 752311, XrefRangeEnd = 752312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Furniture_Public_get_FurnitureStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The FurnitureStructure wrapper receives only the raw pointer; nothing about
                    // the native object is copied into it here, so later reads through it go back
                    // to the native object.
                    return native == default ? null : new FurnitureStructure(native);
                }
            }

            /// <summary>
            /// Returns the fire part. Like the other getters it holds no cached value, so each read
            /// makes a fresh native call and reflects the native object's state at that moment.
            /// </summary>
            public unsafe FireStructure Fire
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 752321, RefRangeEnd = 752326, XrefRangeStart = 752320, XrefRangeEnd = 752321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fire_Public_get_FireStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result gives null, so a Structures object without a fire part reads
                    // as null here rather than as an empty FireStructure.
                    return native == default ? null : new FireStructure(native);
                }
            }

            /// <summary>
            /// Returns the bridge rope part, a concrete structure wrapper. It is distinct from
            /// BridgeRopeSupport further down, which returns an interface wrapper through a
            /// different native getter.
            /// </summary>
            public unsafe BridgeRopeStructure BridgeRope
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 752327, RefRangeEnd = 752343, XrefRangeStart = 752326, XrefRangeEnd = 752327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BridgeRope_Public_get_BridgeRopeStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Wraps the non-zero pointer as BridgeRopeStructure; a zero pointer gives
                    // null.
                    return native == default ? null : new BridgeRopeStructure(native);
                }
            }

            /// <summary>
            /// Returns the bridge floor part with the same steps: pointer check, invoke, exception
            /// check, then wrap or null.
            /// </summary>
            public unsafe BridgeFloorStructure BridgeFloor
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 752344, RefRangeEnd = 752349, XrefRangeStart = 752343, XrefRangeEnd = 752344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BridgeFloor_Public_get_BridgeFloorStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The BridgeFloorStructure wrapper is created here and nowhere cached, so
                    // holding on to it is up to the caller.
                    return native == default ? null : new BridgeFloorStructure(native);
                }
            }

            /// <summary>
            /// Returns the stack part. An exception thrown by the native getter reaches the caller
            /// as a managed exception from this getter.
            /// </summary>
            public unsafe StackStructure Stack
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 752350, RefRangeEnd = 752355, XrefRangeStart = 752349, XrefRangeEnd = 752350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stack_Public_get_StackStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as StackStructure.
                    return native == default ? null : new StackStructure(native);
                }
            }

            /// <summary>
            /// Returns the single-step part through the same invoke path as the other getters.
            /// </summary>
            public unsafe SingleStepStructure SingleStep
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752355, XrefRangeEnd = 752356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SingleStep_Public_get_SingleStepStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as SingleStepStructure.
                    return native == default ? null : new SingleStepStructure(native);
                }
            }

            /// <summary>
            /// Returns the electric wire part. This and the device and battery getters below each
            /// call a separate native getter, so reading all three makes three invokes.
            /// </summary>
            public unsafe ElectricWireStructure ElectricWire
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 752357, RefRangeEnd = 752361, XrefRangeStart = 752356, XrefRangeEnd = 752357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricWire_Public_get_ElectricWireStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as ElectricWireStructure.
                    return native == default ? null : new ElectricWireStructure(native);
                }
            }

            /// <summary>
            /// Returns the electric device part; null when the native getter returns no object.
            /// </summary>
            public unsafe ElectricDeviceStructure ElectricDevice
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 752362, RefRangeEnd = 752365, XrefRangeStart = 752361, XrefRangeEnd = 752362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricDevice_Public_get_ElectricDeviceStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as ElectricDeviceStructure.
                    return native == default ? null : new ElectricDeviceStructure(native);
                }
            }

            /// <summary>
            /// Returns the electric battery part; null when the native getter returns no object.
            /// </summary>
            public unsafe ElectricBatteryStructure ElectricBattery
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 752366, RefRangeEnd = 752369, XrefRangeStart = 752365, XrefRangeEnd = 752366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricBattery_Public_get_ElectricBatteryStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as ElectricBatteryStructure.
                    return native == default ? null : new ElectricBatteryStructure(native);
                }
            }

            /// <summary>
            /// Returns the solar panel part. It is the last getter here typed as a concrete
            /// structure wrapper.
            /// </summary>
            public unsafe SolarPanelStructure SolarPanel
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752369, XrefRangeEnd = 752370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SolarPanel_Public_get_SolarPanelStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as SolarPanelStructure.
                    return native == default ? null : new SolarPanelStructure(native);
                }
            }

            /// <summary>
            /// From here on the properties return interface wrappers. The native getter picks the
            /// object, and the pointer is wrapped directly, with no cast or interface check in this
            /// code.
            /// </summary>
            public unsafe IBreakableStructure BreakableStructure
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752370, XrefRangeEnd = 752373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BreakableStructure_Public_get_IBreakableStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Constructing IBreakableStructure only wraps the pointer, so whether the
                    // native object implements the interface rests on what the native getter
                    // returned.
                    return native == default ? null : new IBreakableStructure(native);
                }
            }

            /// <summary>
            /// Returns the reinforceable view as an IReinforceableStructure wrapper, or null when
            /// the native getter returns no object.
            /// </summary>
            public unsafe IReinforceableStructure ReinforceableStructure
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752373, XrefRangeEnd = 752376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReinforceableStructure_Public_get_IReinforceableStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The wrapper is built from the raw pointer only; a zero pointer gives null
                    // instead.
                    return native == default ? null : new IReinforceableStructure(native);
                }
            }

            /// <summary>
            /// Returns the wall support view; null means the native getter returned no wall
            /// support.
            /// </summary>
            public unsafe IWallSupport WallSupport
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752376, XrefRangeEnd = 752379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallSupport_Public_get_IWallSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as IWallSupport.
                    return native == default ? null : new IWallSupport(native);
                }
            }

            /// <summary>
            /// Returns the floor support view, following the same invoke, exception check and wrap
            /// as the concrete getters.
            /// </summary>
            public unsafe IFloorSupport FloorSupport
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 752382, RefRangeEnd = 752384, XrefRangeStart = 752379, XrefRangeEnd = 752382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloorSupport_Public_get_IFloorSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as IFloorSupport.
                    return native == default ? null : new IFloorSupport(native);
                }
            }

            /// <summary>
            /// Returns the ramp support view. A native exception is rethrown on the managed side
            /// before any wrapping happens.
            /// </summary>
            public unsafe IRampSupport RampSupport
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752384, XrefRangeEnd = 752387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RampSupport_Public_get_IRampSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as IRampSupport.
                    return native == default ? null : new IRampSupport(native);
                }
            }

            /// <summary>
            /// Returns the beam support view; null when the native getter returns no object.
            /// </summary>
            public unsafe IBeamSupport BeamSupport
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 752390, RefRangeEnd = 752391, XrefRangeStart = 752387, XrefRangeEnd = 752390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeamSupport_Public_get_IBeamSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as IBeamSupport.
                    return native == default ? null : new IBeamSupport(native);
                }
            }

            /// <summary>
            /// Returns the apex support view; null when the native getter returns no object.
            /// </summary>
            public unsafe IApexSupport ApexSupport
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752391, XrefRangeEnd = 752394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApexSupport_Public_get_IApexSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as IApexSupport.
                    return native == default ? null : new IApexSupport(native);
                }
            }

            /// <summary>
            /// Returns the support view under the name PilarSupport, spelled as in its type and
            /// method-info pointer, so all three must change together if one is renamed.
            /// </summary>
            public unsafe IPilarSupport PilarSupport
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752394, XrefRangeEnd = 752397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PilarSupport_Public_get_IPilarSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as IPilarSupport.
                    return native == default ? null : new IPilarSupport(native);
                }
            }

            /// <summary>
            /// Returns the half-stairs support view; null when the native getter returns no object.
            /// </summary>
            public unsafe IHalfStairsSupport HalfStairsSupport
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752397, XrefRangeEnd = 752400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HalfStairsSupport_Public_get_IHalfStairsSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as IHalfStairsSupport.
                    return native == default ? null : new IHalfStairsSupport(native);
                }
            }

            /// <summary>
            /// Returns the bridge rope support interface. This is a separate native getter from
            /// BridgeRope above, so the two reads may give different native objects.
            /// </summary>
            public unsafe IBridgeRopeSupport BridgeRopeSupport
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752400, XrefRangeEnd = 752403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BridgeRopeSupport_Public_get_IBridgeRopeSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as IBridgeRopeSupport.
                    return native == default ? null : new IBridgeRopeSupport(native);
                }
            }

            /// <summary>
            /// Returns the climb rope support view, the last getter. Like the others, it throws on
            /// a native exception and returns null on a zero pointer.
            /// </summary>
            public unsafe IClimbRopeSupport ClimbRopeSupport
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752403, XrefRangeEnd = 752406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbRopeSupport_Public_get_IClimbRopeSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer is wrapped as IClimbRopeSupport, the
                    // last wrapper built in this class.
                    return native == default ? null : new IClimbRopeSupport(native);
                }
            }
        }
    }
}
