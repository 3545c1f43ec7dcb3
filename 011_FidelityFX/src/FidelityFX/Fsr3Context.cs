/*
 * Records one upscaling frame onto a Unity command buffer. Create stores the context description
 * and allocates the internal textures and five single-element constant buffers; Destroy releases
 * pipelines, textures and buffers. Dispatch compares render and display sizes to choose between
 * upscaling and sharpening only, advances a ring index over per-frame texture slots, and records
 * passes in a fixed order: depth clip or a color copy, the optional luminance pyramid, locks,
 * previous-depth reconstruction, accumulation, then RCAS or a plain copy to the output.
 * GenerateReactiveMask is a separate pass that uses whichever command buffer was set last. Across
 * calls the context keeps the frame index, the previous jitter and the first-execution flag.
 */
using AOT;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Profiling;
using UnityEngine.Assertions;
using System.Collections.Generic;
using static FidelityFX.Fsr3;

namespace FidelityFX
{
    public partial class Fsr3Context
    {
        public static readonly int MaxQueuedFrames;

        /// <summary>
        /// Assigned by Create; its Flags decide auto exposure, RCAS, jitter cancellation and which
        /// render size the reactive pass uses, so Create must run before any Dispatch or
        /// GenerateReactiveMask.
        /// </summary>
        public ContextDescription _contextDescription;

        /// <summary>
        /// Every pass records into this buffer. Dispatch replaces it with
        /// dispatchParams.CommandBuffer, and each overload that takes a buffer assigns it too, so
        /// GenerateReactiveMask records into whichever buffer was assigned last.
        /// </summary>
        private CommandBuffer _commandBuffer;

        private Fsr3Pipeline _depthClipPipeline;
        private Fsr3Pipeline _reconstructPreviousDepthPipeline;
        private Fsr3Pipeline _lockPipeline;
        private Fsr3Pipeline _accumulatePipeline;
        private Fsr3Pipeline _rcasPipeline;
        private Fsr3Pipeline _computeLuminancePyramidPipeline;
        private Fsr3Pipeline _generateReactivePipeline;
        private Fsr3Pipeline _tcrAutogeneratePipeline;

        /// <summary>
        /// Holds the per-frame texture rings indexed by _resourceFrameIndex, such as LockStatus,
        /// Exposure and InternalUpscaled, plus textures shared by all frames; FrameCount is the
        /// ring length.
        /// </summary>
        private Fsr3Resources _resources;

        /// <summary>
        /// Each constant struct sits in a one-element array beside its buffer because SetBufferData
        /// uploads arrays, and CreateConstantBuffer makes every buffer with a count of one.
        /// </summary>
        private ComputeBuffer _fsr3ConstantsBuffer;
        private Fsr3Constants[] _fsr3ConstantsArray = { new Fsr3Constants() };
        private ComputeBuffer _spdConstantsBuffer;
        private SpdConstants[] _spdConstantsArray = { new SpdConstants() };
        private ComputeBuffer _rcasConstantsBuffer;
        private RcasConstants[] _rcasConstantsArray = { new RcasConstants() };
        private ComputeBuffer _generateReactiveConstantsBuffer;
        private GenerateReactiveConstants[] _generateReactiveConstantsArray = { new GenerateReactiveConstants() };
        private ComputeBuffer _tcrAutogenerateConstantsBuffer;
        private GenerateReactiveConstants2[] _tcrAutogenerateConstantsArray = { new GenerateReactiveConstants2() };

        /// <summary>
        /// The previous-depth reconstruction in Dispatch runs only while this is false; both
        /// Dispatch and Destroy leave it false.
        /// </summary>
        private bool _firstExecution = false;
        private Vector2 _previousJitterOffset = Vector2.zero;
        /// <summary>
        /// Starts at 0 and is advanced before use, so with a FrameCount of 2 the first Dispatch
        /// reads slot 1 and writes its upscaled output to slot 0, the second reads slot 0 and
        /// writes slot 1, and so on.
        /// </summary>
        private int _resourceFrameIndex = 0;

        /// <summary>
        /// SetupRcasConstants copies entry 0 as the base for each sharpening upload, so the list
        /// must hold at least one entry before RCAS runs.
        /// </summary>
        public static List<RcasConstants> RcasConfigs;

        /// <summary>
        /// The description is stored before CreatePipelines runs, because resource allocation reads
        /// its Flags. Clearing GenerateReactiveParameters.IsCreated marks the shared reactive
        /// parameters as not yet built for this context.
        /// </summary>
        public void Create(ContextDescription contextDescription)
        {
            {
                _contextDescription = contextDescription;

                CreatePipelines();

                GenerateReactiveParameters.IsCreated = false;
            }
        }

