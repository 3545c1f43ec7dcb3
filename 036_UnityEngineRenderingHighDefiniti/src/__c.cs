/*
 * Lets managed code call methods of a native nested class named "<>c" under HDRenderPipeline
 * through the IL2CPP runtime. The static constructor finds the native class pointer, initializes
 * the native class, and looks up one method-info pointer per native method by name, return type
 * and parameter type names, storing each in a static readonly field. Each wrapper method in this
 * file checks its own native object, packs its data and context arguments as native pointers into
 * a two-slot stack array, invokes its stored method-info pointer, and turns any native exception
 * into a managed throw. The wrappers read those static fields, so the runtime runs the static
 * constructor before any wrapper's first call.
 */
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
        /// <summary>
        /// The attributes only attach metadata to the method and take no part in the call below.
        /// The method forwards a DeferredLightingRTRPassData and a RenderGraphContext to the native
        /// method looked up as "&lt;DeferredLightingRT&gt;b__1303_0" and returns nothing. The steps
        /// below are the pattern every other wrapper in this file repeats, with only the data type
        /// and the method-info field changing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537417, XrefRangeEnd = 1537602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DeferredLightingRT_b__1303_0(DeferredLightingRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // The returned pointer is discarded; the call is made for its not-null check, so a
            // wrapper with no live native object fails here, before any stack memory is set aside
            // or any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it starts at zero, and zero
            // after the call means the native method raised nothing.
            IntPtr intPtr = default(IntPtr);
            // Two slots, one per native parameter, in the same order as the native signature: data
            // first, then ctx. Swapping them would hand each argument to the wrong parameter. The
            // array lives on this method's stack frame, so it only needs to last until the invoke
            // returns.
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Calls the method-info pointer resolved in the static constructor, passing this
            // object's native pointer as the instance and the stack array as the arguments. The
            // invoke's own return value is ignored because the native method returns System.Void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeferredLightingRT_b__1303_0_Internal_Void_DeferredLightingRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Throws a managed exception when intPtr is non-zero, so a native failure surfaces in
            // the caller instead of being silently dropped; when intPtr is zero the method just
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a DirGenRTGIPassData and a RenderGraphContext to the native
        /// "&lt;DirGenRTGI&gt;b__1314_0" method, using the same check, pack, invoke and rethrow
        /// steps as the DeferredLightingRT wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537602, XrefRangeEnd = 1537630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DirGenRTGI_b__1314_0(DirGenRTGIPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            // Checks this wrapper's native object before anything else, so a dead wrapper fails
            // without touching native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Uses the DirGenRTGI field, whose lookup in the static constructor names
            // DirGenRTGIPassData as the first parameter type, matching the data slot packed above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirGenRTGI_b__1314_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an UpscaleRTGIPassData and a RenderGraphContext to the native
        /// "&lt;UpscaleRTGI&gt;b__1316_0" method with the shared invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537630, XrefRangeEnd = 1537665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpscaleRTGI_b__1316_0(UpscaleRTGIPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Slot 0 holds the pass data and slot 1 the context; a null argument is passed as a
            // zero pointer rather than rejected here, since only this object goes through the
            // not-null conversion.
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Invokes through the UpscaleRTGI method-info field; the lookup in the static
            // constructor was keyed on the exact name "<UpscaleRTGI>b__1316_0".
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpscaleRTGI_b__1316_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a TraceQualityRTGIPassData and a RenderGraphContext to the native
        /// "&lt;QualityRTGI&gt;b__1320_0" method. The data type here has a different name from the
        /// method, and it is the type name, not the method name, that the field lookup uses for the
        /// first parameter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537665, XrefRangeEnd = 1537738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _QualityRTGI_b__1320_0(TraceQualityRTGIPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Uses the QualityRTGI field, resolved with TraceQualityRTGIPassData as the first
            // parameter type name.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QualityRTGI_b__1320_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Any native exception stops the call here as a managed throw; nothing after the
            // invoke depends on native results, since the method returns void.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a RecursiveRenderingPassData and a RenderGraphContext to the native
        /// "&lt;RaytracingRecursiveRender&gt;b__1332_0" method with the shared invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537738, XrefRangeEnd = 1537788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RaytracingRecursiveRender_b__1332_0(RecursiveRenderingPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Invokes through the RaytracingRecursiveRender field, passing this object's native
            // pointer, converted again with the not-null check, as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RaytracingRecursiveRender_b__1332_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a DirGenRTRPassData and a RenderGraphContext to the native
        /// "&lt;DirGenRTR&gt;b__1350_0" method with the shared invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537788, XrefRangeEnd = 1537841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DirGenRTR_b__1350_0(DirGenRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Uses the DirGenRTR field, which is distinct from the DirGenRTGI field even though
            // the two wrappers look alike; mixing them would call the wrong native method with the
            // wrong data type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirGenRTR_b__1350_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an AdjustWeightRTRPassData and a RenderGraphContext to the native
        /// "&lt;AdjustWeightRTR&gt;b__1352_0" method with the shared invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537841, XrefRangeEnd = 1537878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AdjustWeightRTR_b__1352_0(AdjustWeightRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Invokes through the AdjustWeightRTR field and leaves the exception pointer in intPtr
            // for the check below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdjustWeightRTR_b__1352_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an UpscaleRTRPassData and a RenderGraphContext to the native
        /// "&lt;UpscaleRTR&gt;b__1354_0" method with the shared invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537878, XrefRangeEnd = 1537897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpscaleRTR_b__1354_0(UpscaleRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Uses the UpscaleRTR field, the reflection counterpart of the UpscaleRTGI wrapper,
            // looked up with its own name and data type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpscaleRTR_b__1354_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a TraceQualityRTRPassData and a RenderGraphContext to the native
        /// "&lt;QualityRTR&gt;b__1359_0" method with the shared invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537897, XrefRangeEnd = 1537988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _QualityRTR_b__1359_0(TraceQualityRTRPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Uses the QualityRTR field, resolved with TraceQualityRTRPassData as its first
            // parameter type name.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QualityRTR_b__1359_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a TraceRTSSSPassData and a RenderGraphContext to the native
        /// "&lt;TraceRTSSS&gt;b__1374_0" method with the shared invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1537988, XrefRangeEnd = 1538094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TraceRTSSS_b__1374_0(TraceRTSSSPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Invokes through the TraceRTSSS field; its lookup names TraceRTSSSPassData, matching
            // the data packed in slot 0.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TraceRTSSS_b__1374_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a ComposeRTSSSPassData and a RenderGraphContext to the native
        /// "&lt;CombineRTSSS&gt;b__1377_0" method. The method name says Combine while the data type
        /// says Compose; both are used as they stand in the lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1538094, XrefRangeEnd = 1538135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CombineRTSSS_b__1377_0(ComposeRTSSSPassData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Uses the CombineRTSSS field, looked up with ComposeRTSSSPassData as the first
            // parameter type name.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CombineRTSSS_b__1377_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a WaterRenderingGBufferData and a RenderGraphContext to the native
        /// "&lt;RenderWaterSurfaceGBuffer&gt;b__1436_0" method with the shared invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1538135, XrefRangeEnd = 1538162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RenderWaterSurfaceGBuffer_b__1436_0(WaterRenderingGBufferData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Invokes through the RenderWaterSurfaceGBuffer field and collects any native
            // exception in intPtr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1436_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a WaterRenderingSSRData and a RenderGraphContext to the native
        /// "&lt;RenderWaterGBuffer&gt;b__1439_0" method. Its data type differs from the surface
        /// GBuffer wrapper above, so the two fields are not interchangeable.
        /// </summary>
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
            // Uses the RenderWaterGBuffer field, resolved with WaterRenderingSSRData as the first
            // parameter type name.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterGBuffer_b__1439_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a WaterRenderingDeferredData and a RenderGraphContext to the native
        /// "&lt;RenderWaterLighting&gt;b__1442_0" method with the shared invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1538198, XrefRangeEnd = 1538276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RenderWaterLighting_b__1442_0(WaterRenderingDeferredData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Invokes through the RenderWaterLighting field, passing the two packed argument
            // pointers in native parameter order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterLighting_b__1442_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an UnderWaterRenderingData and a RenderGraphContext to the native
        /// "&lt;RenderUnderWaterVolume&gt;b__1465_0" method with the shared invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1538276, XrefRangeEnd = 1538328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RenderUnderWaterVolume_b__1465_0(UnderWaterRenderingData data, UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Uses the RenderUnderWaterVolume field, the last method-info pointer resolved in the
            // static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderUnderWaterVolume_b__1465_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Rethrows a native failure as a managed exception; with a zero intPtr the wrapper
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The runtime runs this once, before the first use of the class or its static fields. The
        /// order inside matters: the class pointer is stored first because the class initialization
        /// and every method lookup after it read it from the store.
        /// </summary>
        static __c()
        {
            // Finds the nested type named "<>c" inside HDRenderPipeline's native class, so
            // HDRenderPipeline's native class pointer has to be stored already. The result goes
            // into the per-type store that the wrappers and lookups below read.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "<>c");
            // Runs the native class's static initialization before any lookup or wrapper call, so
            // native static state is in place when the first method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Each lookup passes the class pointer, false for a non-generic method, the exact
            // native method name, the return type name and the full parameter type names. For
            // example, the DeferredLightingRT line resolves "<DeferredLightingRT>b__1303_0" with
            // parameters DeferredLightingRTRPassData and RenderGraphContext, and the wrapper of
            // that name invokes the result.
            NativeMethodInfoPtr__RenderContactShadows_b__778_0_Internal_Void_RenderContactShadowPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderContactShadows>b__778_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.RenderContactShadowPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__RestoreNonjitteredMatrices_b__902_0_Internal_Void_RestoreNonJitteredPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RestoreNonjitteredMatrices>b__902_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.RestoreNonJitteredPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__DoDLSSColorMaskPass_b__904_0_Internal_Void_DLSSColorMaskPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DoDLSSColorMaskPass>b__904_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.DLSSColorMaskPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__DoDLSSPass_b__907_0_Internal_Void_DLSSData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DoDLSSPass>b__907_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.DLSSData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__DoCopyAlpha_b__909_0_Internal_Void_AlphaCopyPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DoCopyAlpha>b__909_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.AlphaCopyPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__StopNaNsPass_b__911_0_Internal_Void_StopNaNPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<StopNaNsPass>b__911_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.StopNaNPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__DynamicExposurePass_b__932_0_Internal_Void_DynamicExposureData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DynamicExposurePass>b__932_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.DynamicExposureData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            // The same outer name DynamicExposurePass appears with suffixes _0, _1 and _2; each
            // suffix is a separate native method, so each gets its own field. The _2 entry takes
            // ApplyExposureData instead of DynamicExposureData.
            NativeMethodInfoPtr__DynamicExposurePass_b__932_1_Internal_Void_DynamicExposureData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DynamicExposurePass>b__932_1", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.DynamicExposureData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__DynamicExposurePass_b__932_2_Internal_Void_ApplyExposureData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DynamicExposurePass>b__932_2", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.ApplyExposureData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__DoCustomPostProcess_b__935_0_Internal_Void_CustomPostProcessData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DoCustomPostProcess>b__935_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.CustomPostProcessData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__DoTemporalAntialiasing_b__943_0_Internal_Void_TemporalAntiAliasingData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DoTemporalAntialiasing>b__943_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.TemporalAntiAliasingData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__SMAAPass_b__945_0_Internal_Void_SMAAData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SMAAPass>b__945_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.SMAAData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            // DepthOfFieldPass has entries with suffixes _0 and _2, each looked up separately by
            // its full name.
            NativeMethodInfoPtr__DepthOfFieldPass_b__958_0_Internal_Void_DepthofFieldData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DepthOfFieldPass>b__958_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.DepthofFieldData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__DepthOfFieldPass_b__958_2_Internal_Void_DepthofFieldData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DepthOfFieldPass>b__958_2", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.DepthofFieldData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__LensFlareComputeOcclusionDataDrivenPass_b__960_0_Internal_Void_LensFlareData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<LensFlareComputeOcclusionDataDrivenPass>b__960_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.LensFlareData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__LensFlareMergeOcclusionDataDrivenPass_b__961_0_Internal_Void_LensFlareData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<LensFlareMergeOcclusionDataDrivenPass>b__961_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.LensFlareData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            // From here on, each resolved pointer is the one a wrapper method in this file hands
            // to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__DeferredLightingRT_b__1303_0_Internal_Void_DeferredLightingRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DeferredLightingRT>b__1303_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.DeferredLightingRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__DirGenRTGI_b__1314_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DirGenRTGI>b__1314_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.DirGenRTGIPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__UpscaleRTGI_b__1316_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpscaleRTGI>b__1316_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.UpscaleRTGIPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__QualityRTGI_b__1320_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<QualityRTGI>b__1320_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.TraceQualityRTGIPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__RaytracingRecursiveRender_b__1332_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RaytracingRecursiveRender>b__1332_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.RecursiveRenderingPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__DirGenRTR_b__1350_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DirGenRTR>b__1350_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.DirGenRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__AdjustWeightRTR_b__1352_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<AdjustWeightRTR>b__1352_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.AdjustWeightRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__UpscaleRTR_b__1354_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpscaleRTR>b__1354_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.UpscaleRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__QualityRTR_b__1359_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<QualityRTR>b__1359_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.TraceQualityRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__TraceRTSSS_b__1374_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<TraceRTSSS>b__1374_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.TraceRTSSSPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__CombineRTSSS_b__1377_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CombineRTSSS>b__1377_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.ComposeRTSSSPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1436_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderWaterSurfaceGBuffer>b__1436_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.WaterRenderingGBufferData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__RenderWaterGBuffer_b__1439_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderWaterGBuffer>b__1439_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.WaterRenderingSSRData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__RenderWaterLighting_b__1442_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderWaterLighting>b__1442_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.WaterRenderingDeferredData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
            NativeMethodInfoPtr__RenderUnderWaterVolume_b__1465_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderUnderWaterVolume>b__1465_0", "System.Void", new string[] { "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.UnderWaterRenderingData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext" });
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without creating a new one; the base
        /// class keeps the pointer that the wrappers convert back with the not-null check.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of these static readonly fields holds one native method-info pointer; readonly
        /// means only the static constructor writes them, so after it finishes they stay fixed for
        /// the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RenderContactShadows_b__778_0_Internal_Void_RenderContactShadowPassData_RenderGraphContext_0;

        /// <summary>
        /// Set in the static constructor from "&lt;RestoreNonjitteredMatrices&gt;b__902_0", keyed
        /// on RestoreNonJitteredPassData and RenderGraphContext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RestoreNonjitteredMatrices_b__902_0_Internal_Void_RestoreNonJitteredPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoDLSSColorMaskPass_b__904_0_Internal_Void_DLSSColorMaskPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoDLSSPass_b__907_0_Internal_Void_DLSSData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoCopyAlpha_b__909_0_Internal_Void_AlphaCopyPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__StopNaNsPass_b__911_0_Internal_Void_StopNaNPassData_RenderGraphContext_0;

        /// <summary>
        /// These three fields cover the three DynamicExposurePass entries; they differ by suffix,
        /// and the third also by parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DynamicExposurePass_b__932_0_Internal_Void_DynamicExposureData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__DynamicExposurePass_b__932_1_Internal_Void_DynamicExposureData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__DynamicExposurePass_b__932_2_Internal_Void_ApplyExposureData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoCustomPostProcess_b__935_0_Internal_Void_CustomPostProcessData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoTemporalAntialiasing_b__943_0_Internal_Void_TemporalAntiAliasingData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__SMAAPass_b__945_0_Internal_Void_SMAAData_RenderGraphContext_0;

        /// <summary>
        /// These two fields cover the DepthOfFieldPass entries with suffixes _0 and _2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DepthOfFieldPass_b__958_0_Internal_Void_DepthofFieldData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__DepthOfFieldPass_b__958_2_Internal_Void_DepthofFieldData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__LensFlareComputeOcclusionDataDrivenPass_b__960_0_Internal_Void_LensFlareData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__LensFlareMergeOcclusionDataDrivenPass_b__961_0_Internal_Void_LensFlareData_RenderGraphContext_0;

        /// <summary>
        /// Read by the DeferredLightingRT wrapper; the field names from here on match the wrapper
        /// methods above one to one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DeferredLightingRT_b__1303_0_Internal_Void_DeferredLightingRTRPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__DirGenRTGI_b__1314_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpscaleRTGI_b__1316_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__QualityRTGI_b__1320_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__RaytracingRecursiveRender_b__1332_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__DirGenRTR_b__1350_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__AdjustWeightRTR_b__1352_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpscaleRTR_b__1354_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__QualityRTR_b__1359_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__TraceRTSSS_b__1374_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__CombineRTSSS_b__1377_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1436_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__RenderWaterGBuffer_b__1439_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__RenderWaterLighting_b__1442_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0;

        /// <summary>
        /// Read by the RenderUnderWaterVolume wrapper; if this lookup found nothing, that wrapper
        /// would have no valid method to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RenderUnderWaterVolume_b__1465_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0;
    }
}
