/*
 * Exposes native IL2CPP getters as read-only managed properties on the nested Structures class,
 * each of which returns a typed proxy. Every getter follows the same order: turn this wrapper into
 * its native object pointer, call il2cpp_runtime_invoke with that getter's method-info pointer and
 * no arguments, rethrow any native exception as a managed one, then map a zero result to null and
 * a nonzero one to a new proxy. Nothing is cached between reads. Each access calls into the
 * runtime again and builds a fresh wrapper, so results reflect the native object's current state
 * at the time of the read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
namespace Construction
{
    #nullable enable
    public partial class TargetInfo : Il2CppSystem.Object
    {
        public partial class Structures : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the native RockFloor value as a RockFloorStructure proxy, or null when the
            /// native getter returns a zero pointer. The type is nullable, so callers must check
            /// before use.
            /// </summary>
            public unsafe RockFloorStructure? RockFloor
            {
                // These attributes are metadata read by Il2CppInterop tooling. They play no part
                // when the getter body runs, so they do not change what the property returns.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 752086L, XrefRangeEnd = 752087L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Il2CppObjectBaseToPtrNotNull resolves this managed wrapper to its native
                    // object and throws rather than yield a zero pointer. A wrapper with no live
                    // native object therefore fails here, before any native call is made.
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer from the invoke call. It stays zero
                    // when the getter completes normally.
                    IntPtr exc = default;
                    // A property getter takes no parameters, so a null argument array is passed to
                    // the runtime invoke.
                    IntPtr* param = null;
                    // Invokes the native get_RockFloor through its method-info pointer, with this
                    // object as the instance. Here thisPtr holds the getter's return value: a
                    // pointer to a native RockFloorStructure object, or zero.
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RockFloor_Public_get_RockFloorStructure_0, bfiBase, (void**)param, out exc);
                    // This check must run before the result is inspected. If the native getter
                    // threw, exc is nonzero, the exception is rethrown as a managed one, and the
                    // return pointer is never wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero becomes null rather than a proxy around a null pointer. Any nonzero
                    // pointer gets a newly constructed wrapper on every read, so two reads of this
                    // property can return distinct managed objects for the same native object, and
                    // reference equality between them cannot be relied on.
                    return thisPtr == IntPtr.Zero ? null : new RockFloorStructure(thisPtr);
                }
            }

            /// <summary>
            /// Ramp repeats the RockFloor sequence step for step and differs only in the
            /// method-info pointer and in building a RampStructure. For example, a native result of
            /// zero gives null, and a nonzero address gives a RampStructure wrapping that address.
            /// </summary>
            public unsafe RampStructure? Ramp
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 752088L, RefRangeEnd = 752095L, XrefRangeStart = 752087L, XrefRangeEnd = 752088L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    // The instance pointer from the line two above is the only input. No argument
                    // array is built because the getter has no parameters.
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ramp_Public_get_RampStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new RampStructure(thisPtr);
                }
            }

            /// <summary>
            /// Returns the native CornerRamp value wrapped as CornerRampStructure, or null for a
            /// zero pointer. It reads a different native getter from Ramp, so the two properties
            /// never share a result.
            /// </summary>
            public unsafe CornerRampStructure? CornerRamp
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 752096L, RefRangeEnd = 752102L, XrefRangeStart = 752095L, XrefRangeEnd = 752096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CornerRamp_Public_get_CornerRampStructure_0, bfiBase, (void**)param, out exc);
                    // When the native side throws, control leaves here and no CornerRampStructure
                    // is allocated.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new CornerRampStructure(thisPtr);
                }
            }

            /// <summary>
            /// Fetches CornerRampBeam through its own native getter and wraps a nonzero pointer in
            /// a fresh CornerRampBeamStructure. Like the others, it gives null for zero and lets
            /// native exceptions surface as managed ones.
            /// </summary>
            public unsafe CornerRampBeamStructure? CornerRampBeam
            {
                [CallerCount(10)]
                [CachedScanResults(RefRangeStart = 752103L, RefRangeEnd = 752113L, XrefRangeStart = 752102L, XrefRangeEnd = 752103L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CornerRampBeam_Public_get_CornerRampBeamStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new CornerRampBeamStructure(thisPtr);
                }
            }

            /// <summary>
            /// Reads the native Walkway value into a WalkwayStructure proxy. A null result means
            /// the native getter returned zero, and an exception means it threw.
            /// </summary>
            public unsafe WalkwayStructure? Walkway
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 752114L, RefRangeEnd = 752118L, XrefRangeStart = 752113L, XrefRangeEnd = 752114L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Walkway_Public_get_WalkwayStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A new WalkwayStructure is constructed on every access, even when the native
                    // pointer is unchanged since the previous read.
                    return thisPtr == IntPtr.Zero ? null : new WalkwayStructure(thisPtr);
                }
            }

            /// <summary>
            /// Returns the native Pilar value as PilarStructure, or null when the native getter
            /// returns zero. It goes through the same resolve, invoke, rethrow and wrap steps as
            /// every other property here.
            /// </summary>
            public unsafe PilarStructure? Pilar
            {
                [CallerCount(29)]
                [CachedScanResults(RefRangeStart = 752119L, RefRangeEnd = 752148L, XrefRangeStart = 752118L, XrefRangeEnd = 752119L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pilar_Public_get_PilarStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new PilarStructure(thisPtr);
                }
            }

            /// <summary>
            /// Calls a native getter separate from Pilar's and wraps the result as
            /// FakePilarStructure. A null here says nothing about Pilar, because each is read
            /// independently.
            /// </summary>
            public unsafe FakePilarStructure? FakePilar
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 752148L, XrefRangeEnd = 752149L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FakePilar_Public_get_FakePilarStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new FakePilarStructure(thisPtr);
                }
            }

            /// <summary>
            /// Fetches the native Apex value and wraps it as ApexStructure. A zero pointer gives
            /// null rather than an empty proxy.
            /// </summary>
            public unsafe ApexStructure? Apex
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 752150L, RefRangeEnd = 752157L, XrefRangeStart = 752149L, XrefRangeEnd = 752150L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Apex_Public_get_ApexStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new ApexStructure(thisPtr);
                }
            }

            /// <summary>
            /// Returns the native DefensiveWall value as a DefensiveWallStructure proxy, or null
            /// for zero. Each read calls the runtime anew, so the result tracks later native
            /// changes.
            /// </summary>
            public unsafe DefensiveWallStructure? DefensiveWall
            {
                [CallerCount(23)]
                [CachedScanResults(RefRangeStart = 752158L, RefRangeEnd = 752181L, XrefRangeStart = 752157L, XrefRangeEnd = 752158L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefensiveWall_Public_get_DefensiveWallStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new DefensiveWallStructure(thisPtr);
                }
            }

            /// <summary>
            /// Reads DefensiveWallGate through its own method-info pointer, independent of
            /// DefensiveWall, and wraps a nonzero result in a DefensiveWallGateStructure.
            /// </summary>
            public unsafe DefensiveWallGateStructure? DefensiveWallGate
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 752182L, RefRangeEnd = 752185L, XrefRangeStart = 752181L, XrefRangeEnd = 752182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefensiveWallGate_Public_get_DefensiveWallGateStructure_0, bfiBase, (void**)param, out exc);
                    // If the native gate getter reported an exception, it is thrown here, before
                    // the zero check on the next line.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new DefensiveWallGateStructure(thisPtr);
                }
            }

            /// <summary>
            /// Returns the native Tarp value as TarpStructure, or null for a zero pointer.
            /// </summary>
            public unsafe TarpStructure? Tarp
            {
                [CallerCount(27)]
                [CachedScanResults(RefRangeStart = 752186L, RefRangeEnd = 752213L, XrefRangeStart = 752185L, XrefRangeEnd = 752186L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tarp_Public_get_TarpStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new TarpStructure(thisPtr);
                }
            }

            /// <summary>
            /// Uses a native getter distinct from Tarp's and wraps its result as
            /// PresetTarpStructure. Because the two are independent, Tarp and PresetTarp can differ
            /// in whether they are null.
            /// </summary>
            public unsafe PresetTarpStructure? PresetTarp
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 752213L, XrefRangeEnd = 752214L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresetTarp_Public_get_PresetTarpStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new PresetTarpStructure(thisPtr);
                }
            }

            /// <summary>
            /// Reads the native Preset value into a PresetStructure proxy. This getter is separate
            /// from PresetTarp, and a zero pointer yields null.
            /// </summary>
            public unsafe PresetStructure? Preset
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 752215L, RefRangeEnd = 752230L, XrefRangeStart = 752214L, XrefRangeEnd = 752215L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Preset_Public_get_PresetStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new PresetStructure(thisPtr);
                }
            }

            /// <summary>
            /// Returns the native Compound value wrapped as CompoundStructure, or null if the
            /// getter hands back zero.
            /// </summary>
            public unsafe CompoundStructure? Compound
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 752230L, XrefRangeEnd = 752231L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Compound_Public_get_CompoundStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new CompoundStructure(thisPtr);
                }
            }

            /// <summary>
            /// Fetches HalfStairs through its native getter and wraps a nonzero pointer as
            /// HalfStairsStructure. Native exceptions are rethrown before any wrapping happens.
            /// </summary>
            public unsafe HalfStairsStructure? HalfStairs
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 752232L, RefRangeEnd = 752240L, XrefRangeStart = 752231L, XrefRangeEnd = 752232L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HalfStairs_Public_get_HalfStairsStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new HalfStairsStructure(thisPtr);
                }
            }

            /// <summary>
            /// Returns the native Door value as DoorStructure, or null when it is zero. Each access
            /// makes its own runtime call.
            /// </summary>
            public unsafe DoorStructure? Door
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 752241L, RefRangeEnd = 752248L, XrefRangeStart = 752240L, XrefRangeEnd = 752241L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Door_Public_get_DoorStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new DoorStructure(thisPtr);
                }
            }

            /// <summary>
            /// Reads the native Shutter value into a ShutterStructure proxy, with zero mapped to
            /// null.
            /// </summary>
            public unsafe ShutterStructure? Shutter
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 752249L, RefRangeEnd = 752254L, XrefRangeStart = 752248L, XrefRangeEnd = 752249L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shutter_Public_get_ShutterStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new ShutterStructure(thisPtr);
                }
            }

            /// <summary>
            /// Returns the native Decoration value as DecorationStructure, or null for zero,
            /// through the same invoke-then-rethrow order as the others.
            /// </summary>
            public unsafe DecorationStructure? Decoration
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 752255L, RefRangeEnd = 752256L, XrefRangeStart = 752254L, XrefRangeEnd = 752255L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Decoration_Public_get_DecorationStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new DecorationStructure(thisPtr);
                }
            }

            /// <summary>
            /// Fetches the native Raft value and wraps it as RaftStructure. A zero native pointer
            /// gives null.
            /// </summary>
            public unsafe RaftStructure? Raft
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 752257L, RefRangeEnd = 752261L, XrefRangeStart = 752256L, XrefRangeEnd = 752257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Raft_Public_get_RaftStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new RaftStructure(thisPtr);
                }
            }

            /// <summary>
            /// Reads Ladder through its native getter and returns a new LadderStructure for a
            /// nonzero pointer, or null for zero.
            /// </summary>
            public unsafe LadderStructure? Ladder
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 752262L, RefRangeEnd = 752265L, XrefRangeStart = 752261L, XrefRangeEnd = 752262L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ladder_Public_get_LadderStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new LadderStructure(thisPtr);
                }
            }

            /// <summary>
            /// Returns the native Strut value as StrutStructure, or null when the getter returns
            /// zero.
            /// </summary>
            public unsafe StrutStructure? Strut
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 752266L, RefRangeEnd = 752268L, XrefRangeStart = 752265L, XrefRangeEnd = 752266L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Strut_Public_get_StrutStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new StrutStructure(thisPtr);
                }
            }

            /// <summary>
            /// Returns the native Fence value wrapped as FenceStructure, or null for a zero
            /// pointer.
            /// </summary>
            public unsafe FenceStructure? Fence
            {
                [CallerCount(10)]
                [CachedScanResults(RefRangeStart = 752269L, RefRangeEnd = 752279L, XrefRangeStart = 752268L, XrefRangeEnd = 752269L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fence_Public_get_FenceStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return thisPtr == IntPtr.Zero ? null : new FenceStructure(thisPtr);
                }
            }

            /// <summary>
            /// Reads FencePost through a getter separate from Fence, so the two results are fetched
            /// and wrapped independently. A nonzero pointer becomes a new FencePostStructure, and
            /// zero becomes null.
            /// </summary>
            public unsafe FencePostStructure? FencePost
            {
                [CallerCount(18)]
                [CachedScanResults(RefRangeStart = 752280L, RefRangeEnd = 752298L, XrefRangeStart = 752279L, XrefRangeEnd = 752280L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr bfiBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    var thisPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FencePost_Public_get_FencePostStructure_0, bfiBase, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The final mapping matches every property above: zero becomes null, and
                    // anything else is wrapped without further checks on the native object.
                    return thisPtr == IntPtr.Zero ? null : new FencePostStructure(thisPtr);
                }
            }
        }
    }
}