        /// <summary>
        /// Allocates the resource set from the initialization flags, then one constant buffer per
        /// constant struct type, each sized from its struct by CreateConstantBuffer.
        /// </summary>
        private void CreatePipelines()
        {
            // Create resources
            _resources = new Fsr3Resources(_contextDescription.Flags);

            _fsr3ConstantsBuffer = CreateConstantBuffer<Fsr3Constants>();

            _spdConstantsBuffer = CreateConstantBuffer<SpdConstants>();

            _rcasConstantsBuffer = CreateConstantBuffer<RcasConstants>();

            _generateReactiveConstantsBuffer = CreateConstantBuffer<GenerateReactiveConstants>();

            _tcrAutogenerateConstantsBuffer = CreateConstantBuffer<GenerateReactiveConstants2>();
        }

        /// <summary>
        /// Releases the eight pipeline slots, then the resource textures, then the five constant
        /// buffers. The context can be set up again by calling Create.
        /// </summary>
        public void Destroy()
        {
            // Destroy pipeline states
            DestroyPipeline(ref _depthClipPipeline);
            DestroyPipeline(ref _reconstructPreviousDepthPipeline);
            DestroyPipeline(ref _lockPipeline);
            DestroyPipeline(ref _accumulatePipeline);
            DestroyPipeline(ref _rcasPipeline);
            DestroyPipeline(ref _computeLuminancePyramidPipeline);
            DestroyPipeline(ref _generateReactivePipeline);
            DestroyPipeline(ref _tcrAutogeneratePipeline);

            // Destroy resources
            _resources.Destroy();

            // Destroy constant buffers
            DestroyConstantBuffer(ref _fsr3ConstantsBuffer);

            DestroyConstantBuffer(ref _spdConstantsBuffer);

            DestroyConstantBuffer(ref _rcasConstantsBuffer);

            DestroyConstantBuffer(ref _generateReactiveConstantsBuffer);

            DestroyConstantBuffer(ref _tcrAutogenerateConstantsBuffer);

            // Reset so that a context created again starts with the same flag state as a new one.
            _firstExecution = false;
        }

