/*
 * Wraps a native lock pass derived from Fsr3Pipeline. The static constructor resolves the native
 * class and caches the constructor and dispatch method handles. The three-argument constructor
 * allocates a native object and then runs the native constructor with context description,
 * resources and constants. The pointer constructor wraps an object that already exists.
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
	public class Fsr3LockPass : Fsr3Pipeline
	{
		/// <summary>
		/// Filled in by the static constructor and read when the three-argument constructor invokes
		/// the native constructor.
		/// </summary>
		private static nint NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0;

		private static nint NativeMethodInfoPtr_ScheduleDispatch_Public_Virtual_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0;

		/// <summary>
		/// The pointer constructor runs first on a freshly allocated native object, so the native
		/// constructor below has an instance to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507144, XrefRangeEnd = 1507148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Fsr3LockPass(Fsr3.ContextDescription contextDescription, Fsr3Resources resources, ComputeBuffer constants) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsr3LockPass>.NativeClassPtr))
		{
			var ptr = IntPtr.Zero;
			// The argument order must match the native constructor; the value-type context
			// description is passed by its unboxed data pointer, the two reference arguments by
			// object pointer.
			var array = stackalloc void*[3];
			*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contextDescription));
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(resources);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(constants);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static Fsr3LockPass()
		{
			// Every lookup below depends on this class pointer, so it is assigned first and the
			// class is initialised before the tokens are resolved.
			Il2CppClassPointerStore<Fsr3LockPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.dll", "FidelityFX", "Fsr3LockPass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsr3LockPass>.NativeClassPtr);
			Fsr3LockPass.NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3LockPass>.NativeClassPtr, 100663361);
			Fsr3LockPass.NativeMethodInfoPtr_ScheduleDispatch_Public_Virtual_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3LockPass>.NativeClassPtr, 100663362);
		}

		/// <summary>
		/// Wraps an existing native object as-is.
		/// </summary>
		public Fsr3LockPass(IntPtr pointer) : base(pointer)
		{
		}
	}
}
