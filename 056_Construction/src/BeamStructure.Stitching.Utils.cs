/*
 * Exposes native IL2CPP runtime data for beam stitching and a set of static beam checks as
 * ordinary managed members, where each member becomes either a runtime invoke or a direct memory
 * read or write at a field offset. StitchingData's static constructor resolves its native class,
 * field handles and method handles once, and every accessor relies on those handles being set
 * before it runs. Instance members take the native address of the wrapped object, then add a field
 * offset or unbox it before reading, writing or invoking. The static Utils methods pack their
 * single beam argument into a one-slot array, invoke with no instance, rethrow any native
 * exception, and unbox the returned boolean.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Construction;

public partial class BeamStructure : Structure
{
    public abstract partial class Stitching : Object
    {
        /// <summary>
        /// Wraps a native value type that is held in boxed form; the wrapper keeps the boxed
        /// object's address, so every property write lands directly in that boxed memory rather
        /// than in a managed field.
        /// </summary>
        public sealed class StitchingData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs the native CheckHeightMadness on this data, passing no arguments; any change it
            /// makes is visible afterwards through the properties, because they read the same
            /// native memory.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772444, XrefRangeEnd = 772459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void CheckHeightMadness()
            {
                // Instance methods on a native value type expect a pointer to the struct's data
                // rather than the box, so the object is unboxed first; the null argument array
                // matches the method taking no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHeightMadness_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                // A native exception comes back through exc instead of unwinding, so this call
                // turns it into a managed exception; without it a failure inside
                // CheckHeightMadness would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Runs once, before any member of StitchingData is touched, and fills every handle the
            /// accessors and invokes depend on; a failed lookup here would leave a zero handle that
            /// later offset or invoke calls would use.
            /// </summary>
            static StitchingData()
            {
                // The class is found as a nested type of Stitching, so Stitching's native class
                // pointer must already be resolved when this line runs.
                Il2CppClassPointerStore<StitchingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stitching>.NativeClassPtr, "StitchingData");
                // Makes the runtime run the native class initializer before fields or methods are
                // queried or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StitchingData>.NativeClassPtr);
                // Field handles are looked up by their native field name, so the strings here must
                // match the runtime's field names exactly; a mismatch fails only when that field
                // is first accessed.
                NativeFieldInfoPtr_support1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StitchingData>.NativeClassPtr, "support1");
                NativeFieldInfoPtr_originalBeamSupportTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StitchingData>.NativeClassPtr, "originalBeamSupportTop");
                NativeFieldInfoPtr_lookAtPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StitchingData>.NativeClassPtr, "lookAtPos");
                NativeFieldInfoPtr_bestHitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StitchingData>.NativeClassPtr, "bestHitIndex");
                NativeFieldInfoPtr_bestSnapPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StitchingData>.NativeClassPtr, "bestSnapPos2");
                NativeFieldInfoPtr_bestSnapHeightMadness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StitchingData>.NativeClassPtr, "bestSnapHeightMadness");
                NativeFieldInfoPtr_bestSupport2Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StitchingData>.NativeClassPtr, "bestSupport2Dir");
                NativeFieldInfoPtr_bestTargetSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StitchingData>.NativeClassPtr, "bestTargetSupport");
                NativeFieldInfoPtr_bestSupportIsWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StitchingData>.NativeClassPtr, "bestSupportIsWater");
                NativeFieldInfoPtr_bestSupportQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StitchingData>.NativeClassPtr, "bestSupportQuality");
                // Method handles are found by metadata token rather than by name; this one names a
                // constructor taking an IBeamSupport and two Vector3 values.
                NativeMethodInfoPtr__ctor_Public_Void_IBeamSupport_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StitchingData>.NativeClassPtr, 100666022);
                NativeMethodInfoPtr_CheckHeightMadness_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StitchingData>.NativeClassPtr, 100666023);
                NativeMethodInfoPtr_ResetWithMinHeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StitchingData>.NativeClassPtr, 100666024);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating or
            /// initialising anything.
            /// </summary>
            public StitchingData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this class; the native constructor with support
            /// and position arguments is not invoked here, so every field starts at its default
            /// value.
            /// </summary>
            public StitchingData()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StitchingData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The first beam support this stitching data works from, stored as a native object
            /// reference.
            /// </summary>
            public unsafe IBeamSupport support1
            {
                get
                {
                    // Address of the field is the object's native address plus the
                    // runtime-reported offset for support1.
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_support1));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero reference reads back as null; otherwise a new wrapper is made on
                    // every read, so two reads give distinct wrapper objects over the same native
                    // object.
                    return (intPtr2 != IntPtr.Zero) ? new IBeamSupport(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the runtime's write barrier so the
                    // garbage collector records the new reference; a plain pointer store could let
                    // the target be collected or missed.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_support1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float copied straight from native memory at the field's offset on each get and
            /// written back in place on each set.
            /// </summary>
            public unsafe float originalBeamSupportTop
            {
                get
                {
                    // Reading a value field needs no wrapper: the bytes at the offset are read
                    // directly as a float.
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalBeamSupportTop));
                    return *(float*)intPtr;
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalBeamSupportTop)) = value;
                }
            }

            /// <summary>
            /// A Vector3 stored inline in the native object, so get and set copy all three
            /// components at once.
            /// </summary>
            public unsafe Vector3 lookAtPos
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtPos));
                    return *(Vector3*)intPtr;
                }
                set
                {
                    *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtPos)) = value;
                }
            }

            /// <summary>
            /// An int index read and written directly at its offset; this file sets no range on it,
            /// so any int is accepted.
            /// </summary>
            public unsafe int bestHitIndex
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestHitIndex));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestHitIndex)) = value;
                }
            }

            /// <summary>
            /// Inline Vector3, accessed the same way as lookAtPos but through its own field handle.
            /// </summary>
            public unsafe Vector3 bestSnapPos2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestSnapPos2));
                    return *(Vector3*)intPtr;
                }
                set
                {
                    *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestSnapPos2)) = value;
                }
            }

            /// <summary>
            /// Float paired with CheckHeightMadness by name; this file shows no code that ties them
            /// together, so the property only reads or writes the stored value.
            /// </summary>
            public unsafe float bestSnapHeightMadness
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestSnapHeightMadness));
                    return *(float*)intPtr;
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestSnapHeightMadness)) = value;
                }
            }

            /// <summary>
            /// The enum is read by reinterpreting the field's bytes as Directions, so the managed
            /// enum's size and values must match the native layout for the result to be meaningful.
            /// </summary>
            public unsafe Directions bestSupport2Dir
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestSupport2Dir));
                    return *(Directions*)intPtr;
                }
                set
                {
                    *(Directions*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestSupport2Dir)) = value;
                }
            }

            /// <summary>
            /// Second native reference field, handled like support1: a null result for a zero
            /// pointer and a write barrier on every set.
            /// </summary>
            public unsafe IBeamSupport bestTargetSupport
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestTargetSupport));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new IBeamSupport(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestTargetSupport)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The boolean is read as a single byte at the field offset; any non-zero byte reads as
            /// true.
            /// </summary>
            public unsafe bool bestSupportIsWater
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestSupportIsWater));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestSupportIsWater)) = value;
                }
            }

            /// <summary>
            /// Int stored inline and read or written directly, with no bounds applied by this
            /// wrapper.
            /// </summary>
            public unsafe int bestSupportQuality
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestSupportQuality));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestSupportQuality)) = value;
                }
            }

            /// <summary>
            /// Runtime field handles filled by the static constructor; each property asks the
            /// runtime for the field's byte offset from its handle on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_support1;

            private static readonly IntPtr NativeFieldInfoPtr_originalBeamSupportTop;

            private static readonly IntPtr NativeFieldInfoPtr_lookAtPos;

            private static readonly IntPtr NativeFieldInfoPtr_bestHitIndex;

            private static readonly IntPtr NativeFieldInfoPtr_bestSnapPos2;

            private static readonly IntPtr NativeFieldInfoPtr_bestSnapHeightMadness;

            private static readonly IntPtr NativeFieldInfoPtr_bestSupport2Dir;

            private static readonly IntPtr NativeFieldInfoPtr_bestTargetSupport;

            private static readonly IntPtr NativeFieldInfoPtr_bestSupportIsWater;

            private static readonly IntPtr NativeFieldInfoPtr_bestSupportQuality;

            /// <summary>
            /// Method handles resolved by token in the static constructor; only the
            /// CheckHeightMadness handle is invoked from this file.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBeamSupport_Vector3_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_CheckHeightMadness_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ResetWithMinHeight_Public_Void_Single_0;
        }
    }
    public abstract partial class Utils : Object
    {
        /// <summary>
        /// Asks the native runtime whether the given beam is supported by another beam and returns
        /// that answer unchanged.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 772745, RefRangeEnd = 772746, XrefRangeStart = 772705, XrefRangeEnd = 772745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsSupportedByAnotherBeam(BeamStructure beam)
        {
            // One stack slot holds the single argument, because runtime invoke takes an array of
            // pointers to arguments.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The beam's native address goes straight into the slot; no check on beam is made
            // before the call.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(beam);
            // Static methods are invoked with a zero instance pointer; the result comes back as a
            // boxed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupportedByAnotherBeam_Public_Static_Boolean_BeamStructure_0, IntPtr.Zero, (void**)ptr, out var exc);
            // Raises before the unbox, so the return value is never dereferenced when the native
            // call has thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed boolean is unboxed to its data pointer and its one byte is read as the
            // result.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same invoke pattern as IsSupportedByAnotherBeam, but calls the native
        /// level-and-beam-or-strut check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 772789, RefRangeEnd = 772790, XrefRangeStart = 772746, XrefRangeEnd = 772789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsLeveledAndSupportedByAnotherBeamOrStrut(BeamStructure beam)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(beam);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLeveledAndSupportedByAnotherBeamOrStrut_Public_Static_Boolean_BeamStructure_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same one-argument invoke pattern, calling the native solo-support check for the beam.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 772795, RefRangeEnd = 772799, XrefRangeStart = 772790, XrefRangeEnd = 772795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsOnSoloSupport(BeamStructure beam)
        {
            // Argument slot is filled exactly as in the other checks; each method keeps its own
            // stack slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(beam);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOnSoloSupport_Public_Static_Boolean_BeamStructure_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native runtime's answer to whether the beam can be lifted, using the same
        /// invoke, rethrow and unbox steps.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 772832, RefRangeEnd = 772833, XrefRangeStart = 772811, XrefRangeEnd = 772832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool CanBeLifted(BeamStructure beam)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(beam);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeLifted_Public_Static_Boolean_BeamStructure_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native runtime whether the beam is locked in a leaning state and returns that
        /// boolean.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 772846, RefRangeEnd = 772848, XrefRangeStart = 772833, XrefRangeEnd = 772846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsLockedLeaning(BeamStructure beam)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(beam);
            // The only difference from the other checks is the method handle passed to the invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLockedLeaning_Public_Static_Boolean_BeamStructure_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Handle for the native OppositeDirs field; no accessor in this file reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OppositeDirs;

        private static readonly IntPtr NativeFieldInfoPtr_OppositeBeamDirs;

        /// <summary>
        /// Handles for the back and forward support lookups; the Try variants carry by-reference
        /// outputs for a support and a BeamDirections value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBackSupport_Public_Static_IBeamSupport_BeamStructure_Boolean_IBeamSupport_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetBackSupport_Public_Static_Boolean_BeamStructure_byref_IBeamSupport_byref_BeamDirections_Boolean_IBeamSupport_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetForwardSupport_Public_Static_IBeamSupport_BeamStructure_Boolean_IBeamSupport_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetForwardSupport_Public_Static_Boolean_BeamStructure_byref_IBeamSupport_byref_BeamDirections_Boolean_IBeamSupport_0;

        /// <summary>
        /// Handles behind the five static wrappers above; each must be set before its wrapper is
        /// called, or the invoke gets a zero method pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSupportedByAnotherBeam_Public_Static_Boolean_BeamStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLeveledAndSupportedByAnotherBeamOrStrut_Public_Static_Boolean_BeamStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOnSoloSupport_Public_Static_Boolean_BeamStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSupportedByLeaningBeam_Public_Static_Boolean_BeamStructure_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasGroundedSupport_Public_Static_Boolean_BeamStructure_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanBeLifted_Public_Static_Boolean_BeamStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLockedLeaning_Public_Static_Boolean_BeamStructure_0;

        /// <summary>
        /// Handle for a native method that writes two int results through by-reference parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalcDroopingLevels_Public_Static_Void_BeamStructure_byref_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBeamDirectionFromBeamSupport_Internal_Static_Void_ITileEdge_ITileEdge_byref_BeamDirections_byref_BeamDirections_0;

        private static readonly IntPtr NativeMethodInfoPtr_LinkBeamWithSupport_Public_Static_Void_BeamStructure_BeamDirections_IBeamSupport_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcStructureToElementDistance_Public_Static_Single_StructureElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBeamDirectionsForTargetPosFromPilar_Internal_Static_Void_PilarStructure_Vector3_byref_Directions_byref_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcBeamOnSideOfApexEndExtremity_Internal_Static_Vector3_ApexStructure_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBeamOnWallDirFromWall_Public_Static_WallDirections_Vector3_WallStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastBeamBackToLeaningState_Public_Static_Void_BeamStructure_0;

        /// <summary>
        /// Handle for the native method that builds a FakePilarStructure from an element, a beam, a
        /// position, directions and two flags.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenerateFakePilar_Public_Static_FakePilarStructure_StructureElement_BeamStructure_Vector3_Directions_BeamDirections_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvertBeamOrientation_Public_Static_Void_BeamStructure_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvertBeamOrientation_Public_Static_Void_BeamStructure_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsRequiredForSupportedBeams_Public_Static_Boolean_IBeamSupport_0;

        private static readonly IntPtr NativeMethodInfoPtr_LinkBeamWithNearbyBeams_Public_Static_Void_BeamStructure_BeamStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_LinkBeamWithNearbyPilars_Public_Static_Void_BeamStructure_PilarStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasSiblingStruttedBeam_Public_Static_Boolean_BeamStructure_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasSupportingStruttedBeam_Public_Static_Boolean_BeamStructure_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShouldBeAboveBeam_Public_Static_Boolean_BeamStructure_BeamStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnInvalidPlacementPickup_Public_Static_Void_TargetInfo_ModuleProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateFakeBeam_Public_Static_Void_IBeamSupport_IBeamSupport_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckForwardFakePilarCreation_Public_Static_Boolean_TargetInfo_ModuleProfileDatabase_ModuleProfileDatabase_ModuleProfile_BeamStructure_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckFakePilarCompletion_Public_Static_Void_ModuleProfileDatabase_IStructure_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetAboveLeaningBeam_Public_Static_Boolean_BeamStructure_BeamDirections_byref_BeamStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_AreElementAbove_Private_Static_Boolean_BeamStructure_BeamStructure_0;

        /// <summary>
        /// Handles whose names begin with Method_Internal are used as named; this file only records
        /// their signatures.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_BeamStructure_BeamStructure_BeamStructure_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_BeamDirections_ITileEdge_ITileEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_List_1_BeamStructure_BeamStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_BeamStructure_BeamStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_PilarStructure_BeamStructure_BeamDirections_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_FakePilarStructure_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_FakePilarStructure_ModuleProfileDatabase_ItemData_PDM_0;

        /// <summary>
        /// Last method handle in the type; like the others without a wrapper here, it is only
        /// declared and stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_FakePilarStructure_BeamStructure_0;
    }
}
