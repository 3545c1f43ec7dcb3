/*
 * Exposes fields of a native IL2CPP MudRendererBase object as managed properties. Each accessor
 * adds the field's runtime byte offset to the object's native address and reads or writes memory
 * at that spot. Reference-typed fields (the Transform list, the three stacks and the proxy mesh)
 * are read as a raw object pointer and wrapped in a fresh managed wrapper. They are written
 * through the IL2CPP GC write barrier. Value-typed fields (the two modes, the frame and period
 * settings, the last slice time and the renderer index) are copied straight in and out of the
 * object. The nested Const struct holds static handles for the native fields of a constant block.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

using Unity.Mathematics;
using Unity.Burst;

using UnityEngine;
using UnityEngine.Rendering;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;

using Array = System.Array;
using Delegate = System.Delegate;
using Exception = System.Exception;
using IDisposable = System.IDisposable;
using IntPtr = System.IntPtr;
using Attribute = System.Attribute;
using Action = System.Action;
using UInt32 = System.UInt32;
using Int32 = System.Int32;
using Byte = System.Byte;
using Thread = Il2CppSystem.Threading.Thread;
using List = Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>;

namespace MudBun
{
    public partial class MudRendererBase : MonoBehaviour
    {
        /// <summary>
        /// Transform list stored on the native object. The List alias at the top names
        /// Il2CppSystem's List&lt;Transform&gt;, so this is the IL2CPP runtime list and not
        /// System.Collections.Generic.List.
        /// </summary>
        public unsafe List m_aBone
        {
            get
            {
                // The field address is the object's native address plus the field's byte offset,
                // and the runtime is asked for the offset on every access rather than caching it.
                // For example, an object at 0x1000 with an offset of 0x18 puts the field at
                // 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aBone));
                // The slot holds a pointer to the list object, so one more dereference gives the
                // list's own native address.
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                // A zero slot maps to null. Otherwise a new wrapper is built around the same
                // native list, so two gets return different managed objects that are not
                // reference-equal. Changes made through either one still land on the single native
                // list.
                return (objectPointer == IntPtr.Zero) ? null : new List(objectPointer);
            }
            set
            {
                IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored with il2cpp_gc_wbarrier_set_field rather than a plain
                // memory write so the IL2CPP collector sees the new reference.
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)(void*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stack of Aabb bounds. Push and Pop on the returned wrapper act on the native stack
        /// itself because the wrapper shares its pointer. Only swapping in a different stack object
        /// needs the setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<Aabb> m_brushGroupBoundsStack
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brushGroupBoundsStack));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                // Null whenever the native field is zero, so callers must check the result before
                // pushing or popping.
                return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Stack<Aabb>(objectPointer);
            }
            set
            {
                IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the object pointer in the field changes. The previous stack is neither
                // cleared nor copied; it simply stops being referenced from this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)(void*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brushGroupBoundsStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Aabb stack with its own offset handle. Reading or writing it never touches
        /// m_brushGroupBoundsStack, even though both hold the same element type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<Aabb> m_accumulatedBoundsStack
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accumulatedBoundsStack));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                // Same wrap-or-null rule as the other reference fields: a zero pointer gives null,
                // and anything else gives a fresh wrapper.
                return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Stack<Aabb>(objectPointer);
            }
            set
            {
                IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)(void*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accumulatedBoundsStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stack whose wrapper is typed with MudSolid.SymmetryMode elements. Items popped from it
        /// are read as that enum.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<MudSolid.SymmetryMode> m_brushGroupSymmetryStack
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brushGroupSymmetryStack));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Stack<MudSolid.SymmetryMode>(objectPointer);
            }
            set
            {
                IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier like the other reference fields. A null value
                // leaves the native field zero, and later gets then return null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)(void*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brushGroupSymmetryStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field read and written in place. The pointer cast reinterprets the bytes at the
        /// offset as ComputeModeEnum, so the enum's size decides how many bytes are touched.
        /// </summary>
        public unsafe MudRendererBase.ComputeModeEnum ComputeMode
        {
            get
            {
                return *(MudRendererBase.ComputeModeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComputeMode));
            }
            // Plain store with no write barrier, because the field holds a value rather than an
            // object reference the collector tracks.
            set
            {
                *(MudRendererBase.ComputeModeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComputeMode)) = value;
            }
        }

        /// <summary>
        /// Any value of the enum's underlying type can be stored here. Nothing in the accessor
        /// checks that it is a defined member of TimeSliceModeEnum.
        /// </summary>
        public unsafe MudRendererBase.TimeSliceModeEnum TimeSliceMode
        {
            get
            {
                // Reads the current mode straight from native memory on each call, so a change
                // made on the native side shows up on the next read.
                return *(MudRendererBase.TimeSliceModeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSliceMode));
            }
            set
            {
                *(MudRendererBase.TimeSliceModeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSliceMode)) = value;
            }
        }

        /// <summary>
        /// Raw 32-bit integer with no range check. Zero or negative frame counts are written
        /// exactly as given.
        /// </summary>
        public unsafe int TimeSliceFrames
        {
            get
            {
                // Each read returns a copy of the stored int. Changing the returned number does
                // not affect the field until it is assigned back.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSliceFrames));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSliceFrames)) = value;
            }
        }

        /// <summary>
        /// Integer companion to TimeSliceFrames, kept in its own field and accessed the same way.
        /// Setting one never changes the other.
        /// </summary>
        public unsafe int TimeSliceFramesOffset
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSliceFramesOffset));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSliceFramesOffset)) = value;
            }
        }

        /// <summary>
        /// Raw 32-bit float read and written without validation. Zero, negative or NaN periods pass
        /// through unchanged.
        /// </summary>
        public unsafe float TimeSlicePeriod
        {
            get
            {
                // The cast to float* means exactly four bytes at the field's offset are read and
                // interpreted as a single-precision value.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSlicePeriod));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSlicePeriod)) = value;
            }
        }

        /// <summary>
        /// Float offset stored independently of TimeSlicePeriod. Each has its own handle, so the
        /// two never alias.
        /// </summary>
        public unsafe float TimeSliceTimeOffset
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSliceTimeOffset));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSliceTimeOffset)) = value;
            }
        }

        /// <summary>
        /// Stored timestamp read and written like the other floats. Assigning it only changes the
        /// stored number and runs no other code.
        /// </summary>
        public unsafe float m_lastUpdateTimeSliceTime
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastUpdateTimeSliceTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastUpdateTimeSliceTime)) = value;
            }
        }

        /// <summary>
        /// Integer index kept on the native object. The accessor stores whatever value it is given
        /// with no bounds check against any collection.
        /// </summary>
        public unsafe int m_rendererIndex
        {
            get
            {
                // Offset lookup plus a direct int read. Together these cost two runtime calls per
                // access, so hot loops may read it once into a local.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rendererIndex));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rendererIndex)) = value;
            }
        }

        /// <summary>
        /// UnityEngine.Mesh reference held by the renderer. It follows the same pattern as the list
        /// and stacks: wrap on get, write barrier on set.
        /// </summary>
        public unsafe Mesh m_renderBoxProxy
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderBoxProxy));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                // A non-zero pointer is wrapped in a new Mesh object each time. Comparing two
                // results by reference does not tell whether they point to the same native mesh.
                return (objectPointer == IntPtr.Zero) ? null : new Mesh(objectPointer);
            }
            set
            {
                IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so passing null
                // is allowed and stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)(void*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderBoxProxy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct Const
        {
            /// <summary>
            /// Const uses explicit layout, but static fields take no space in its instances and
            /// need no FieldOffset. Being static readonly, each handle can be assigned only by a
            /// static initializer or static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Kernel;

            private static readonly IntPtr NativeFieldInfoPtr_TriTable;

            private static readonly IntPtr NativeFieldInfoPtr_VertTable;

            private static readonly IntPtr NativeFieldInfoPtr_TriTable2d;

            /// <summary>
            /// Brush data handles: the brush array, their materials and the count. Each field has
            /// its own handle rather than one shared handle for the group.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Brushes;

            private static readonly IntPtr NativeFieldInfoPtr_BrushMaterials;

            private static readonly IntPtr NativeFieldInfoPtr_NumBrushes;

            private static readonly IntPtr NativeFieldInfoPtr_SurfaceShift;

            private static readonly IntPtr NativeFieldInfoPtr_RenderMode;

            private static readonly IntPtr NativeFieldInfoPtr_MeshingMode;

            private static readonly IntPtr NativeFieldInfoPtr_RayTracedVoxelMode;

            private static readonly IntPtr NativeFieldInfoPtr_RayTracedVoxelSizeMultiplier;

            private static readonly IntPtr NativeFieldInfoPtr_RayTracedVoxelSmoothCubeNormal;

            private static readonly IntPtr NativeFieldInfoPtr_RayTracedVoxelRadius;

            private static readonly IntPtr NativeFieldInfoPtr_RayTracedVoxelPaddingMode;

            private static readonly IntPtr NativeFieldInfoPtr_RayTracedVoxelInternalPaddingDistance;

            private static readonly IntPtr NativeFieldInfoPtr_RayTracedVoxelSizeFadeDistance;

            private static readonly IntPtr NativeFieldInfoPtr_NormalDifferentiationStep;

            private static readonly IntPtr NativeFieldInfoPtr_NormalQuantization;

            private static readonly IntPtr NativeFieldInfoPtr_Normal2dFadeDist;

            private static readonly IntPtr NativeFieldInfoPtr_Normal2dStrength;

            private static readonly IntPtr NativeFieldInfoPtr_EnableAutoSmooth;

            private static readonly IntPtr NativeFieldInfoPtr_AutoSmoothMaxAngle;

            /// <summary>
            /// The auto-smooth table and its pool size get separate handles, matching two distinct
            /// native fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AutoSmoothVertDataTable;

            private static readonly IntPtr NativeFieldInfoPtr_AutoSmoothVertDataPoolSize;

            private static readonly IntPtr NativeFieldInfoPtr_EnableSmoothCorner;

            private static readonly IntPtr NativeFieldInfoPtr_SmoothCornerSubdivision;

            private static readonly IntPtr NativeFieldInfoPtr_SmoothCornerNormalBlur;

            private static readonly IntPtr NativeFieldInfoPtr_SmoothCornerFade;

            private static readonly IntPtr NativeFieldInfoPtr_SplatSize;

            private static readonly IntPtr NativeFieldInfoPtr_SplatSizeJitter;

            private static readonly IntPtr NativeFieldInfoPtr_SplatNormalShift;

            private static readonly IntPtr NativeFieldInfoPtr_SplatNormalShiftJitter;

            private static readonly IntPtr NativeFieldInfoPtr_SplatColorJitter;

            private static readonly IntPtr NativeFieldInfoPtr_SplatPositionJitter;

            private static readonly IntPtr NativeFieldInfoPtr_SplatRotationJitter;

            private static readonly IntPtr NativeFieldInfoPtr_SplatOrientationJitter;

            private static readonly IntPtr NativeFieldInfoPtr_SplatOriginalNormalBlend;

            private static readonly IntPtr NativeFieldInfoPtr_SplatJitterNoisiness;

            private static readonly IntPtr NativeFieldInfoPtr_SplatCameraFacing;

            private static readonly IntPtr NativeFieldInfoPtr_SplatNormalsMatchCameraFacing;

            private static readonly IntPtr NativeFieldInfoPtr_SplatShadowsMatchCameraFacing;

            private static readonly IntPtr NativeFieldInfoPtr_SplatScreenSpaceFlattening;

            private static readonly IntPtr NativeFieldInfoPtr_SurfaceNetsDualQuadsBlend;

            private static readonly IntPtr NativeFieldInfoPtr_SurfaceNetsBinarySearchIterations;

            private static readonly IntPtr NativeFieldInfoPtr_SurfaceNetsGradientDescentIterations;

            private static readonly IntPtr NativeFieldInfoPtr_SurfaceNetsGradientDescentFactor;

            private static readonly IntPtr NativeFieldInfoPtr_DualContouringDualQuadsBlend;

            private static readonly IntPtr NativeFieldInfoPtr_DualContouringRelaxation;

            private static readonly IntPtr NativeFieldInfoPtr_DualContouringBinarySearchIterations;

            private static readonly IntPtr NativeFieldInfoPtr_DualContouringGradientDescentIterations;

            private static readonly IntPtr NativeFieldInfoPtr_DualContouringGradientDescentFactor;

            /// <summary>
            /// Handles for the bounding-box tree and its root entry.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AabbTree;

            private static readonly IntPtr NativeFieldInfoPtr_AabbRoot;

            private static readonly IntPtr NativeFieldInfoPtr_Enable2dMode;

            private static readonly IntPtr NativeFieldInfoPtr_ForceAllBrushes;

            private static readonly IntPtr NativeFieldInfoPtr_NumAllocations;

            /// <summary>
            /// Node hash table, node pool and their sizes, plus the allocated-node count. Each sits
            /// behind its own handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NodeHashTable;

            private static readonly IntPtr NativeFieldInfoPtr_NodeHashTableSize;

            private static readonly IntPtr NativeFieldInfoPtr_NodePool;

            private static readonly IntPtr NativeFieldInfoPtr_NodePoolSize;

            private static readonly IntPtr NativeFieldInfoPtr_NumNodesAllocated;

            /// <summary>
            /// Voxel cache flag, id table, cache and size, again one handle per native field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_UseVoxelCache;

            private static readonly IntPtr NativeFieldInfoPtr_VoxelCacheIdTable;

            private static readonly IntPtr NativeFieldInfoPtr_VoxelCache;

            private static readonly IntPtr NativeFieldInfoPtr_VoxelCacheSize;

            private static readonly IntPtr NativeFieldInfoPtr_BrushMaskPool;

            private static readonly IntPtr NativeFieldInfoPtr_BrushMaskPoolSize;

            private static readonly IntPtr NativeFieldInfoPtr_IndirectDispatchArgs;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentNodeDepth;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentNodeBranchingFactor;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentNodeSize;

            private static readonly IntPtr NativeFieldInfoPtr_VoxelSize;

            private static readonly IntPtr NativeFieldInfoPtr_VoxelTreeBranchingFactorsCompressed;

            private static readonly IntPtr NativeFieldInfoPtr_VoxelNodeSizes;

            private static readonly IntPtr NativeFieldInfoPtr_MaxNodeDepth;

            private static readonly IntPtr NativeFieldInfoPtr_ChunkVoxelDensity;

            private static readonly IntPtr NativeFieldInfoPtr_GenPoints;

            private static readonly IntPtr NativeFieldInfoPtr_MaxGenPoints;

            private static readonly IntPtr NativeFieldInfoPtr_IndirectDrawArgs;

            private static readonly IntPtr NativeFieldInfoPtr_MasterColor;

            private static readonly IntPtr NativeFieldInfoPtr_MasterEmission;

            private static readonly IntPtr NativeFieldInfoPtr_MasterMetallic;

            private static readonly IntPtr NativeFieldInfoPtr_MasterSmoothness;

            /// <summary>
            /// Transform matrices and scale. The forward and inverse matrices and their It variants
            /// are distinct fields with separate handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_LocalToWorld;

            private static readonly IntPtr NativeFieldInfoPtr_LocalToWorldIt;

            private static readonly IntPtr NativeFieldInfoPtr_LocalToWorldScale;

            private static readonly IntPtr NativeFieldInfoPtr_WorldToLocal;

            private static readonly IntPtr NativeFieldInfoPtr_WorldToLocalIt;

            private static readonly IntPtr NativeFieldInfoPtr_NoiseCache;

            private static readonly IntPtr NativeFieldInfoPtr_NoiseCacheDimension;

            private static readonly IntPtr NativeFieldInfoPtr_NoiseCacheDensity;

            private static readonly IntPtr NativeFieldInfoPtr_NoiseCachePeriod;

            /// <summary>
            /// SDF output buffer, size, center and dimension, each reached through its own handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SdfOutput;

            private static readonly IntPtr NativeFieldInfoPtr_SdfOutputSize;

            private static readonly IntPtr NativeFieldInfoPtr_SdfCenter;

            private static readonly IntPtr NativeFieldInfoPtr_SdfDimension;

            private static readonly IntPtr NativeFieldInfoPtr_MaxRayMarchSteps;

            private static readonly IntPtr NativeFieldInfoPtr_RayMarchHitDistance;

            private static readonly IntPtr NativeFieldInfoPtr_RayMarchMaxRayDistance;

            /// <summary>
            /// Material capability flags, the last four handles declared in Const.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsMeshRenderMaterial;

            private static readonly IntPtr NativeFieldInfoPtr_IsSplatRenderMaterial;

            private static readonly IntPtr NativeFieldInfoPtr_MaterialNeedsSdfProperties;

            private static readonly IntPtr NativeFieldInfoPtr_MaterialNeedsRayMarchingProperties;
        }
    }
}
