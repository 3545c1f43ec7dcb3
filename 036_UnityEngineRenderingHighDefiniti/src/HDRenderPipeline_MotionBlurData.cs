/*
 * Gives managed access to the native HDRenderPipeline.MotionBlurData object. The static
 * constructor locates the nested native class, initialises it, and resolves a handle for each
 * native field by name, plus the native constructor by metadata token. The compute shader
 * properties turn a handle into a byte offset from the object's native pointer. On a read they
 * wrap the stored pointer in a new ComputeShader, and on a write they store through the GC write
 * barrier. The parameterless constructor allocates a native object, then runs its native
 * constructor and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine;
using UnityEngine.Experimental.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline : RenderPipeline
{
	public partial class MotionBlurData : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the pointer stored at this field's offset. A zero pointer gives null;
		/// any other value gives a new ComputeShader wrapper over the same native shader, so
		/// repeated reads yield distinct managed objects.
		/// </summary>
		public unsafe ComputeShader motionVecPrepCS
		{
			get
			{
				// The offset is queried from the runtime on every access rather than cached in
				// this class.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_motionVecPrepCS);
				intPtr = *(nint*)intPtr;
				bool flag = intPtr == global::System.IntPtr.Zero;
				ComputeShader result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new global::UnityEngine.ComputeShader(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector track the stored reference;
				// assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_motionVecPrepCS), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as motionVecPrepCS, keyed by the tileGenCS field handle.
		/// </summary>
		public unsafe ComputeShader tileGenCS
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_tileGenCS);
				intPtr = *(nint*)intPtr;
				bool flag = intPtr == global::System.IntPtr.Zero;
				ComputeShader result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new global::UnityEngine.ComputeShader(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_tileGenCS), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, keyed by the tileNeighbourhoodCS field handle.
		/// </summary>
		public unsafe ComputeShader tileNeighbourhoodCS
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_tileNeighbourhoodCS);
				intPtr = *(nint*)intPtr;
				bool flag = intPtr == global::System.IntPtr.Zero;
				ComputeShader result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new global::UnityEngine.ComputeShader(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_tileNeighbourhoodCS), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation happens first, through the chained IntPtr constructor, so when the body runs
		/// this wrapper already points at a new native object. The body then runs the native
		/// parameterless constructor on that object.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MotionBlurData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr))
		{
			nint exception;
			// Passes a null argument array because the native constructor takes no parameters; any
			// native exception it throws is handed back through the out value instead of unwinding
			// into managed code.
			IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.MotionBlurData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Throws a managed exception when the out value is nonzero. The native object has
			// already been allocated by then, and this code does not release it.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native MotionBlurData pointer without allocating and without running
		/// the native constructor.
		/// </summary>
		public MotionBlurData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The nested class is found through HDRenderPipeline's class pointer
		/// and initialised first, and only then are the field and method lookups made. All handles
		/// are in place before any property or the parameterless constructor can use them, because
		/// the static constructor runs before first use of the type.
		/// </summary>
		static MotionBlurData()
		{
			Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "MotionBlurData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr);
			// Field handles are resolved by exact native field name, so each string must match the
			// native field; renaming a managed property does not change the lookup.
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_motionVecPrepCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "motionVecPrepCS");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_tileGenCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "tileGenCS");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_tileNeighbourhoodCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "tileNeighbourhoodCS");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_tileMergeCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "tileMergeCS");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_motionBlurCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "motionBlurCS");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_motionVecPrepKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "motionVecPrepKernel");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_tileGenKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "tileGenKernel");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_tileNeighbourhoodKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "tileNeighbourhoodKernel");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_tileMergeKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "tileMergeKernel");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_motionBlurKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "motionBlurKernel");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "camera");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_viewportSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "viewportSize");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_tileTargetSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "tileTargetSize");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_motionBlurParams0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "motionBlurParams0");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_motionBlurParams1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "motionBlurParams1");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_motionBlurParams2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "motionBlurParams2");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_motionBlurParams3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "motionBlurParams3");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_motionblurSupportScattering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "motionblurSupportScattering");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "source");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "destination");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_depthBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "depthBuffer");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_motionVecTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "motionVecTexture");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_preppedMotionVec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "preppedMotionVec");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_minMaxTileVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "minMaxTileVel");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_maxTileNeigbourhood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "maxTileNeigbourhood");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_tileToScatterMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "tileToScatterMax");
			HDRenderPipeline.MotionBlurData.NativeFieldInfoPtr_tileToScatterMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, "tileToScatterMin");
			// The constructor is resolved by metadata token rather than by name and signature, so
			// the token must identify the native parameterless constructor of this class.
			HDRenderPipeline.MotionBlurData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRenderPipeline.MotionBlurData>.NativeClassPtr, 100664925U);
		}

		/// <summary>
		/// Runtime field handles, each written once by the static constructor and read by accessors
		/// to obtain byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_motionVecPrepCS;

		private static readonly IntPtr NativeFieldInfoPtr_tileGenCS;

		private static readonly IntPtr NativeFieldInfoPtr_tileNeighbourhoodCS;

		private static readonly IntPtr NativeFieldInfoPtr_tileMergeCS;

		private static readonly IntPtr NativeFieldInfoPtr_motionBlurCS;

		private static readonly IntPtr NativeFieldInfoPtr_motionVecPrepKernel;

		private static readonly IntPtr NativeFieldInfoPtr_tileGenKernel;

		private static readonly IntPtr NativeFieldInfoPtr_tileNeighbourhoodKernel;

		private static readonly IntPtr NativeFieldInfoPtr_tileMergeKernel;

		private static readonly IntPtr NativeFieldInfoPtr_motionBlurKernel;

		private static readonly IntPtr NativeFieldInfoPtr_camera;

		private static readonly IntPtr NativeFieldInfoPtr_viewportSize;

		private static readonly IntPtr NativeFieldInfoPtr_tileTargetSize;

		private static readonly IntPtr NativeFieldInfoPtr_motionBlurParams0;

		private static readonly IntPtr NativeFieldInfoPtr_motionBlurParams1;

		private static readonly IntPtr NativeFieldInfoPtr_motionBlurParams2;

		private static readonly IntPtr NativeFieldInfoPtr_motionBlurParams3;

		private static readonly IntPtr NativeFieldInfoPtr_motionblurSupportScattering;

		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr_destination;

		private static readonly IntPtr NativeFieldInfoPtr_depthBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_motionVecTexture;

		private static readonly IntPtr NativeFieldInfoPtr_preppedMotionVec;

		private static readonly IntPtr NativeFieldInfoPtr_minMaxTileVel;

		private static readonly IntPtr NativeFieldInfoPtr_maxTileNeigbourhood;

		private static readonly IntPtr NativeFieldInfoPtr_tileToScatterMax;

		private static readonly IntPtr NativeFieldInfoPtr_tileToScatterMin;

		/// <summary>
		/// Handle for the native parameterless constructor, passed to il2cpp_runtime_invoke by the
		/// parameterless managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