        /// <summary>
        /// Works out this frame's slot and constants, then records passes whose outputs feed later
        /// ones: depth clip feeds locks, locks feed accumulation, and accumulation writes
        /// InternalUpscaled, which RCAS or the final copy reads. Each compute pass gets its
        /// textures bound before its own Dispatch call. The reactive and transparency masks are
        /// cleared at the end, and the jitter is stored for the next frame.
        /// </summary>
        public void Dispatch(DispatchDescription dispatchParams)
        {
            _commandBuffer = dispatchParams.CommandBuffer;

            // True when the display is no larger than the render target on both axes, e.g.
            // 1920x1080 rendered and displayed gives true, and 1280x720 rendered for a 1920x1080
            // display gives false. In the true case no temporal passes run and only copying and
            // sharpening happen.
            bool renderingSharpenedOnly = dispatchParams.DisplayWidth <= dispatchParams.RenderWidth &&
                                          dispatchParams.DisplayHeight <= dispatchParams.RenderHeight;

            // Get frame index
            _resourceFrameIndex = (_resourceFrameIndex + 1) % _resources.FrameCount;

            // Setup constant buffers
            SetupConstants(dispatchParams, renderingSharpenedOnly);

            // Group counts round up: with a work region of 8, a width of 1921 gives (1921 + 7) / 8
            // = 241 groups, so the last partial column of pixels is still covered.
            if (!renderingSharpenedOnly) // Required input: motion vectors
            {
                // Dispatch reconstruct and dilate
                CommonUtils.Dispatch(_commandBuffer,
                                     _depthClipPipeline._pipeline,
                                     (int)(dispatchParams.RenderWidth + ThreadGroupWorkRegionDim - 1) /
                                     ThreadGroupWorkRegionDim,
                                     (int)(dispatchParams.RenderHeight + ThreadGroupWorkRegionDim - 1) /
                                     ThreadGroupWorkRegionDim,
                                     1);
            }
            else
            {
                // Sharpen-only path: the input color goes into this frame's DilatedColor slot,
                // which the RCAS pass later reads as its upscaled input.
                CommonUtils.CopyTexture(_commandBuffer,
                                        dispatchParams.Color.Resource,
                                        _resources.DilatedColor[_resourceFrameIndex],
                                        0);
            }

            // Runs only when auto exposure was requested at creation. The mip level is clamped so
            // a negative setting becomes 0.
            if ((_contextDescription.Flags & InitializationFlags.EnableAutoExposure) != 0)
            {
                // Dispatch compute luminance pyramid
                _commandBuffer.SetComputeIntParam(_computeLuminancePyramidPipeline._shaderInfo, "fsr3_exposureMipLevel",
                                                  Mathf.Max(0, (int)dispatchParams.AutoExposureMipLevel));

                // Both branches bind the input color the same way; they differ only in where the
                // exposure result goes: the caller's AutoExposure texture if given, otherwise this
                // frame's internal Exposure slot, which accumulation and RCAS read later.
                if (dispatchParams.AutoExposure != null)
                {
                    _commandBuffer.SetComputeTextureParam(
                        _computeLuminancePyramidPipeline._shaderInfo,
                        (int)FfxFsr3DefaultResourceBinding.InXhigh,
                        "r_input_color",
                        dispatchParams.Color.Resource);
                    _commandBuffer.SetComputeTextureParam(
                        _computeLuminancePyramidPipeline._shaderInfo,
                        (int)FfxFsr3DefaultResourceBinding.OutAuto,
                        "r_input_auto_exposure",
                        dispatchParams.AutoExposure);
                }
                else
                {
                    _commandBuffer.SetComputeTextureParam(
                        _computeLuminancePyramidPipeline._shaderInfo,
                        (int)FfxFsr3DefaultResourceBinding.InXhigh,
                        "r_input_color",
                        dispatchParams.Color.Resource);
                    _commandBuffer.SetComputeTextureParam(
                        _computeLuminancePyramidPipeline._shaderInfo,
                        (int)FfxFsr3DefaultResourceBinding.OutAuto,
                        "r_input_auto_exposure",
                        _resources.Exposure[_resourceFrameIndex]);
                }

                // The pyramid pass also writes the AutoReactive texture.
                _commandBuffer.SetComputeTextureParam(
                    _computeLuminancePyramidPipeline._shaderInfo,
                    (int)FfxFsr3DefaultResourceBinding.OutAutoReactive,
                    "r_output_autoreactive",
                    _resources.AutoReactive);
                // Passes both components of Constants.upsizeFactor to the shader as
                // colorTargetSize.
                Vector2 upsizeFactor = Constants.upsizeFactor;
                _commandBuffer.SetComputeFloatParams(_computeLuminancePyramidPipeline._shaderInfo,
                                                     "colorTargetSize",
                                                     upsizeFactor.x, upsizeFactor.y);

                // Sized by render resolution, like the depth clip pass.
                CommonUtils.Dispatch(_commandBuffer,
                                     _computeLuminancePyramidPipeline._pipeline,
                                     (int)(dispatchParams.RenderWidth + ThreadGroupWorkRegionDim - 1) /
                                     ThreadGroupWorkRegionDim,
                                     (int)(dispatchParams.RenderHeight + ThreadGroupWorkRegionDim - 1) /
                                     ThreadGroupWorkRegionDim,
                                     1);
            }

            // The remaining temporal passes need motion vectors and depth, so they run only when
            // upscaling.
            if (!renderingSharpenedOnly)
            {
                bool enableSampleRefinement =
                    (_resources.Flags & InitializationFlags.EnableSampleRefinementEXPERIMENTAL) != 0;

                // The experimental sample refinement flag selects a different kernel of the lock
                // shader, and all four bindings below go to that kernel.
                int passIndex = enableSampleRefinement ? FSR3_LOCKS_PASS_EXP_SAMPLE_REFINEMENT : FSR3_LOCKS_PASS;

                _commandBuffer.SetComputeTextureParam(_lockPipeline._shaderInfo, passIndex,
                                                      "r_input_color_jittered", dispatchParams.Color.Resource);
                _commandBuffer.SetComputeTextureParam(_lockPipeline._shaderInfo, passIndex,
                                                      "r_input_motion_vectors", dispatchParams.MotionVectors);
                _commandBuffer.SetComputeTextureParam(_lockPipeline._shaderInfo, passIndex,
                                                      "r_internal_reactive", _resources.InternalReactive);
                _commandBuffer.SetComputeTextureParam(_lockPipeline._shaderInfo, passIndex,
                                                      "r_lock_status", _resources.LockStatus[_resourceFrameIndex]);

                // The lock pass has its own work region size, rounded up in the same way as the
                // depth clip pass.
                CommonUtils.Dispatch(
                    _commandBuffer,
                    _lockPipeline._pipeline,
                    (int)(dispatchParams.RenderWidth + LockWorkRegionDim - 1) / LockWorkRegionDim,
                    (int)(dispatchParams.RenderHeight + LockWorkRegionDim - 1) / LockWorkRegionDim,
                    1);

                // Depth is required from here on by the reconstruction and accumulation passes.
                Assert.IsNotNull(dispatchParams.Depth);

                // Reconstructs the previous frame's nearest depth into this frame's slot, then
                // reprojects current depth into ReprojectedNearestDepth; accumulation reads both.
                if (!_firstExecution)
                {
                    _commandBuffer.SetComputeTextureParam(
                        _reconstructPreviousDepthPipeline._shaderInfo, FSR3_RECONSTRUCT_PASS,
                        "r_input_depth", dispatchParams.Depth);
                    // When no motion vectors are given, the built-in black texture is bound, so
                    // the shader reads zero motion.
                    _commandBuffer.SetComputeTextureParam(
                        _reconstructPreviousDepthPipeline._shaderInfo, FSR3_RECONSTRUCT_PASS,
                        "r_input_motion_vectors",
                        dispatchParams.MotionVectors != null
                            ? dispatchParams.MotionVectors
                            : Texture2D.blackTexture);
                    _commandBuffer.SetComputeTextureParam(
                        _reconstructPreviousDepthPipeline._shaderInfo, FSR3_RECONSTRUCT_PASS,
                        "r_input_color_jittered", dispatchParams.Color.Resource);
                    _commandBuffer.SetComputeTextureParam(
                        _reconstructPreviousDepthPipeline._shaderInfo, FSR3_RECONSTRUCT_PASS,
                        "r_lock_status", _resources.LockStatus[_resourceFrameIndex]);
                    _commandBuffer.SetComputeTextureParam(
                        _reconstructPreviousDepthPipeline._shaderInfo, FSR3_RECONSTRUCT_PASS,
                        "r_reconstructed_previous_nearest_depth",
                        _resources.ReconstructedPrevNearestDepth[_resourceFrameIndex]);
                    // The reproject kernel needs its own bindings; the depth, motion vector and
                    // output textures are bound again for FSR3_REPROJECT_PASS.
                    _commandBuffer.SetComputeTextureParam(
                        _reconstructPreviousDepthPipeline._shaderInfo, FSR3_REPROJECT_PASS,
                        "r_input_depth", dispatchParams.Depth);
                    Vector2 renderSize = Constants.renderSize;
                    _commandBuffer.SetComputeFloatParams(_reconstructPreviousDepthPipeline._shaderInfo, "resolution",
                                                         renderSize.x, renderSize.y);

                    // This call also stores the current projection's depth parameters in
                    // Constants.deviceToViewDepth. The returned vector comes from
                    // PreviousViewProjection * InverseViewProjection.
                    Vector4 clipToPrevClip = SetupDeviceDepthToViewSpaceDepthParams(dispatchParams);

                    _commandBuffer.SetComputeTextureParam(
                        _reconstructPreviousDepthPipeline._shaderInfo, FSR3_REPROJECT_PASS,
                        "r_input_motion_vectors",
                        dispatchParams.MotionVectors != null
                            ? dispatchParams.MotionVectors
                            : Texture2D.blackTexture);
                    // The four parameters built from PreviousViewProjection *
                    // InverseViewProjection go to the shader as a float array.
                    _commandBuffer.SetComputeFloatParams(
                        _reconstructPreviousDepthPipeline._shaderInfo, "depth_clip_to_prev_clip",
                        new float[] { clipToPrevClip.x, clipToPrevClip.y, clipToPrevClip.z, clipToPrevClip.w });
                    // Motion vector scale and the resolution set above come from the Constants
                    // values prepared earlier in this Dispatch.
                    Vector2 motionVectorScale = Constants.motionVectorScale;
                    _commandBuffer.SetComputeFloatParams(_reconstructPreviousDepthPipeline._shaderInfo,
                                                         "motion_vector_scale",
                                                         motionVectorScale.x, motionVectorScale.y);
                    _commandBuffer.SetComputeTextureParam(
                        _reconstructPreviousDepthPipeline._shaderInfo, FSR3_REPROJECT_PASS,
                        "r_reprojected_nearest_depth", _resources.ReprojectedNearestDepth);

                    CommonUtils.Dispatch(
                        _commandBuffer,
                        _reconstructPreviousDepthPipeline._pipeline,
                        (int)(dispatchParams.RenderWidth + ReconstructPreviousNearestDepthWorkRegionDim - 1) /
                        ReconstructPreviousNearestDepthWorkRegionDim,
                        (int)(dispatchParams.RenderHeight + ReconstructPreviousNearestDepthWorkRegionDim - 1) /
                        ReconstructPreviousNearestDepthWorkRegionDim,
                        1);
                }

                // The next ring slot receives this frame's upscaled output, while history is read
                // from the current slot. With a FrameCount of 2 and index 1, output goes to slot
                // 0.
                int outputIndex = (_resourceFrameIndex + 1) % _resources.FrameCount;

                // Set to 1 only when both display-resolution motion vectors and jitter
                // cancellation were enabled at creation; any other combination gives 0.
                _commandBuffer.SetComputeIntParam(_accumulatePipeline._shaderInfo, "jitter_cancellation",
                                                  ((_contextDescription.Flags &
                                                    InitializationFlags.EnableDisplayResolutionMotionVectors) !=
                                                   0 &&
                                                   (_contextDescription.Flags &
                                                    InitializationFlags.EnableMotionVectorsJitterCancellation) != 0)
                                                      ? 1
                                                      : 0);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_input_color_jittered", dispatchParams.Color.Resource);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_input_motion_vectors", dispatchParams.MotionVectors);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_input_depth", dispatchParams.Depth);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_reprojected_nearest_depth", _resources.ReprojectedNearestDepth);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_reconstructed_previous_nearest_depth", _resources.ReconstructedPrevNearestDepth[_resourceFrameIndex]);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_exposure", _resources.Exposure[_resourceFrameIndex]);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_previous_dilatedmotion_vectors", _resources.PreviousDilatedMotionVectors);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_dilatedmotion_vectors", _resources.DilatedMotionVectors);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_dilated_depth", _resources.DilatedDepth);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_reconstructed_previous_nearest_depth", _resources.ReconstructedPrevNearestDepth[_resourceFrameIndex]);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_prepare_reprojection", _resources.PrepareReprojection);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_accumulation_mask", _resources.NewAccumulationMask);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_lock_status", _resources.LockStatus[_resourceFrameIndex]);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_input_depth_clip", _resources.DepthClip);
                // Written here and read back by RCAS or by the final copy, both of which compute
                // the same next-slot index.
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_upsampled_color", _resources.InternalUpscaled[outputIndex]);
                _commandBuffer.SetComputeTextureParam(_accumulatePipeline._shaderInfo, FSR3_ACCUMULATE_PASS, "r_dilated_reactive_masks", _resources.LockInitialReactive);

                // Accumulation runs at display resolution in 8x8 groups, rounding up: 1920x1080
                // gives 240x135 groups, and a height of 1081 gives 136.
                Vector2Int reprojectDispatch = new Vector2Int((int)(dispatchParams.DisplayWidth + 7) / 8, (int)(dispatchParams.DisplayHeight + 7) / 8);

                // The RCAS configuration state and the SPD constants are set before the accumulate
                // dispatch is recorded; the out value of SetupSpdConstants is not needed here.
                Fsr3SetRcasConfigState();
                SetupSpdConstants(dispatchParams, out _);

                CommonUtils.Dispatch(_commandBuffer, _accumulatePipeline._pipeline, reprojectDispatch.x, reprojectDispatch.y, 1);
            }
            else
            {
                // The sharpen-only path still sets the SPD constants even though accumulation is
                // skipped.
                SetupSpdConstants(dispatchParams, out _);
            }

            // Sharpening needs both the per-frame option and the RCAS flag at creation; if either
            // is missing, the frame falls through to the copy branch or leaves Output untouched.
            bool enableRcas = (dispatchParams.Flags & Options.EnableSharpening) != 0 &&
                              (_contextDescription.Flags & InitializationFlags.EnableRCAS) != 0;
            if (enableRcas)
            {
                // The RCAS constant buffer is bound under the cbFSR3Upscaler name to kernel index
                // 0.
                _commandBuffer.SetComputeBufferParam(_rcasPipeline._shaderInfo, 0, "cbFSR3Upscaler", _rcasConstantsBuffer);
                _commandBuffer.SetComputeTextureParam(_rcasPipeline._shaderInfo, FSR3_RCAS_PASS, "r_input_exposure", _resources.Exposure[_resourceFrameIndex]);
                // When upscaling, this is the same output slot the accumulate pass wrote this frame.
                // On the sharpen-only path, it is the input color copied into DilatedColor.
                if (renderingSharpenedOnly)
                    _commandBuffer.SetComputeTextureParam(_rcasPipeline._shaderInfo, FSR3_RCAS_PASS, "r_input_upscaled_color", _resources.DilatedColor[_resourceFrameIndex]);
                else
                    _commandBuffer.SetComputeTextureParam(_rcasPipeline._shaderInfo, FSR3_RCAS_PASS, "r_input_upscaled_color", _resources.InternalUpscaled[(_resourceFrameIndex + 1) % _resources.FrameCount]);
                _commandBuffer.SetComputeTextureParam(_rcasPipeline._shaderInfo, FSR3_RCAS_PASS, "r_lock_status", _resources.LockStatus[_resourceFrameIndex]);
                _commandBuffer.SetComputeTextureParam(_rcasPipeline._shaderInfo, FSR3_RCAS_PASS, "r_upscaled_output", dispatchParams.Output);

                // The sharpness constants are uploaded after the bindings and before the RCAS
                // dispatch is recorded, so the dispatch sees this frame's sharpness.
                SetupRcasConstants(dispatchParams);

                CommonUtils.Dispatch(_commandBuffer, _rcasPipeline._pipeline, (int)(dispatchParams.DisplayWidth + RcasWorkRegionDim - 1) / RcasWorkRegionDim, (int)(dispatchParams.DisplayHeight + RcasWorkRegionDim - 1) / RcasWorkRegionDim, 1);
            }
            else if (_resources.IsUpscaling)
            {
                // This copies from this frame's upscaled output slot into the caller's output
                // texture.
                int outputIndex = (_resourceFrameIndex + 1) % _resources.FrameCount;
                // Runs only when upscaling and sharpening is off; when neither holds, nothing is
                // written to dispatchParams.Output.
                CommonUtils.CopyTexture(_commandBuffer, _resources.InternalUpscaled[outputIndex], dispatchParams.Output, 0);
            }

            // The flag stays false after every Dispatch, so the next frame again passes the
            // reconstruction check above.
            _firstExecution = false;

            // Clear reactive responses to process them at the beginning of the scene
            if (dispatchParams.ReactiveMask != null)
                CommonUtils.ClearTexture(_commandBuffer,
                                         dispatchParams.ReactiveMask,
                                         new Vector4(0.0f, 0.0f, 0.0f, 0.0f));

            // Clear transparency and composition mask to process them at the beginning of the scene
            if (dispatchParams.TransparencyAndComposition != null)
                CommonUtils.ClearTexture(_commandBuffer,
                                         dispatchParams.TransparencyAndComposition,
                                         new Vector4(0.0f, 0.0f, 0.0f, 0.0f));

            // Store current jitter offset for next frame
            _previousJitterOffset = dispatchParams.JitterOffset;
        }

        /// <summary>
        /// The profiling markers go on the buffer passed here, while the inner Dispatch records its
        /// passes on dispatchParams.CommandBuffer; the passes fall between the markers when both
        /// are the same buffer.
        /// </summary>
        public void Dispatch(DispatchDescription dispatchParams, CommandBuffer commandBuffer)
        {
            _commandBuffer = commandBuffer;

            _commandBuffer.BeginSample("FSR_Dispatch");

            Dispatch(dispatchParams);

            _commandBuffer.EndSample("FSR_Dispatch");
        }

        /// <summary>
        /// Builds an auto-reactive mask by comparing an opaque-only color with a pre-upscale color
        /// and writing OutReactive. It needs _commandBuffer to be set already, by a previous
        /// Dispatch or by the overload that takes a buffer.
        /// </summary>
        public void GenerateReactiveMask(GenerateReactiveDescription dispatchParams)
        {
            Assert.IsNotNull(_commandBuffer, "FSR3: Command list not set.");
            // At least one of the two color inputs must be present; the output texture is
            // required.
            Assert.IsTrue(dispatchParams.ColorOpaqueOnly.Resource != null || dispatchParams.ColorPreUpscale.Resource != null,
                          "FSR3: Valid required input resource entry not set");
            Assert.IsTrue(dispatchParams.OutReactive.Resource != null, "FSR3: Required input resource entry not set");

            InitializationFlags flags = _contextDescription.Flags;

            ref GenerateReactiveConstants generateReactiveConstants = ref GenReactiveConsts;
            // With upscaling enabled, the render size comes from Constants.renderSize; otherwise
            // it comes from the description's RenderSize.
            generateReactiveConstants.renderSize =
                (flags & InitializationFlags.EnableUpscaling) != 0
                    ? Constants.renderSize
                    : new Vector2(dispatchParams.RenderSize.x, dispatchParams.RenderSize.y);
            generateReactiveConstants.scale           = dispatchParams.Scale;
            generateReactiveConstants.cutoffThreshold = dispatchParams.CutoffThreshold;
            generateReactiveConstants.binaryValue     = dispatchParams.BinaryValue;
            generateReactiveConstants.flags           = (int)dispatchParams.Flags;
            // Tile counts come from the shared GenerateReactiveParameters, not from this call's
            // description.
            generateReactiveConstants.horizontalTiles = (int)GenerateReactiveParameters.tileCounts[0];
            generateReactiveConstants.verticalTiles   = (int)GenerateReactiveParameters.tileCounts[1];
            // Reciprocals of the chosen size, e.g. 1920 wide gives 1/1920; a zero size gives
            // infinity.
            generateReactiveConstants.renderSizeRcp   = new Vector2(1.0f / generateReactiveConstants.renderSize.x,
                                                                    1.0f / generateReactiveConstants.renderSize.y);

            // Uploaded before the bindings and the dispatch, so the pass reads the values just
            // written.
            _commandBuffer.SetBufferData(_generateReactiveConstantsBuffer, _generateReactiveConstantsArray);

            _commandBuffer.SetComputeBufferParam(_generateReactivePipeline._shaderInfo,
                                                 FSR3_AUTOREACTIVEPASS,
                                                 "cbFSR3Upscaler",
                                                 _generateReactiveConstantsBuffer);
            _commandBuffer.SetComputeTextureParam(_generateReactivePipeline._shaderInfo,
                                                  FSR3_AUTOREACTIVEPASS,
                                                  "r_input_color_opaque_only",
                                                  dispatchParams.ColorOpaqueOnly.Resource);
            _commandBuffer.SetComputeTextureParam(_generateReactivePipeline._shaderInfo,
                                                  FSR3_AUTOREACTIVEPASS,
                                                  "r_input_color_pre_alpha",
                                                  dispatchParams.ColorPreUpscale.Resource);
            _commandBuffer.SetComputeTextureParam(_generateReactivePipeline._shaderInfo,
                                                  FSR3_AUTOREACTIVEPASS,
                                                  "r_autoreactive",
                                                  dispatchParams.OutReactive.Resource);

            // Each group covers half the tile size per axis, rounding up: when the tile size is
            // even this equals ceil(width / (tile size / 2)), so with a tile size of 16 a width of
            // 1920 gives (1920 + 7) * 2 / 16 = 240 groups.
            int threadGroupsX = (dispatchParams.RenderSize.x + (FSR3_AUTOREACTIVEPASS_TILE_SIZE / 2) - 1) * 2 / FSR3_AUTOREACTIVEPASS_TILE_SIZE;
            int threadGroupsY = (dispatchParams.RenderSize.y + (FSR3_AUTOREACTIVEPASS_TILE_SIZE / 2) - 1) * 2 / FSR3_AUTOREACTIVEPASS_TILE_SIZE;

            CommonUtils.Dispatch(_commandBuffer, _generateReactivePipeline._pipeline, threadGroupsX, threadGroupsY, 1);
        }

        /// <summary>
        /// Sets _commandBuffer before the inner call, so the reactive pass and its profiling
        /// markers all go on the buffer passed here.
        /// </summary>
        public void GenerateReactiveMask(GenerateReactiveDescription dispatchParams, CommandBuffer commandBuffer)
        {
            _commandBuffer = commandBuffer;

            _commandBuffer.BeginSample("FSR_GenerateReactiveMask");

            GenerateReactiveMask(dispatchParams);

            _commandBuffer.EndSample("FSR_GenerateReactiveMask");
        }

        #region Command buffer and constant settup functions

        /// <summary>
        /// Reads the inverted-depth and infinite-depth options and passes four elements of the
        /// projection matrix (m00, m20, m10, m21) to the shared Fsr3 helper. The same helper is
        /// then applied to the same four elements of the clip-to-previous-clip matrix.
        /// </summary>
        private Vector4 SetupDeviceDepthToViewSpaceDepthParams(DispatchDescription dispatchParams)
        {
            // Deal with inverted depth value
            bool          invDepth              = dispatchParams.Flags.HasFlag(Options.InvertedDepth);
            float         p00                   = dispatchParams.ProjectionParameters.Projection.m00;
            float         p20                   = dispatchParams.ProjectionParameters.Projection.m20;
            float         p10                   = dispatchParams.ProjectionParameters.Projection.m10;
            float         p21                   = dispatchParams.ProjectionParameters.Projection.m21;
            bool          infiniteDepth         = dispatchParams.Flags.HasFlag(Options.InfiniteDepth);
            Vector4       deviceToViewDepth     = Fsr3.SetupDeviceDepthToViewSpaceDepthParams(p00,
                                                                                              p20,
                                                                                              p10,
                                                                                              p21,
                                                                                              infiniteDepth,
                                                                                              invDepth);
            // Multiplying the inverse current view-projection first and the previous
            // view-projection second takes a current clip position back to world space and then
            // into the previous frame's clip space.
            Matrix4x4     clipToPrevClip        = dispatchParams.ProjectionParameters.PreviousViewProjection
                                               * dispatchParams.ProjectionParameters.InverseViewProjection;
            Vector4 clipToPrevClipParams = Fsr3.SetupDeviceDepthToViewSpaceDepthParams(clipToPrevClip.m00,
                                                                                       clipToPrevClip.m20,
                                                                                       clipToPrevClip.m10,
                                                                                       clipToPrevClip.m21,
                                                                                       infiniteDepth,
                                                                                       invDepth);

            Constants.deviceToViewDepth = deviceToViewDepth;

            return clipToPrevClipParams;
        }

        /// <summary>
        /// Starts from the first entry of RcasConfigs, overwrites only its sharpness from this
        /// frame's sharpness parameters, assigns it to RcasConsts, and uploads _rcasConstantsArray
        /// as the buffer contents.
        /// </summary>
        private void SetupRcasConstants(DispatchDescription dispatchParams)
        {
            // Fill constant buffer data
            RcasConstants rCASConstants = RcasConfigs[0];
            rCASConstants.sharpness = CommonUtils.CreateRcasConstants(dispatchParams.SharpnessParameters.EnableSharpening,
                                                                      dispatchParams.SharpnessParameters.Sharpness);

            RcasConsts = rCASConstants;

            _commandBuffer.SetBufferData(_rcasConstantsBuffer, _rcasConstantsArray);
        }

        /// <summary>
        /// Repeats the sharpen-only test from Dispatch so the input checks can depend on it.
        /// UnityEngine.Assertions calls are compiled only when UNITY_ASSERTIONS is defined.
        /// </summary>
        private void DebugCheckDispatch(DispatchDescription dispatchParams)
        {
            bool renderingSharpenedOnly = dispatchParams.DisplayWidth  <= dispatchParams.RenderWidth &&
                                          dispatchParams.DisplayHeight <= dispatchParams.RenderHeight;
            // Passes if sharpening only, or if color, depth, motion vectors and exposure are all
            // set, or if auto exposure is enabled. For example, an upscaling frame without an
            // exposure texture passes only with auto exposure on.
            Assert.IsTrue(renderingSharpenedOnly ||
                          (dispatchParams.Color        != null &&
                           dispatchParams.Depth        != null &&
                           dispatchParams.MotionVectors != null &&
                           dispatchParams.Exposure      != null) ||
                          _contextDescription.Flags.HasFlag(InitializationFlags.EnableAutoExposure),
                          "FSR3 Upscaling currently needs valid resources for color, depth, motion vectors and " +
                          "exposure (unless auto exposure is enabled). Consider debug checker function");

            // A transparency and composition texture requires an Unmul mask; without that texture,
            // Unmul may be null.
            Assert.IsTrue(dispatchParams.Unmul != null || dispatchParams.TransparencyAndComposition == null,
                          "FSR3 Upscaling needs transparency and composition unmul mask if transparency and " +
                          "composition texture is set");
        }

        /// <summary>
        /// Makes a one-element constant buffer whose stride is the unmanaged size of a default
        /// instance as reported by Marshal.SizeOf, so it matches the struct layout uploaded later
        /// by SetBufferData.
        /// </summary>
        private static ComputeBuffer CreateConstantBuffer<TConstants>()
            where TConstants : new()
            =>
                new ComputeBuffer(1, Marshal.SizeOf(Activator.CreateInstance<TConstants>()), ComputeBufferType.Constant);

        #endregion

        /// <summary>
        /// All setup is left to Create; until it runs, the resources and constant buffers are null.
        /// </summary>
        public Fsr3Context()
        {
        }
    }
}
