/*
 * Gives managed code a wrapper for a delegate class nested in the native Sdf type, found by the
 * name "PNoise_00000324$PostfixBurstDelegate". The static constructor resolves that class and then
 * four method handles by token inside it. EndInvoke uses one of those handles to run the native
 * method on the wrapped object, rethrow any native exception and return the boxed float result as
 * a managed float. The only instance constructor wraps an existing native object pointer.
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
	[ObfuscatedName("MudBun.Sdf/MudBun.PNoise_00000324$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedSiObInObSiObUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Each handle is static readonly, so only the static constructor writes it, and C# runs
		/// that constructor before any member of this class is used.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_Int32_Single_byref_float3_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Int32_Single_byref_float3_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack; the IAsyncResult goes in as its object
			// pointer, and a null a is stored as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Throws before the unbox when the native call failed, so an empty result is never
			// read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed; unboxing yields a pointer to its value, which is read as
			// a float.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MulticastDelegateNPublicSealedSiObInObSiObUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		static MulticastDelegateNPublicSealedSiObInObSiObUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObInObSiObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "PNoise_00000324$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObInObSiObUnique>.NativeClassPtr, 100665011);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_Int32_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObInObSiObUnique>.NativeClassPtr, 100665012);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Int32_Single_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObInObSiObUnique>.NativeClassPtr, 100665013);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObInObSiObUnique>.NativeClassPtr, 100665014);
		}
	}
}
