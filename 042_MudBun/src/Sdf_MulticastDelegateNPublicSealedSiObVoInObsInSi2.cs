/*
 * Wraps, for managed callers, the delegate class nested in native Sdf under the name
 * "CachedNoise_00000325$PostfixBurstDelegate". The static constructor must find that class first,
 * because the four token lookups that follow search inside it. EndInvoke then invokes the resolved
 * native method on this object, passing the async result as its one argument, and converts the
 * boxed float it returns. Construction takes a pointer to a native object that already exists.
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
	[ObfuscatedName("MudBun.Sdf/MudBun.CachedNoise_00000325$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedSiObVoInObsInSi2 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Zero until the static constructor assigns it; C# runs that constructor before this class
		/// is first used, so callers see the value it assigned.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Holds the single native argument; stackalloc keeps it on the stack, so it is
			// released when EndInvoke returns.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Converts a native exception reported through intPtr into a managed one; this has to
			// happen before the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MulticastDelegateNPublicSealedSiObVoInObsInSi2(IntPtr pointer)
			: base(pointer)
		{
		}

		static MulticastDelegateNPublicSealedSiObVoInObsInSi2()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoInObsInSi2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "CachedNoise_00000325$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoInObsInSi2>.NativeClassPtr, 100665021);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoInObsInSi2>.NativeClassPtr, 100665022);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoInObsInSi2>.NativeClassPtr, 100665023);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoInObsInSi2>.NativeClassPtr, 100665024);
		}
	}
}
