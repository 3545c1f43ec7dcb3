/*
 * Wraps sixteen native HDRenderPipeline render-graph callbacks so managed code can call them
 * through the IL2CPP runtime. Every method follows the same path: it rejects a null receiver,
 * packs its pass-data object and RenderGraphContext into a two-slot pointer array, and calls
 * il2cpp_runtime_invoke with that method's native info pointer. Any exception raised on the native
 * side is passed back through the out pointer and rethrown as a managed exception. The methods
 * share no state beyond the receiver, and they can be called in any order.
 */
using System;
using UnityEngine.Experimental.Rendering.RenderGraphModule;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline : RenderPipeline
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards a RenderContactShadowPassData and its render graph context to the native
		/// callback. No work happens on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1534860, XrefRangeEnd = 1534929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RenderContactShadows_b__778_0(RenderContactShadowPassData data, RenderGraphContext ctx)
		{
			// Checks the receiver before any argument is converted, so a null instance fails
			// before the native call is reached. The result is discarded because the same
			// conversion is repeated in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The argument array lives on this method's stack. That is enough because
			// il2cpp_runtime_invoke finishes before the method returns.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The slot order must match the native parameter order: pass data in slot 0, context
			// in slot 1. Swapping them would hand the native code the wrong object types.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderContactShadows_b__778_0_Internal_Void_RenderContactShadowPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// Without this check, a failure in native code would go unnoticed and execution would
			// continue here as if the pass had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards a RestoreNonJitteredPassData and the context to the matching native callback,
		/// using the same marshalling pattern as the contact-shadow wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1534929, XrefRangeEnd = 1534941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RestoreNonjitteredMatrices_b__902_0(RestoreNonJitteredPassData data, RenderGraphContext ctx)
		{
			// Only the receiver uses the NotNull conversion. The two arguments go through the
			// plain conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// The returned pointer goes unused because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RestoreNonjitteredMatrices_b__902_0_Internal_Void_RestoreNonJitteredPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards a DLSSColorMaskPassData and the context to its native callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1534941, XrefRangeEnd = 1534955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoDLSSColorMaskPass_b__904_0(DLSSColorMaskPassData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Two slots, one per parameter. A native signature with more parameters would need a
			// larger buffer.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoDLSSColorMaskPass_b__904_0_Internal_Void_DLSSColorMaskPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards a DLSSData and the context to its native callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1534955, XrefRangeEnd = 1534960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoDLSSPass_b__907_0(DLSSData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero and stays zero unless the native call reports an exception through
			// it.
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoDLSSPass_b__907_0_Internal_Void_DLSSData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards an AlphaCopyPassData and the context to its native callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1534960, XrefRangeEnd = 1534976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoCopyAlpha_b__909_0(AlphaCopyPassData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// The native method info pointer picks which native function runs, so each wrapper
			// must pass its own pointer even though the bodies look alike.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoCopyAlpha_b__909_0_Internal_Void_AlphaCopyPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards a StopNaNPassData and the context to its native callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1534976, XrefRangeEnd = 1534991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StopNaNsPass_b__911_0(StopNaNPassData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopNaNsPass_b__911_0_Internal_Void_StopNaNPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// Runs after the invoke whether or not it failed, and throws only when the out pointer
			// was set.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// First of three DynamicExposurePass wrappers. This one and the next both take
		/// DynamicExposureData, yet each calls a different native function through its own info
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1534991, XrefRangeEnd = 1534996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DynamicExposurePass_b__932_0(DynamicExposureData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DynamicExposurePass_b__932_0_Internal_Void_DynamicExposureData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Second DynamicExposureData wrapper. It has the same argument layout as the previous one
		/// but a distinct native target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1534996, XrefRangeEnd = 1535001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DynamicExposurePass_b__932_1(DynamicExposureData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DynamicExposurePass_b__932_1_Internal_Void_DynamicExposureData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Third DynamicExposurePass wrapper. Unlike the other two, it takes an ApplyExposureData.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1535001, XrefRangeEnd = 1535020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DynamicExposurePass_b__932_2(ApplyExposureData data, RenderGraphContext ctx)
		{
			// Null-checks the receiver here, so a null instance never reaches
			// il2cpp_runtime_invoke with a zero object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DynamicExposurePass_b__932_2_Internal_Void_ApplyExposureData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards a CustomPostProcessData and the context to its native callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1535020, XrefRangeEnd = 1535047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoCustomPostProcess_b__935_0(CustomPostProcessData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The pass data goes in the first slot, matching the native method's first parameter.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoCustomPostProcess_b__935_0_Internal_Void_CustomPostProcessData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards a TemporalAntiAliasingData and the context to its native callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1535047, XrefRangeEnd = 1535232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoTemporalAntialiasing_b__943_0(TemporalAntiAliasingData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoTemporalAntialiasing_b__943_0_Internal_Void_TemporalAntiAliasingData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// Turns a native exception into a managed one, so callers can catch it like any other
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards an SMAAData and the context to its native callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1535232, XrefRangeEnd = 1535280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SMAAPass_b__945_0(SMAAData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The pointers in this buffer are raw object addresses. They stay valid only for the
			// synchronous call below.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SMAAPass_b__945_0_Internal_Void_SMAAData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards a DepthofFieldData and the context to one of two native DepthOfFieldPass
		/// callbacks. The other is the _2 variant below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1535280, XrefRangeEnd = 1535504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DepthOfFieldPass_b__958_0(DepthofFieldData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DepthOfFieldPass_b__958_0_Internal_Void_DepthofFieldData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Second DepthofFieldData wrapper. It uses the same argument type as the _0 variant but
		/// calls a separate native function.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1535504, XrefRangeEnd = 1535523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DepthOfFieldPass_b__958_2(DepthofFieldData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DepthOfFieldPass_b__958_2_Internal_Void_DepthofFieldData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards a LensFlareData and the context to the native occlusion-compute callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1535523, XrefRangeEnd = 1535540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LensFlareComputeOcclusionDataDrivenPass_b__960_0(LensFlareData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LensFlareComputeOcclusionDataDrivenPass_b__960_0_Internal_Void_LensFlareData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards a LensFlareData and the context to the native occlusion-merge callback. It
		/// shares its argument type with the compute wrapper above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1535540, XrefRangeEnd = 1535558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LensFlareMergeOcclusionDataDrivenPass_b__961_0(LensFlareData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LensFlareMergeOcclusionDataDrivenPass_b__961_0_Internal_Void_LensFlareData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// As in every wrapper here, this is the last step, so the method returns normally only
			// when the native call reported no exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
