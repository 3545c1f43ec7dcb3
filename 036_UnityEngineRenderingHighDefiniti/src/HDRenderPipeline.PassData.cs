// Pass data classes of HDRenderPipeline that the render graph lambdas in __c take; the dump holds none of them,
// so each is a wrapper registered as a nested type of the pipeline class.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline : RenderPipeline
{
	/// <summary>
	/// Reference-type binding, based on Il2CppSystem.Object rather than a value type, for a class
	/// nested in the native HDRenderPipeline; it has no members beyond type resolution and the
	/// pointer constructor.
	/// </summary>
	public class RenderContactShadowPassData : Il2CppSystem.Object
	{
		static RenderContactShadowPassData()
		{
			// The lookup starts from HDRenderPipeline's stored class pointer, so that entry must
			// be set before this runs; the string must equal the native nested name as written.
			Il2CppClassPointerStore<HDRenderPipeline.RenderContactShadowPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RenderContactShadowPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.RenderContactShadowPassData>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object: nothing is allocated, and the pointer is handed
		/// unchanged to the base.
		/// </summary>
		public RenderContactShadowPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class RestoreNonJitteredPassData : Il2CppSystem.Object
	{
		static RestoreNonJitteredPassData()
		{
			// Only the name string differs from the sibling lookups; the outer class pointer read
			// here is the same one each of them uses.
			Il2CppClassPointerStore<HDRenderPipeline.RestoreNonJitteredPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RestoreNonJitteredPassData");
			// Class init takes the pointer written on the previous statement, so these two
			// statements cannot swap.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.RestoreNonJitteredPassData>.NativeClassPtr);
		}

		public RestoreNonJitteredPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class DLSSColorMaskPassData : Il2CppSystem.Object
	{
		static DLSSColorMaskPassData()
		{
			// The string, not the managed class name, picks the native type; renaming this class
			// would not change which native class is found.
			Il2CppClassPointerStore<HDRenderPipeline.DLSSColorMaskPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DLSSColorMaskPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.DLSSColorMaskPassData>.NativeClassPtr);
		}

		public DLSSColorMaskPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class DLSSData : Il2CppSystem.Object
	{
		static DLSSData()
		{
			// Each nested wrapper has its own store slot keyed by its managed type, so these
			// lookups never overwrite one another.
			Il2CppClassPointerStore<HDRenderPipeline.DLSSData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DLSSData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.DLSSData>.NativeClassPtr);
		}

		public DLSSData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AlphaCopyPassData : Il2CppSystem.Object
	{
		static AlphaCopyPassData()
		{
			// Runs once, from the static constructor, before this wrapper type is first used;
			// later instances skip the lookup entirely.
			Il2CppClassPointerStore<HDRenderPipeline.AlphaCopyPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "AlphaCopyPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.AlphaCopyPassData>.NativeClassPtr);
		}

		public AlphaCopyPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Like its siblings, this class adds only the static binding and the pointer constructor, so
	/// none of its native fields has a managed accessor here.
	/// </summary>
	public class StopNaNPassData : Il2CppSystem.Object
	{
		static StopNaNPassData()
		{
			Il2CppClassPointerStore<HDRenderPipeline.StopNaNPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "StopNaNPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.StopNaNPassData>.NativeClassPtr);
		}

		public StopNaNPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class DynamicExposureData : Il2CppSystem.Object
	{
		static DynamicExposureData()
		{
			// DynamicExposureData and the following ApplyExposureData resolve to two separate
			// native classes, each by its own name.
			Il2CppClassPointerStore<HDRenderPipeline.DynamicExposureData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DynamicExposureData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.DynamicExposureData>.NativeClassPtr);
		}

		public DynamicExposureData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ApplyExposureData : Il2CppSystem.Object
	{
		static ApplyExposureData()
		{
			Il2CppClassPointerStore<HDRenderPipeline.ApplyExposureData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "ApplyExposureData");
			// Init follows the store write because it reads the stored pointer, the same order
			// every nested binding in this file keeps.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.ApplyExposureData>.NativeClassPtr);
		}

		public ApplyExposureData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class CustomPostProcessData : Il2CppSystem.Object
	{
		static CustomPostProcessData()
		{
			// The store entry written here is what the init call just below reads back.
			Il2CppClassPointerStore<HDRenderPipeline.CustomPostProcessData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "CustomPostProcessData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.CustomPostProcessData>.NativeClassPtr);
		}

		public CustomPostProcessData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TemporalAntiAliasingData : Il2CppSystem.Object
	{
		static TemporalAntiAliasingData()
		{
			// The nested name string matches the managed class name exactly, as in every binding
			// in this file.
			Il2CppClassPointerStore<HDRenderPipeline.TemporalAntiAliasingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TemporalAntiAliasingData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.TemporalAntiAliasingData>.NativeClassPtr);
		}

		public TemporalAntiAliasingData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SMAAData : Il2CppSystem.Object
	{
		static SMAAData()
		{
			// SMAAData is used as the name as it stands; the native nested class must carry
			// exactly this spelling for the lookup to match.
			Il2CppClassPointerStore<HDRenderPipeline.SMAAData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "SMAAData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.SMAAData>.NativeClassPtr);
		}

		public SMAAData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class DepthofFieldData : Il2CppSystem.Object
	{
		static DepthofFieldData()
		{
			// The lower-case 'of' in DepthofFieldData is part of the lookup string and has to
			// match the native nested name character for character.
			Il2CppClassPointerStore<HDRenderPipeline.DepthofFieldData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DepthofFieldData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.DepthofFieldData>.NativeClassPtr);
		}

		public DepthofFieldData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class LensFlareData : Il2CppSystem.Object
	{
		static LensFlareData()
		{
			// Resolution depends only on the outer class pointer and this name; no type arguments
			// are involved, unlike the generic bindings.
			Il2CppClassPointerStore<HDRenderPipeline.LensFlareData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "LensFlareData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.LensFlareData>.NativeClassPtr);
		}

		public LensFlareData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class DeferredLightingRTRPassData : Il2CppSystem.Object
	{
		static DeferredLightingRTRPassData()
		{
			// This and the later pass data bindings follow the same steps: nested lookup, store
			// write, class init.
			Il2CppClassPointerStore<HDRenderPipeline.DeferredLightingRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DeferredLightingRTRPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.DeferredLightingRTRPassData>.NativeClassPtr);
		}

		public DeferredLightingRTRPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class DirGenRTGIPassData : Il2CppSystem.Object
	{
		static DirGenRTGIPassData()
		{
			// DirGenRTGIPassData here and DirGenRTRPassData further down share a prefix; each
			// string must stay with its own class, or the two wrappers would bind to each other's
			// native types.
			Il2CppClassPointerStore<HDRenderPipeline.DirGenRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DirGenRTGIPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.DirGenRTGIPassData>.NativeClassPtr);
		}

		public DirGenRTGIPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class UpscaleRTGIPassData : Il2CppSystem.Object
	{
		static UpscaleRTGIPassData()
		{
			// UpscaleRTGIPassData resolves independently of UpscaleRTRPassData below; no order
			// between the two bindings is needed.
			Il2CppClassPointerStore<HDRenderPipeline.UpscaleRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpscaleRTGIPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.UpscaleRTGIPassData>.NativeClassPtr);
		}

		public UpscaleRTGIPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TraceQualityRTGIPassData : Il2CppSystem.Object
	{
		static TraceQualityRTGIPassData()
		{
			// Any nested binding here can resolve before or after its siblings; the only order
			// that matters is the outer pipeline class first.
			Il2CppClassPointerStore<HDRenderPipeline.TraceQualityRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceQualityRTGIPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.TraceQualityRTGIPassData>.NativeClassPtr);
		}

		public TraceQualityRTGIPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class RecursiveRenderingPassData : Il2CppSystem.Object
	{
		static RecursiveRenderingPassData()
		{
			Il2CppClassPointerStore<HDRenderPipeline.RecursiveRenderingPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RecursiveRenderingPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.RecursiveRenderingPassData>.NativeClassPtr);
		}

		public RecursiveRenderingPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class DirGenRTRPassData : Il2CppSystem.Object
	{
		static DirGenRTRPassData()
		{
			// DirGenRTRPassData must stay paired with its own string; its RTGI counterpart above
			// uses a separate lookup.
			Il2CppClassPointerStore<HDRenderPipeline.DirGenRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DirGenRTRPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.DirGenRTRPassData>.NativeClassPtr);
		}

		public DirGenRTRPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AdjustWeightRTRPassData : Il2CppSystem.Object
	{
		static AdjustWeightRTRPassData()
		{
			// AdjustWeightRTRPassData is looked up under the same outer class pointer as every
			// sibling, read from Il2CppClassPointerStore<HDRenderPipeline>.
			Il2CppClassPointerStore<HDRenderPipeline.AdjustWeightRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "AdjustWeightRTRPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.AdjustWeightRTRPassData>.NativeClassPtr);
		}

		public AdjustWeightRTRPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class UpscaleRTRPassData : Il2CppSystem.Object
	{
		static UpscaleRTRPassData()
		{
			// UpscaleRTRPassData has its own slot, separate from UpscaleRTGIPassData's, even
			// though both sit in the same outer class.
			Il2CppClassPointerStore<HDRenderPipeline.UpscaleRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpscaleRTRPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.UpscaleRTRPassData>.NativeClassPtr);
		}

		public UpscaleRTRPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TraceQualityRTRPassData : Il2CppSystem.Object
	{
		static TraceQualityRTRPassData()
		{
			// The name pairs with TraceQualityRTGIPassData above; the two bind to distinct nested
			// classes.
			Il2CppClassPointerStore<HDRenderPipeline.TraceQualityRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceQualityRTRPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.TraceQualityRTRPassData>.NativeClassPtr);
		}

		public TraceQualityRTRPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TraceRTSSSPassData : Il2CppSystem.Object
	{
		static TraceRTSSSPassData()
		{
			// TraceRTSSSPassData and ComposeRTSSSPassData below are bound separately; nothing here
			// ties one to the other.
			Il2CppClassPointerStore<HDRenderPipeline.TraceRTSSSPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceRTSSSPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.TraceRTSSSPassData>.NativeClassPtr);
		}

		public TraceRTSSSPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ComposeRTSSSPassData : Il2CppSystem.Object
	{
		static ComposeRTSSSPassData()
		{
			Il2CppClassPointerStore<HDRenderPipeline.ComposeRTSSSPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "ComposeRTSSSPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.ComposeRTSSSPassData>.NativeClassPtr);
		}

		public ComposeRTSSSPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Still an Il2CppSystem.Object subclass, so instances stand for native reference objects, not
	/// copied values.
	/// </summary>
	public class WaterRenderingGBufferData : Il2CppSystem.Object
	{
		static WaterRenderingGBufferData()
		{
			// The water bindings from here to the end of the class use the same nested lookup as
			// the pass data classes above.
			Il2CppClassPointerStore<HDRenderPipeline.WaterRenderingGBufferData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingGBufferData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.WaterRenderingGBufferData>.NativeClassPtr);
		}

		public WaterRenderingGBufferData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class WaterRenderingSSRData : Il2CppSystem.Object
	{
		static WaterRenderingSSRData()
		{
			// WaterRenderingSSRData is bound independently of the GBuffer and Deferred water
			// classes around it.
			Il2CppClassPointerStore<HDRenderPipeline.WaterRenderingSSRData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingSSRData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.WaterRenderingSSRData>.NativeClassPtr);
		}

		public WaterRenderingSSRData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class WaterRenderingDeferredData : Il2CppSystem.Object
	{
		static WaterRenderingDeferredData()
		{
			// Resolved by its exact nested name; the result goes only into this wrapper's own
			// store slot.
			Il2CppClassPointerStore<HDRenderPipeline.WaterRenderingDeferredData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingDeferredData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.WaterRenderingDeferredData>.NativeClassPtr);
		}

		public WaterRenderingDeferredData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class UnderWaterRenderingData : Il2CppSystem.Object
	{
		static UnderWaterRenderingData()
		{
			// Last nested lookup in the class; like the others it must come before the class init
			// call on the next statement.
			Il2CppClassPointerStore<HDRenderPipeline.UnderWaterRenderingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UnderWaterRenderingData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline.UnderWaterRenderingData>.NativeClassPtr);
		}

		/// <summary>
		/// As with every pass data wrapper in this file, the constructor only forwards the native
		/// pointer to the base.
		/// </summary>
		public UnderWaterRenderingData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
