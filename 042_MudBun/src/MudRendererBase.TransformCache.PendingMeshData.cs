using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

using Debug = UnityEngine.Debug;
using int8 = System.SByte;
using uint8 = System.Byte;
using int16 = System.Int16;
using uint16 = System.UInt16;
using int32 = System.Int32;
using uint32 = System.UInt32;
using int64 = System.Int64;
using uint64 = System.UInt64;
using real = System.Single;
using quat = Unity.Mathematics.quaternion;

namespace MudBun
{
    public partial class MudRendererBase : MonoBehaviour, IQuadTreeSpatialObject, IQuadTreeTraversable, IMudObject,
        IEditorOnlyMonoBehaviour
    {
        // transforms
        public partial class TransformCache
        {
            public Vector3 GlobalPosition; // global position
            public Quaternion GlobalRotation; // global rotation
            public Vector3 LocalPosition; // position relative to parent
            public Quaternion LocalRotation; // rotation relative to parent
            public Vector3 LocalScale; // scale relative to parent
            public bool HasBrushDescendants; // indicator for any brush children
        }

        // mesh generation context
        public class PendingMeshData
        {
            public Mesh Mesh; // the mesh
            public GeneratedMeshType MeshType; // mesh type
            public Transform RootBone; // root bone
            public List<Transform> Bones; // bones
            public bool DoRigging;
            public bool GenerateTextureUV;
            public bool GenerateLightMapUV;
            public bool WeldVertices;
            public bool OptimizeMeshForRendering;
            public bool Async; // GPU asynchronous readback
            public ComputeBuffer IndirectDrawArgsBuffer;
            public ComputeBuffer GenPointsBuffer;

            public void Dispose()
            {
            }
        }

#if UNITY_2022_1_OR_NEWER
        [BurstCompile]
        public unsafe partial struct VertexUnpackJob : IJobParallelFor
        {
        }
#endif
    }
}
