/*
 * Exposes two nested MudRendererBase types from the IL2CPP runtime to managed code through
 * Il2CppInterop. KernelIndex is a blittable struct of 39 int slots whose explicit offsets match
 * the native layout, so values can be copied and read directly with no native calls.
 * TransformCache wraps a native reference object: its managed instance holds only a pointer, and
 * each property read or write goes to the native field through an offset resolved once by the
 * static constructor. Each static constructor must first find its native class pointer by nesting
 * lookup under the enclosing type before any field or method handle can be resolved.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace MudBun;

public partial class MudRendererBase : MonoBehaviour
{
	public partial struct Const
	{
		/// <summary>
		/// Explicit layout pins every int to a fixed byte offset, four bytes apart from zero, so
		/// the managed struct copies bit for bit to and from the native one. With 39 slots the
		/// last, GenerateSdf, sits at 38 × 4 = 152 and the struct spans 156 bytes; inserting or
		/// reordering a field without shifting the offsets would misread every later slot.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct KernelIndex
		{
			/// <summary>
			/// Native field handles, one per int slot below, each looked up by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ClearVoxelHashTable;
			private static readonly IntPtr NativeFieldInfoPtr_ClearAutoSmoothVertDataTable;
			private static readonly IntPtr NativeFieldInfoPtr_ClearVoxelCache;
			private static readonly IntPtr NativeFieldInfoPtr_RegisterTopNodes;
			private static readonly IntPtr NativeFieldInfoPtr_UpdateBranchingIndirectDispatchArgs;
			private static readonly IntPtr NativeFieldInfoPtr_AllocateChildNodes;
			private static readonly IntPtr NativeFieldInfoPtr_UpdateVoxelIndirectDispatchArgs;
			private static readonly IntPtr NativeFieldInfoPtr_GenerateFlatMarchingCubesMesh;
			private static readonly IntPtr NativeFieldInfoPtr_GenerateSmoothMarchingCubesMesh;
			private static readonly IntPtr NativeFieldInfoPtr_GenerateMarchingCubesSplats;
			private static readonly IntPtr NativeFieldInfoPtr_GenerateFlatMarchingCubesMesh2d;
			private static readonly IntPtr NativeFieldInfoPtr_GenerateSmoothMarchingCubesMesh2d;
			private static readonly IntPtr NativeFieldInfoPtr_GenerateMarchingCubesSplats2d;
			private static readonly IntPtr NativeFieldInfoPtr_UpdateMarchingCubesAutoSmoothIndirectDispatchArgs;
			private static readonly IntPtr NativeFieldInfoPtr_MarchingCubesUpdateAutoSmooth;
			private static readonly IntPtr NativeFieldInfoPtr_MarchingCubesComputeAutoSmooth;
			private static readonly IntPtr NativeFieldInfoPtr_GenerateDualQuads;
			private static readonly IntPtr NativeFieldInfoPtr_GenerateDualQuads2d;
			private static readonly IntPtr NativeFieldInfoPtr_UpdateDualMeshingIndirectDispatchArgs;
			private static readonly IntPtr NativeFieldInfoPtr_DualMeshingFlatMeshNormal;
			private static readonly IntPtr NativeFieldInfoPtr_DualMeshingSmoothMeshNormal;
			private static readonly IntPtr NativeFieldInfoPtr_DualMeshingFlatMeshNormal2d;
			private static readonly IntPtr NativeFieldInfoPtr_DualMeshingSmoothMeshNormal2d;
			private static readonly IntPtr NativeFieldInfoPtr_DualMeshingUpdateAutoSmooth;
			private static readonly IntPtr NativeFieldInfoPtr_DualMeshingComputeAutoSmooth;
			private static readonly IntPtr NativeFieldInfoPtr_DualMeshingUpdateSmoothCornerIndirectDispatchArgs;
			private static readonly IntPtr NativeFieldInfoPtr_DualMeshingSmoothCorner;
			private static readonly IntPtr NativeFieldInfoPtr_UpdateDualMeshingSplatsIndirectArgs;
			private static readonly IntPtr NativeFieldInfoPtr_ConvertDualMeshingSplats;
			private static readonly IntPtr NativeFieldInfoPtr_SurfaceNetsMovePoint;
			private static readonly IntPtr NativeFieldInfoPtr_SurfaceNetsMovePoint2d;
			private static readonly IntPtr NativeFieldInfoPtr_DualContouringMovePoint;
			private static readonly IntPtr NativeFieldInfoPtr_DualContouringMovePoint2d;
			private static readonly IntPtr NativeFieldInfoPtr_UpdateRayTracedVoxelIndirectDispatchArgs;
			private static readonly IntPtr NativeFieldInfoPtr_ComputeRayTracedVoxelGenPoints;
			private static readonly IntPtr NativeFieldInfoPtr_ComputeRayTracedVoxelGenPointsWithNormals;
			private static readonly IntPtr NativeFieldInfoPtr_GenerateNoiseCache;
			private static readonly IntPtr NativeFieldInfoPtr_RigBones;
			private static readonly IntPtr NativeFieldInfoPtr_GenerateSdf;

			/// <summary>
			/// Each slot holds an int that the native side stores for the kernel of the same name;
			/// offsets rise by four in declaration order.
			/// </summary>
			[FieldOffset(0)]
			public int ClearVoxelHashTable;

			[FieldOffset(4)]
			public int ClearAutoSmoothVertDataTable;

			[FieldOffset(8)]
			public int ClearVoxelCache;

			[FieldOffset(12)]
			public int RegisterTopNodes;

			[FieldOffset(16)]
			public int UpdateBranchingIndirectDispatchArgs;

			[FieldOffset(20)]
			public int AllocateChildNodes;

			[FieldOffset(24)]
			public int UpdateVoxelIndirectDispatchArgs;

			[FieldOffset(28)]
			public int GenerateFlatMarchingCubesMesh;

			[FieldOffset(32)]
			public int GenerateSmoothMarchingCubesMesh;

			[FieldOffset(36)]
			public int GenerateMarchingCubesSplats;

			[FieldOffset(40)]
			public int GenerateFlatMarchingCubesMesh2d;

			[FieldOffset(44)]
			public int GenerateSmoothMarchingCubesMesh2d;

			[FieldOffset(48)]
			public int GenerateMarchingCubesSplats2d;

			[FieldOffset(52)]
			public int UpdateMarchingCubesAutoSmoothIndirectDispatchArgs;

			[FieldOffset(56)]
			public int MarchingCubesUpdateAutoSmooth;

			[FieldOffset(60)]
			public int MarchingCubesComputeAutoSmooth;

			[FieldOffset(64)]
			public int GenerateDualQuads;

			[FieldOffset(68)]
			public int GenerateDualQuads2d;

			[FieldOffset(72)]
			public int UpdateDualMeshingIndirectDispatchArgs;

			[FieldOffset(76)]
			public int DualMeshingFlatMeshNormal;

			[FieldOffset(80)]
			public int DualMeshingSmoothMeshNormal;

			[FieldOffset(84)]
			public int DualMeshingFlatMeshNormal2d;

			[FieldOffset(88)]
			public int DualMeshingSmoothMeshNormal2d;

			[FieldOffset(92)]
			public int DualMeshingUpdateAutoSmooth;

			[FieldOffset(96)]
			public int DualMeshingComputeAutoSmooth;

			[FieldOffset(100)]
			public int DualMeshingUpdateSmoothCornerIndirectDispatchArgs;

			[FieldOffset(104)]
			public int DualMeshingSmoothCorner;

			[FieldOffset(108)]
			public int UpdateDualMeshingSplatsIndirectArgs;

			[FieldOffset(112)]
			public int ConvertDualMeshingSplats;

			[FieldOffset(116)]
			public int SurfaceNetsMovePoint;

			[FieldOffset(120)]
			public int SurfaceNetsMovePoint2d;

			[FieldOffset(124)]
			public int DualContouringMovePoint;

			[FieldOffset(128)]
			public int DualContouringMovePoint2d;

			[FieldOffset(132)]
			public int UpdateRayTracedVoxelIndirectDispatchArgs;

			[FieldOffset(136)]
			public int ComputeRayTracedVoxelGenPoints;

			[FieldOffset(140)]
			public int ComputeRayTracedVoxelGenPointsWithNormals;

			[FieldOffset(144)]
			public int GenerateNoiseCache;

			[FieldOffset(148)]
			public int RigBones;

			[FieldOffset(152)]
			public int GenerateSdf;

			/// <summary>
			/// Runs once before KernelIndex is first used and fills the class pointer store and
			/// every field handle.
			/// </summary>
			static KernelIndex()
			{
				// The nested type is found under the Const class pointer, so that pointer must
				// already be stored for this lookup to succeed.
				Il2CppClassPointerStore<KernelIndex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "KernelIndex");
				IntPtr classPtr = Il2CppClassPointerStore<KernelIndex>.NativeClassPtr;
				// Runs the native class's static initialisation before any of its fields are
				// queried.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// nameof ties each lookup to the C# field name, so renaming a field here also
				// changes the native name searched for and the lookup then no longer matches.
				NativeFieldInfoPtr_ClearVoxelHashTable = IL2CPP.GetIl2CppField(classPtr, nameof(ClearVoxelHashTable));
				NativeFieldInfoPtr_ClearAutoSmoothVertDataTable = IL2CPP.GetIl2CppField(classPtr, nameof(ClearAutoSmoothVertDataTable));
				NativeFieldInfoPtr_ClearVoxelCache = IL2CPP.GetIl2CppField(classPtr, nameof(ClearVoxelCache));
				NativeFieldInfoPtr_RegisterTopNodes = IL2CPP.GetIl2CppField(classPtr, nameof(RegisterTopNodes));
				NativeFieldInfoPtr_UpdateBranchingIndirectDispatchArgs = IL2CPP.GetIl2CppField(classPtr, nameof(UpdateBranchingIndirectDispatchArgs));
				NativeFieldInfoPtr_AllocateChildNodes = IL2CPP.GetIl2CppField(classPtr, nameof(AllocateChildNodes));
				NativeFieldInfoPtr_UpdateVoxelIndirectDispatchArgs = IL2CPP.GetIl2CppField(classPtr, nameof(UpdateVoxelIndirectDispatchArgs));
				NativeFieldInfoPtr_GenerateFlatMarchingCubesMesh = IL2CPP.GetIl2CppField(classPtr, nameof(GenerateFlatMarchingCubesMesh));
				NativeFieldInfoPtr_GenerateSmoothMarchingCubesMesh = IL2CPP.GetIl2CppField(classPtr, nameof(GenerateSmoothMarchingCubesMesh));
				NativeFieldInfoPtr_GenerateMarchingCubesSplats = IL2CPP.GetIl2CppField(classPtr, nameof(GenerateMarchingCubesSplats));
				NativeFieldInfoPtr_GenerateFlatMarchingCubesMesh2d = IL2CPP.GetIl2CppField(classPtr, nameof(GenerateFlatMarchingCubesMesh2d));
				NativeFieldInfoPtr_GenerateSmoothMarchingCubesMesh2d = IL2CPP.GetIl2CppField(classPtr, nameof(GenerateSmoothMarchingCubesMesh2d));
				NativeFieldInfoPtr_GenerateMarchingCubesSplats2d = IL2CPP.GetIl2CppField(classPtr, nameof(GenerateMarchingCubesSplats2d));
				NativeFieldInfoPtr_UpdateMarchingCubesAutoSmoothIndirectDispatchArgs = IL2CPP.GetIl2CppField(classPtr, nameof(UpdateMarchingCubesAutoSmoothIndirectDispatchArgs));
				NativeFieldInfoPtr_MarchingCubesUpdateAutoSmooth = IL2CPP.GetIl2CppField(classPtr, nameof(MarchingCubesUpdateAutoSmooth));
				NativeFieldInfoPtr_MarchingCubesComputeAutoSmooth = IL2CPP.GetIl2CppField(classPtr, nameof(MarchingCubesComputeAutoSmooth));
				NativeFieldInfoPtr_GenerateDualQuads = IL2CPP.GetIl2CppField(classPtr, nameof(GenerateDualQuads));
				NativeFieldInfoPtr_GenerateDualQuads2d = IL2CPP.GetIl2CppField(classPtr, nameof(GenerateDualQuads2d));
				NativeFieldInfoPtr_UpdateDualMeshingIndirectDispatchArgs = IL2CPP.GetIl2CppField(classPtr, nameof(UpdateDualMeshingIndirectDispatchArgs));
				NativeFieldInfoPtr_DualMeshingFlatMeshNormal = IL2CPP.GetIl2CppField(classPtr, nameof(DualMeshingFlatMeshNormal));
				NativeFieldInfoPtr_DualMeshingSmoothMeshNormal = IL2CPP.GetIl2CppField(classPtr, nameof(DualMeshingSmoothMeshNormal));
				NativeFieldInfoPtr_DualMeshingFlatMeshNormal2d = IL2CPP.GetIl2CppField(classPtr, nameof(DualMeshingFlatMeshNormal2d));
				NativeFieldInfoPtr_DualMeshingSmoothMeshNormal2d = IL2CPP.GetIl2CppField(classPtr, nameof(DualMeshingSmoothMeshNormal2d));
				NativeFieldInfoPtr_DualMeshingUpdateAutoSmooth = IL2CPP.GetIl2CppField(classPtr, nameof(DualMeshingUpdateAutoSmooth));
				NativeFieldInfoPtr_DualMeshingComputeAutoSmooth = IL2CPP.GetIl2CppField(classPtr, nameof(DualMeshingComputeAutoSmooth));
				NativeFieldInfoPtr_DualMeshingUpdateSmoothCornerIndirectDispatchArgs = IL2CPP.GetIl2CppField(classPtr, nameof(DualMeshingUpdateSmoothCornerIndirectDispatchArgs));
				NativeFieldInfoPtr_DualMeshingSmoothCorner = IL2CPP.GetIl2CppField(classPtr, nameof(DualMeshingSmoothCorner));
				NativeFieldInfoPtr_UpdateDualMeshingSplatsIndirectArgs = IL2CPP.GetIl2CppField(classPtr, nameof(UpdateDualMeshingSplatsIndirectArgs));
				NativeFieldInfoPtr_ConvertDualMeshingSplats = IL2CPP.GetIl2CppField(classPtr, nameof(ConvertDualMeshingSplats));
				NativeFieldInfoPtr_SurfaceNetsMovePoint = IL2CPP.GetIl2CppField(classPtr, nameof(SurfaceNetsMovePoint));
				NativeFieldInfoPtr_SurfaceNetsMovePoint2d = IL2CPP.GetIl2CppField(classPtr, nameof(SurfaceNetsMovePoint2d));
				NativeFieldInfoPtr_DualContouringMovePoint = IL2CPP.GetIl2CppField(classPtr, nameof(DualContouringMovePoint));
				NativeFieldInfoPtr_DualContouringMovePoint2d = IL2CPP.GetIl2CppField(classPtr, nameof(DualContouringMovePoint2d));
				NativeFieldInfoPtr_UpdateRayTracedVoxelIndirectDispatchArgs = IL2CPP.GetIl2CppField(classPtr, nameof(UpdateRayTracedVoxelIndirectDispatchArgs));
				NativeFieldInfoPtr_ComputeRayTracedVoxelGenPoints = IL2CPP.GetIl2CppField(classPtr, nameof(ComputeRayTracedVoxelGenPoints));
				NativeFieldInfoPtr_ComputeRayTracedVoxelGenPointsWithNormals = IL2CPP.GetIl2CppField(classPtr, nameof(ComputeRayTracedVoxelGenPointsWithNormals));
				NativeFieldInfoPtr_GenerateNoiseCache = IL2CPP.GetIl2CppField(classPtr, nameof(GenerateNoiseCache));
				NativeFieldInfoPtr_RigBones = IL2CPP.GetIl2CppField(classPtr, nameof(RigBones));
				NativeFieldInfoPtr_GenerateSdf = IL2CPP.GetIl2CppField(classPtr, nameof(GenerateSdf));
			}
		}
	}

	[Serializable]
	public partial class TransformCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for TransformCache, filled in the static constructor; only
		/// Transform and Parent have accessors in this part of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Transform;
		private static readonly IntPtr NativeFieldInfoPtr_Parent;
		private static readonly IntPtr NativeFieldInfoPtr_GlobalPosition;
		private static readonly IntPtr NativeFieldInfoPtr_GlobalRotation;
		private static readonly IntPtr NativeFieldInfoPtr_LocalPosition;
		private static readonly IntPtr NativeFieldInfoPtr_LocalRotation;
		private static readonly IntPtr NativeFieldInfoPtr_LocalScale;
		private static readonly IntPtr NativeFieldInfoPtr_HasBrushDescendants;
		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the public managed
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native Transform reference field of this object rather than any
		/// managed copy.
		/// </summary>
		public unsafe Transform Transform
		{
			get
			{
				// Adds the field's byte offset to the object's native address; for example an
				// object at address A with a field offset of 16 has its reference stored at A +
				// 16.
				IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform);
				// Dereferences that slot to get the native Transform pointer stored there.
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer maps to null; any other pointer gets a fresh wrapper, so two
				// reads return different managed objects around the same native instance.
				return valuePtr == IntPtr.Zero ? null : new Transform(valuePtr);
			}
			set
			{
				// Stores through the IL2CPP write barrier so the native garbage collector records
				// the new reference; a null value is passed as a zero pointer, which the getter
				// turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as Transform, applied to the native Parent field through its own
		/// handle.
		/// </summary>
		public unsafe Transform Parent
		{
			get
			{
				IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new Transform(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a brand-new native TransformCache: the chained call allocates the native object
		/// and binds this wrapper to it, then the body runs the native constructor on that
		/// instance.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransformCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformCache>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; it stays zero when the
			// constructor finishes without throwing.
			IntPtr intPtr = default(IntPtr);
			// Passes null as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor surfaces here instead of leaving a half-built object unnoticed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before TransformCache is first used; every property and constructor depends on
		/// the handles it stores.
		/// </summary>
		static TransformCache()
		{
			// Looks the type up as a nested type of MudRendererBase, using that class's stored
			// pointer as the parent.
			Il2CppClassPointerStore<TransformCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, "TransformCache");
			IntPtr classPtr = Il2CppClassPointerStore<TransformCache>.NativeClassPtr;
			// Native static initialisation must run before field offsets and method handles are
			// read from the class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names here are string literals, so renaming a C# property leaves the native
			// lookup unchanged.
			NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(classPtr, "Transform");
			NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(classPtr, "Parent");
			NativeFieldInfoPtr_GlobalPosition = IL2CPP.GetIl2CppField(classPtr, "GlobalPosition");
			NativeFieldInfoPtr_GlobalRotation = IL2CPP.GetIl2CppField(classPtr, "GlobalRotation");
			NativeFieldInfoPtr_LocalPosition = IL2CPP.GetIl2CppField(classPtr, "LocalPosition");
			NativeFieldInfoPtr_LocalRotation = IL2CPP.GetIl2CppField(classPtr, "LocalRotation");
			NativeFieldInfoPtr_LocalScale = IL2CPP.GetIl2CppField(classPtr, "LocalScale");
			NativeFieldInfoPtr_HasBrushDescendants = IL2CPP.GetIl2CppField(classPtr, "HasBrushDescendants");
			// Resolves the parameterless constructor by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the public
		/// constructor also chains through here after allocating.
		/// </summary>
		public TransformCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
