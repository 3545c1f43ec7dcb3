/*
 * Forwards a managed call to a native HDRenderPipeline method through the IL2CPP runtime. The
 * static constructor resolves the native class and the method handle once. Each
 * RenderWaterAsWireFrame call packs its two arguments into a pointer array, invokes that handle on
 * this object's native pointer, and rethrows any reported exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = UnityEngine.Object;

namespace UnityEngine.Rendering.HighDefinition {
	public partial class HDRenderPipeline : RenderPipeline {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1561383, RefRangeEnd = 1561384, XrefRangeStart = 1561358, XrefRangeEnd = 1561383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RenderWaterAsWireFrame(CommandBuffer cmd, HDCamera hdCamera) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// Argument order must match the parameter list resolved in the static constructor:
			// command buffer first, then camera.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(hdCamera);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderWaterAsWireFrame_Private_Void_CommandBuffer_HDCamera_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static HDRenderPipeline() {
			Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDRenderPipeline");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr);
			// The lookup takes the class pointer stored above, so it must run after that
			// assignment.
			NativeMethodInfoPtr_RenderWaterAsWireFrame_Private_Void_CommandBuffer_HDCamera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, false, "RenderWaterAsWireFrame", "System.Void", new string[] { "UnityEngine.Rendering.CommandBuffer", "UnityEngine.Rendering.HighDefinition.HDCamera" });
		}

		public HDRenderPipeline(IntPtr pointer) : base(pointer) {
		}

		private static readonly IntPtr NativeMethodInfoPtr_RenderWaterAsWireFrame_Private_Void_CommandBuffer_HDCamera_0;
	}
}
