/*
 * Wraps a native accumulate-pass object that derives from Fsr3Pipeline, so every member reads or
 * calls into the IL2CPP runtime instead of using managed state. The static constructor finds the
 * native class, initialises it, and caches the field and method handles that the accessors and
 * constructor below use. Fields are reached by adding a cached field offset to the native object
 * address. Methods run through il2cpp_runtime_invoke with an array of argument pointers, and a
 * native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace FidelityFX
{
	public class Fsr3AccumulatePass : Fsr3Pipeline
	{
		/// <summary>
		/// Static string on the native class: each get converts the stored native string into a new
		/// managed string, and set converts the managed value into a native string before storing
		/// it.
		/// </summary>
		public unsafe static string SharpeningKeyword
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Fsr3AccumulatePass.NativeFieldInfoPtr_SharpeningKeyword, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Fsr3AccumulatePass.NativeFieldInfoPtr_SharpeningKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe LocalKeyword _sharpeningKeyword
		{
			get
			{
				// The field address is the native object address plus the offset cached for
				// _sharpeningKeyword; the LocalKeyword struct there is boxed and handed to a new
				// LocalKeyword wrapper.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fsr3AccumulatePass.NativeFieldInfoPtr__sharpeningKeyword));
				return new LocalKeyword(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LocalKeyword>.NativeClassPtr, intPtr));
			}
		}

		public override unsafe bool AllowFP16
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507172, XrefRangeEnd = 1507174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks that this wrapper holds a native
				// object before the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IntPtr.Zero;
				void* ptr2 = null;
				// The method is resolved against the object's own runtime class, so a native
				// override runs; the argument array is null because the getter takes no
				// parameters.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Fsr3AccumulatePass.NativeMethodInfoPtr_get_AllowFP16_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				// Checked before the returned pointer is unboxed, so a native failure surfaces
				// here rather than as a bad read.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The object is allocated natively with il2cpp_object_new and wrapped through the pointer
		/// constructor, and only then is the native constructor run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507174, XrefRangeEnd = 1507181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Fsr3AccumulatePass(Fsr3.ContextDescription contextDescription, Fsr3Resources resources, ComputeBuffer constants) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsr3AccumulatePass>.NativeClassPtr))
		{
			var ptr = IntPtr.Zero;
			// Slots must match the native parameter order: the context description is a value type
			// and passes a pointer to its unboxed data, while resources and constants pass object
			// pointers.
			var array = stackalloc void*[3];
			*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contextDescription));
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(resources);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(constants);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(Fsr3AccumulatePass.NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static Fsr3AccumulatePass()
		{
			// The class pointer is stored first because every field and method lookup below reads
			// it.
			Il2CppClassPointerStore<Fsr3AccumulatePass>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.dll", "FidelityFX", "Fsr3AccumulatePass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsr3AccumulatePass>.NativeClassPtr);
			Fsr3AccumulatePass.NativeFieldInfoPtr_SharpeningKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsr3AccumulatePass>.NativeClassPtr, "SharpeningKeyword");
			Fsr3AccumulatePass.NativeFieldInfoPtr__sharpeningKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsr3AccumulatePass>.NativeClassPtr, "_sharpeningKeyword");
			Fsr3AccumulatePass.NativeMethodInfoPtr_get_AllowFP16_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3AccumulatePass>.NativeClassPtr, 100663363);
			Fsr3AccumulatePass.NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3AccumulatePass>.NativeClassPtr, 100663364);
			Fsr3AccumulatePass.NativeMethodInfoPtr_ScheduleDispatch_Public_Virtual_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3AccumulatePass>.NativeClassPtr, 100663365);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Fsr3AccumulatePass(IntPtr pointer) : base(pointer)
		{
		}

		private static nint NativeFieldInfoPtr_SharpeningKeyword;

		private static nint NativeFieldInfoPtr__sharpeningKeyword;

		private static nint NativeMethodInfoPtr_get_AllowFP16_Protected_Virtual_get_Boolean_0;

		private static nint NativeMethodInfoPtr__ctor_Public_Void_ContextDescription_Fsr3Resources_ComputeBuffer_0;

		private static nint NativeMethodInfoPtr_ScheduleDispatch_Public_Virtual_Void_CommandBuffer_DispatchDescription_Int32_Int32_Int32_0;
	}
}
