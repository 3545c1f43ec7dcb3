/*
 * Wraps a native depth-clip pass derived from Fsr3Pipeline. The static constructor resolves the
 * native class and caches two method handles. The three-argument constructor allocates the native
 * object and runs its native constructor with those handles. The pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FidelityFX
{
	public class Fsr3DepthClipPass : Fsr3Pipeline
	{
		/// <summary>
		/// Set in the static constructor from a metadata token, then used by the three-argument
		/// constructor.
		/// </summary>
		private static nint NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0;

		private static nint NativeMethodInfoPtr_ScheduleDispatch_Public_Virtual_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0;

		/// <summary>
		/// Allocates the native object, wraps it, then invokes the native constructor and raises
		/// any native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507045, XrefRangeEnd = 1507049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Fsr3DepthClipPass(Fsr3.ContextDescription contextDescription, Fsr3Resources resources, ComputeBuffer constants) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsr3DepthClipPass>.NativeClassPtr))
		{
			var ptr = IntPtr.Zero;
			// Three slots, in native parameter order; the context description goes in as a pointer
			// to its unboxed value data.
			var array = stackalloc void*[3];
			*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contextDescription));
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(resources);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(constants);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static Fsr3DepthClipPass()
		{
			// The class pointer must be set before class init and the token lookups, which all
			// take it as input.
			Il2CppClassPointerStore<Fsr3DepthClipPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.dll", "FidelityFX", "Fsr3DepthClipPass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsr3DepthClipPass>.NativeClassPtr);
			Fsr3DepthClipPass.NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3DepthClipPass>.NativeClassPtr, 100663359);
			Fsr3DepthClipPass.NativeMethodInfoPtr_ScheduleDispatch_Public_Virtual_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3DepthClipPass>.NativeClassPtr, 100663360);
		}

		/// <summary>
		/// Adopts an existing native pointer; no native constructor runs.
		/// </summary>
		public Fsr3DepthClipPass(IntPtr pointer) : base(pointer)
		{
		}
	}
}
