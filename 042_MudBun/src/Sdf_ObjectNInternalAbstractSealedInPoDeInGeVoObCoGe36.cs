/*
 * Gives managed code access to the statics of "PNoise_00000324$BurstDirectCall", a type nested
 * inside native Sdf. Setup happens in the static constructor in a fixed order: class lookup,
 * native class initialization, field lookups by name, then method lookups by token. After that,
 * Pointer and DeferredCompilation return the current values of the native static fields.
 * GetFunctionPointer, Constructor and Initialize forward to native static methods and turn native
 * exceptions into managed ones.
 */
using MudBun;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;

namespace MudBun;

public abstract partial class Sdf : Il2CppSystem.Object
{
	[ObfuscatedName("MudBun.Sdf/MudBun.PNoise_00000324$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle resolved by name after the class has been initialized; the Pointer
		/// getter reads through it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_Int32_Single_byref_float3_0;

		public unsafe static IntPtr Pointer
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result;
				// Writes the field's pointer-sized value straight into result through its address;
				// no object is involved because the field is static.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453633, XrefRangeEnd = 453655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Native static methods take IntPtr.Zero as the target; the null argument pointer
			// matches a parameterless method.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			// On failure the native exception is rethrown here, so the unbox below only runs after
			// a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned boxed IntPtr and reads the pointer value it holds.
			return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453655, XrefRangeEnd = 453665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Called only for its effect; the returned object pointer is discarded and only the
			// exception slot is checked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Same pattern for Initialize: no target, no arguments, nothing returned, only a
			// possible native exception to rethrow.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe36(IntPtr pointer)
			: base(pointer)
		{
		}

		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe36()
		{
			// Everything after this line depends on this class pointer, so it is resolved first.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "PNoise_00000324$BurstDirectCall");
			// Triggers the native class's static initialization if it is still pending, so the
			// Pointer and DeferredCompilation reads see the values it sets rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe36>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe36>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe36>.NativeClassPtr, "DeferredCompilation");
			// The method tokens belong to this class, so each handle is only meaningful together
			// with this class pointer.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe36>.NativeClassPtr, 100665015);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe36>.NativeClassPtr, 100665016);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe36>.NativeClassPtr, 100665017);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe36>.NativeClassPtr, 100665018);
			NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_Int32_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe36>.NativeClassPtr, 100665020);
		}
	}
}
