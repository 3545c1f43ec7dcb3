/*
 * Provides the managed wrapper for the delegate class nested in native Sdf as
 * "PNoise_00000323$PostfixBurstDelegate". The static constructor binds the class and four method
 * handles by token. EndInvoke calls one of them on the wrapped object, passing the async result
 * and returning the native float. The instance constructor only wraps an existing native pointer.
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
	public sealed partial class MulticastDelegateNPublicSealedSiObVoObInPInSiUnique : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Instance call: the wrapped object's pointer is the target, the one-slot stack array
			// holds the arguments, and any native exception lands in intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reached only when no exception was raised; the boxed float is unboxed and its value
			// read.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MulticastDelegateNPublicSealedSiObVoObInPInSiUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		static MulticastDelegateNPublicSealedSiObVoObInPInSiUnique()
		{
			// Resolved before the token lookups, which all search within this class and so need
			// this pointer set first.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoObInPInSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "PNoise_00000323$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoObInPInSiUnique>.NativeClassPtr, 100665001);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoObInPInSiUnique>.NativeClassPtr, 100665002);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoObInPInSiUnique>.NativeClassPtr, 100665003);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoObInPInSiUnique>.NativeClassPtr, 100665004);
		}
	}
}
