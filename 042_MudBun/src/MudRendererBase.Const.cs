/*
 * Exposes a set of read-only static values stored in native IL2CPP static fields, with one
 * property per field so managed code can read each value by name. Every getter follows the same
 * path. It declares an uninitialized local of the property's type, passes that local's address and
 * a field-info pointer to IL2CPP.il2cpp_field_static_get_value, which writes the field's current
 * contents into the local, and then returns the local. No state is cached or shared between
 * getters, so each access makes a fresh native read and reflects the field as it is at that
 * moment. Kernel returns a MudRendererBase.Const.KernelIndex; the remaining properties all return
 * int.
 */
using Unity.Collections;
using Unity.Mathematics;
using MudBun;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MudBun
{
    public partial class MudRendererBase : MonoBehaviour
    {
        public partial struct Const
        {
            /// <summary>
            /// This is the only member that reads into a MudRendererBase.Const.KernelIndex rather
            /// than an int. The native call writes the field's contents into the local's storage,
            /// so the native field must match the size and layout of KernelIndex for the copy to
            /// fill the local exactly.
            /// </summary>
            public unsafe static MudRendererBase.Const.KernelIndex Kernel
            {
                // There is only a getter and no setter, so managed code can read this value
                // through the property but cannot write it.
                get
                {
                    // No initializer is needed here. In unsafe code, applying & to a local makes
                    // it count as definitely assigned, and the native call then overwrites its
                    // storage.
                    MudRendererBase.Const.KernelIndex result;
                    // The native runtime resolves the static field from the field-info pointer and
                    // copies its current value into the memory at the given address. The pointer
                    // is passed unchecked, so it must already refer to a real field before the
                    // first access.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_Kernel, (void*)(&result));
                    // The returned value is a snapshot taken during this call. Reading Kernel
                    // again repeats the native lookup instead of reusing this result.
                    return result;
                }
            }

            /// <summary>
            /// From here on, every property uses the same int form. A four-byte local receives a
            /// copy of the named native static field, so each of those native fields must be
            /// exactly int-sized for the copy to fit the local.
            /// </summary>
            public unsafe static int TriTable
            {
                get
                {
                    int result;
                    // Worked case: if the native field holds 7, the call writes 7 into result and
                    // the getter returns 7. If the field is later set to 9, the next read returns
                    // 9, because nothing here keeps the earlier value.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_TriTable, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// No range or sign check is applied to the int. Whatever the native field contains,
            /// including zero or a negative number, goes straight to the caller.
            /// </summary>
            public unsafe static int VertTable
            {
                get
                {
                    int result;
                    // The address of result is the only buffer the native side writes to, and it
                    // lives on this getter's stack. No heap allocation happens on this path.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_VertTable, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Each access costs one native call. A caller that needs the value repeatedly in a
            /// loop can read it once into a local, provided the native field is not expected to
            /// change during that loop.
            /// </summary>
            public unsafe static int TriTable2d
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_TriTable2d, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Nothing ties this getter to NumBrushes or BrushMaterials. If the native side writes
            /// between reads, two properties read one after the other may observe their fields at
            /// different moments.
            /// </summary>
            public unsafe static int Brushes
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_Brushes, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Only the NativeFieldInfoPtr_ argument selects which field is read; the property name
            /// plays no part. When copying a getter to add another, change both together, or two
            /// properties would return the same field.
            /// </summary>
            public unsafe static int BrushMaterials
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_BrushMaterials, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The count-like value comes back unchanged, so zero is a possible result. A caller
            /// looping from 0 while i is less than it would run no iterations in that case.
            /// </summary>
            public unsafe static int NumBrushes
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_NumBrushes, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The getter never converts or reinterprets what it copies. The int returned carries
            /// exactly the four bytes stored in the native field.
            /// </summary>
            public unsafe static int SurfaceShift
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SurfaceShift, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Because the property is static and reads native storage, its value is the same for
            /// every MudRendererBase instance at a given moment. No per-renderer state is involved.
            /// </summary>
            public unsafe static int RenderMode
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_RenderMode, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// This returns a plain int rather than an enum type, so the getter accepts whatever
            /// number is stored. Any mapping from that number to a meaning is left to the caller.
            /// </summary>
            public unsafe static int MeshingMode
            {
                get
                {
                    int result;
                    // The copy replaces all four bytes of result, so the returned value depends
                    // only on the native field and not on anything the local held before.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_MeshingMode, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Each getter from here down to RayTracedVoxelSizeFadeDistance reads only its own
            /// field, and none derives its value from another. A change to one native field
            /// therefore shows up in exactly one property.
            /// </summary>
            public unsafe static int RayTracedVoxelMode
            {
                get
                {
                    int result;
                    // The field-info pointer is used as is on every call. It has to be valid for
                    // the whole time this property may be read, not only at the first access.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_RayTracedVoxelMode, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int RayTracedVoxelSizeMultiplier
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_RayTracedVoxelSizeMultiplier, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int RayTracedVoxelSmoothCubeNormal
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_RayTracedVoxelSmoothCubeNormal, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int RayTracedVoxelRadius
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_RayTracedVoxelRadius, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int RayTracedVoxelPaddingMode
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_RayTracedVoxelPaddingMode, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int RayTracedVoxelInternalPaddingDistance
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_RayTracedVoxelInternalPaddingDistance, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int RayTracedVoxelSizeFadeDistance
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_RayTracedVoxelSizeFadeDistance, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The native call's outcome is not inspected. The getter returns whatever the local
            /// holds once the call has finished.
            /// </summary>
            public unsafe static int NormalDifferentiationStep
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_NormalDifferentiationStep, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int NormalQuantization
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_NormalQuantization, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The int type fixes the read width at 32 bits. A native field of any other width
            /// would not be copied exactly into this local.
            /// </summary>
            public unsafe static int Normal2dFadeDist
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_Normal2dFadeDist, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int Normal2dStrength
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_Normal2dStrength, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The result is an int, not a bool, and any stored value passes through unchanged. A
            /// caller testing it is on firmer ground comparing against zero than expecting only 0
            /// or 1.
            /// </summary>
            public unsafe static int EnableAutoSmooth
            {
                get
                {
                    int result;
                    // Worked case: if the native field holds 2, result becomes 2 and 2 is
                    // returned. The value is not normalised to 1.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_EnableAutoSmooth, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int AutoSmoothMaxAngle
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_AutoSmoothMaxAngle, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int AutoSmoothVertDataTable
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_AutoSmoothVertDataTable, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Nothing links this getter to AutoSmoothVertDataTable. Each reads its own native
            /// field, and no relation between the two values is enforced here.
            /// </summary>
            public unsafe static int AutoSmoothVertDataPoolSize
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_AutoSmoothVertDataPoolSize, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Like EnableAutoSmooth, this property returns an int rather than a flag type, with no
            /// normalisation of the stored value.
            /// </summary>
            public unsafe static int EnableSmoothCorner
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_EnableSmoothCorner, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SmoothCornerSubdivision
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SmoothCornerSubdivision, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SmoothCornerNormalBlur
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SmoothCornerNormalBlur, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SmoothCornerFade
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SmoothCornerFade, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The fourteen Splat getters, running through SplatScreenSpaceFlattening, share no
            /// state. Reading all of them therefore takes fourteen separate native calls.
            /// </summary>
            public unsafe static int SplatSize
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatSize, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SplatSizeJitter
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatSizeJitter, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SplatNormalShift
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatNormalShift, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SplatNormalShiftJitter
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatNormalShiftJitter, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SplatColorJitter
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatColorJitter, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SplatPositionJitter
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatPositionJitter, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SplatRotationJitter
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatRotationJitter, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SplatOrientationJitter
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatOrientationJitter, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SplatOriginalNormalBlend
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatOriginalNormalBlend, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SplatJitterNoisiness
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatJitterNoisiness, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// This getter, SplatNormalsMatchCameraFacing and SplatShadowsMatchCameraFacing are
            /// read independently. No ordering between them is required, and any of them may be
            /// accessed first.
            /// </summary>
            public unsafe static int SplatCameraFacing
            {
                get
                {
                    int result;
                    // Each of these three reads copies only its own field, so reading one of them
                    // never refreshes or affects the others.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatCameraFacing, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SplatNormalsMatchCameraFacing
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatNormalsMatchCameraFacing, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SplatShadowsMatchCameraFacing
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatShadowsMatchCameraFacing, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SplatScreenSpaceFlattening
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SplatScreenSpaceFlattening, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The four SurfaceNets getters and the five DualContouring getters below match name
            /// for name, except that only DualContouring has Relaxation. Each reads its own field,
            /// so the two sets can hold different values.
            /// </summary>
            public unsafe static int SurfaceNetsDualQuadsBlend
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SurfaceNetsDualQuadsBlend, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SurfaceNetsBinarySearchIterations
            {
                get
                {
                    int result;
                    // Worked case: a native value of 0 comes back as 0. The getter substitutes no
                    // default or minimum, so any lower bound must come from the code that uses the
                    // value.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SurfaceNetsBinarySearchIterations, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SurfaceNetsGradientDescentIterations
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SurfaceNetsGradientDescentIterations, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SurfaceNetsGradientDescentFactor
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SurfaceNetsGradientDescentFactor, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int DualContouringDualQuadsBlend
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_DualContouringDualQuadsBlend, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// This getter has no SurfaceNets counterpart, so it is the one member of its group
            /// that cannot be paired by name with a getter above.
            /// </summary>
            public unsafe static int DualContouringRelaxation
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_DualContouringRelaxation, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int DualContouringBinarySearchIterations
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_DualContouringBinarySearchIterations, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int DualContouringGradientDescentIterations
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_DualContouringGradientDescentIterations, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int DualContouringGradientDescentFactor
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_DualContouringGradientDescentFactor, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The order of access does not matter. No getter in this struct depends on another
            /// having run first, so AabbRoot may be read before AabbTree.
            /// </summary>
            public unsafe static int AabbTree
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_AabbTree, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int AabbRoot
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_AabbRoot, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int Enable2dMode
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_Enable2dMode, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// As with the other int flags, the stored value is returned as is, with no mapping to
            /// true or false.
            /// </summary>
            public unsafe static int ForceAllBrushes
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_ForceAllBrushes, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The value is fixed at the moment of the call. If 12 is read and the native field
            /// then changes to 13, the caller's variable still holds 12 until the property is read
            /// again.
            /// </summary>
            public unsafe static int NumAllocations
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_NumAllocations, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// NodeHashTable and NodeHashTableSize are read through two unrelated native calls.
            /// Neither getter validates one value against the other.
            /// </summary>
            public unsafe static int NodeHashTable
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_NodeHashTable, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int NodeHashTableSize
            {
                get
                {
                    int result;
                    // This local is the only copy made. The caller gets an int by value, so
                    // changing it does not write back to the native field.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_NodeHashTableSize, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int NodePool
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_NodePool, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int NodePoolSize
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_NodePoolSize, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Repeated reads of this property can return different numbers over time, because each
            /// access looks at the live native field.
            /// </summary>
            public unsafe static int NumNodesAllocated
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_NumNodesAllocated, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The flag is an int. Zero and non-zero values both come back unchanged for the caller
            /// to interpret.
            /// </summary>
            public unsafe static int UseVoxelCache
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_UseVoxelCache, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int VoxelCacheIdTable
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_VoxelCacheIdTable, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int VoxelCache
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_VoxelCache, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Like NodePoolSize and BrushMaskPoolSize, this size-named getter returns the raw
            /// stored int, with no check against zero or negative values.
            /// </summary>
            public unsafe static int VoxelCacheSize
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_VoxelCacheSize, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int BrushMaskPool
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_BrushMaskPool, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int BrushMaskPoolSize
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_BrushMaskPoolSize, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int IndirectDispatchArgs
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_IndirectDispatchArgs, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Reads are live, so successive accesses of CurrentNodeDepth,
            /// CurrentNodeBranchingFactor and CurrentNodeSize reflect each field at its own call.
            /// The three are not read together as one atomic group.
            /// </summary>
            public unsafe static int CurrentNodeDepth
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_CurrentNodeDepth, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int CurrentNodeBranchingFactor
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_CurrentNodeBranchingFactor, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int CurrentNodeSize
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_CurrentNodeSize, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int VoxelSize
            {
                get
                {
                    int result;
                    // The value is copied bit for bit into an int. Nothing here scales, rounds or
                    // converts it before returning.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_VoxelSize, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The getter returns the raw stored int with its bits unchanged. No unpacking or
            /// splitting of its contents is done anywhere in this struct.
            /// </summary>
            public unsafe static int VoxelTreeBranchingFactorsCompressed
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_VoxelTreeBranchingFactorsCompressed, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int VoxelNodeSizes
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_VoxelNodeSizes, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// There is no clamp applied here. Code that compares CurrentNodeDepth with this value
            /// gets both as raw ints read at separate moments.
            /// </summary>
            public unsafe static int MaxNodeDepth
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_MaxNodeDepth, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int ChunkVoxelDensity
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_ChunkVoxelDensity, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int GenPoints
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_GenPoints, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// GenPoints and MaxGenPoints are independent reads. A caller comparing them sees two
            /// values that were not captured at the same instant.
            /// </summary>
            public unsafe static int MaxGenPoints
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_MaxGenPoints, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int IndirectDrawArgs
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_IndirectDrawArgs, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The four Master getters read four separate fields, and there is no combined getter.
            /// A caller wanting all four makes four native calls.
            /// </summary>
            public unsafe static int MasterColor
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_MasterColor, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int MasterEmission
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_MasterEmission, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int MasterMetallic
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_MasterMetallic, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int MasterSmoothness
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_MasterSmoothness, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Every getter in this group returns one int copied from its native field, not a
            /// matrix. The type of the local alone determines how many bytes the native call
            /// writes.
            /// </summary>
            public unsafe static int LocalToWorld
            {
                get
                {
                    int result;
                    // Four bytes are read here, the width of result, whatever the property's name
                    // suggests.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_LocalToWorld, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int LocalToWorldIt
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_LocalToWorldIt, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int LocalToWorldScale
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_LocalToWorldScale, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int WorldToLocal
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_WorldToLocal, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int WorldToLocalIt
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_WorldToLocalIt, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// NoiseCache, NoiseCacheDimension, NoiseCacheDensity and NoiseCachePeriod are each a
            /// standalone read. None caches or derives from another.
            /// </summary>
            public unsafe static int NoiseCache
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_NoiseCache, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int NoiseCacheDimension
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_NoiseCacheDimension, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int NoiseCacheDensity
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_NoiseCacheDensity, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int NoiseCachePeriod
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_NoiseCachePeriod, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The Sdf getters follow the same int read. Their values arrive independently, so
            /// SdfOutput and SdfOutputSize can be read in either order.
            /// </summary>
            public unsafe static int SdfOutput
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SdfOutput, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SdfOutputSize
            {
                get
                {
                    int result;
                    // The native field's contents replace result entirely before it is returned,
                    // so this getter has no partial result to handle.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SdfOutputSize, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SdfCenter
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SdfCenter, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int SdfDimension
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_SdfDimension, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The returned int is passed through without a bound, so a zero here reaches the
            /// caller as zero.
            /// </summary>
            public unsafe static int MaxRayMarchSteps
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_MaxRayMarchSteps, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int RayMarchHitDistance
            {
                get
                {
                    int result;
                    // The name alone does not change the read width: a native value of any other
                    // width would not be copied exactly into this four-byte local.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_RayMarchHitDistance, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int RayMarchMaxRayDistance
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_RayMarchMaxRayDistance, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// IsMeshRenderMaterial, IsSplatRenderMaterial and the two MaterialNeeds getters all
            /// return int. None of them is coerced to a boolean inside this struct.
            /// </summary>
            public unsafe static int IsMeshRenderMaterial
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_IsMeshRenderMaterial, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int IsSplatRenderMaterial
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_IsSplatRenderMaterial, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int MaterialNeedsSdfProperties
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_MaterialNeedsSdfProperties, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// This getter ends the struct and has the same three-step body as every int member
            /// above it.
            /// </summary>
            public unsafe static int MaterialNeedsRayMarchingProperties
            {
                get
                {
                    int result;
                    // A new member copies this three-step body: its local must be typed to match
                    // the native field's width, and it must pass its own NativeFieldInfoPtr_
                    // argument.
                    IL2CPP.il2cpp_field_static_get_value(MudRendererBase.Const.NativeFieldInfoPtr_MaterialNeedsRayMarchingProperties, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
