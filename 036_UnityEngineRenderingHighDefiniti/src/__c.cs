using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline : RenderPipeline
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537417, XrefRangeEnd = 1537602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DeferredLightingRT_b__1303_0(DeferredLightingRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // Throws if this wrapper has no native object behind it, so a detached wrapper fails
            // here, before any argument is marshalled or native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It starts as zero, and zero
            // after the call means the native method returned normally.
            IntPtr intPtr = default(IntPtr);
            // The argument array holds native object pointers in parameter order, data then ctx.
            // The native signature fixes that order, so swapping the two pointers would pass each
            // object as the wrong type. The array is on the stack and lives only for this call.
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Invokes the native callback for this deferred lighting pass through its cached
            // method info. The instance pointer is fetched again with the not-null check, so this
            // call also throws on a detached wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeferredLightingRT_b__1303_0_Internal_Void_DeferredLightingRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Native exceptions are not propagated by the invoke itself. This line turns a
            // non-zero exception pointer into a managed exception, so removing it would make
            // native failures pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537602, XrefRangeEnd = 1537630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DirGenRTGI_b__1314_0(DirGenRTGIPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // Same contract as the deferred lighting wrapper: the instance must map to a native
            // object, or the call throws before anything is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The data and ctx pointers go in that order. A null data or ctx is passed as a zero
            // pointer, because only the instance goes through the not-null conversion.
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirGenRTGI_b__1314_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A non-zero exception pointer is raised here as a managed exception after the native
            // pass has returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537630, XrefRangeEnd = 1537665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpscaleRTGI_b__1316_0(UpscaleRTGIPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The same two-slot layout as the other wrappers. Only the method info pointer and the
            // pass data type differ.
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpscaleRTGI_b__1316_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537665, XrefRangeEnd = 1537738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _QualityRTGI_b__1320_0(TraceQualityRTGIPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // Every wrapper in this class follows the same sequence: instance check, argument
            // array, invoke, then exception check. Keep that order in each one, so the exception
            // pointer is always inspected after the invoke has filled it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // The ray-traced GI quality pass runs entirely in native code. This wrapper adds no
            // state and no checks beyond marshalling the arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QualityRTGI_b__1320_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537738, XrefRangeEnd = 1537788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RaytracingRecursiveRender_b__1332_0(RecursiveRenderingPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // The recursive rendering pass keeps the same preconditions: the instance must be
            // non-null, while data and ctx may be null at this layer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RaytracingRecursiveRender_b__1332_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Native errors from the recursive pass come back here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537788, XrefRangeEnd = 1537841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DirGenRTR_b__1350_0(DirGenRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The directional generation pass for reflections uses the same data then ctx argument
            // order as the GI version.
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirGenRTR_b__1350_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537841, XrefRangeEnd = 1537878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AdjustWeightRTR_b__1352_0(AdjustWeightRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // The weight adjustment pass for reflections runs the instance check before building
            // its arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdjustWeightRTR_b__1352_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537878, XrefRangeEnd = 1537897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpscaleRTR_b__1354_0(UpscaleRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // The reflection upscale pass follows the same invoke sequence as the GI upscale pass.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpscaleRTR_b__1354_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537897, XrefRangeEnd = 1537988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _QualityRTR_b__1359_0(TraceQualityRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // The reflection quality trace pass is marshalled exactly like the GI quality trace
            // pass.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QualityRTR_b__1359_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537988, XrefRangeEnd = 1538094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TraceRTSSS_b__1374_0(TraceRTSSSPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // Subsurface tracing pass: the instance check comes first, then the pass data is
            // forwarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TraceRTSSS_b__1374_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1538094, XrefRangeEnd = 1538135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CombineRTSSS_b__1377_0(ComposeRTSSSPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // The subsurface compose pass forwards ComposeRTSSSPassData even though the method is
            // named for combining.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CombineRTSSS_b__1377_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1538135, XrefRangeEnd = 1538162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RenderWaterSurfaceGBuffer_b__1436_0(WaterRenderingGBufferData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // The water surface GBuffer pass takes WaterRenderingGBufferData.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1436_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1538162, XrefRangeEnd = 1538198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RenderWaterGBuffer_b__1439_0(WaterRenderingSSRData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterGBuffer_b__1439_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1538198, XrefRangeEnd = 1538276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RenderWaterLighting_b__1442_0(WaterRenderingDeferredData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // The water lighting pass forwards the deferred water data to native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterLighting_b__1442_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1538276, XrefRangeEnd = 1538328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RenderUnderWaterVolume_b__1465_0(UnderWaterRenderingData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // The underwater volume pass is the last wrapper. It keeps the same instance check,
            // invoke and exception-raise sequence as the others.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderUnderWaterVolume_b__1465_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
