/*
 * Wraps a native RCAS pass derived from Fsr3Pipeline, which holds its own constants buffer
 * alongside the shared constants. The static constructor caches the class, the _rcasConstants
 * field handle and two method handles. The property reads and writes that field directly in native
 * memory. The four-argument constructor allocates the object and runs the native constructor.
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
	public class Fsr3RcasPass : Fsr3Pipeline
	{
		public unsafe ComputeBuffer _rcasConstants
		{
			get
			{
				// Address of the field inside the native object; the reference stored there is
				// read on the next line.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fsr3RcasPass.NativeFieldInfoPtr__rcasConstants));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				ComputeBuffer result;
				// A zero reference yields null; otherwise a new ComputeBuffer wrapper is made on
				// every get, so two reads give different wrapper objects over the same native
				// buffer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ComputeBuffer(intPtr2);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference instead of a raw memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Fsr3RcasPass.NativeFieldInfoPtr__rcasConstants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507310, XrefRangeEnd = 1507314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Fsr3RcasPass(Fsr3.ContextDescription contextDescription, Fsr3Resources resources, ComputeBuffer constants, ComputeBuffer rcasConstants) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsr3RcasPass>.NativeClassPtr))
		{
			var ptr = IntPtr.Zero;
			// Four slots in native parameter order; the two ComputeBuffer arguments are passed as
			// object pointers after resources.
			var array = stackalloc void*[4];
			*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contextDescription));
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(resources);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(constants);
			array[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rcasConstants);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(Fsr3RcasPass.NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static Fsr3RcasPass()
		{
			// The class pointer is needed first by class init, the field lookup by name, and the
			// method lookups by token.
			Il2CppClassPointerStore<Fsr3RcasPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.dll", "FidelityFX", "Fsr3RcasPass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsr3RcasPass>.NativeClassPtr);
			Fsr3RcasPass.NativeFieldInfoPtr__rcasConstants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsr3RcasPass>.NativeClassPtr, "_rcasConstants");
			Fsr3RcasPass.NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3RcasPass>.NativeClassPtr, 100663366);
			Fsr3RcasPass.NativeMethodInfoPtr_ScheduleDispatch_Public_Virtual_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3RcasPass>.NativeClassPtr, 100663367);
		}

		public Fsr3RcasPass(IntPtr pointer) : base(pointer)
		{
		}

		private static nint NativeFieldInfoPtr__rcasConstants;

		private static nint NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_ComputeBuffer_0;

		private static nint NativeMethodInfoPtr_ScheduleDispatch_Public_Virtual_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0;
	}
}
