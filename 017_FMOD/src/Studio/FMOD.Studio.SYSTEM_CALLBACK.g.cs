#pragma warning disable CS0109
using System;

namespace FMOD.Studio
{
    public sealed class SYSTEM_CALLBACK : global::Il2CppSystem.MulticastDelegate
    {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::FMOD.RESULT EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::FMOD.RESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
		}

		static SYSTEM_CALLBACK() {
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.SYSTEM_CALLBACK>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "SYSTEM_CALLBACK");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.SYSTEM_CALLBACK>.NativeClassPtr, 100664531);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.SYSTEM_CALLBACK>.NativeClassPtr, 100664532);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.SYSTEM_CALLBACK>.NativeClassPtr, 100664533);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.SYSTEM_CALLBACK>.NativeClassPtr, 100664534);
		}

		public SYSTEM_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe SYSTEM_CALLBACK operator +(SYSTEM_CALLBACK a, SYSTEM_CALLBACK b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<SYSTEM_CALLBACK>();
		}

		public static unsafe SYSTEM_CALLBACK operator -(SYSTEM_CALLBACK a, SYSTEM_CALLBACK b)
		{
			global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove(a, b);
			if (val != null)
			{
				val = val.Cast<SYSTEM_CALLBACK>();
			}
			return (SYSTEM_CALLBACK)(object)val;
		}
	}
}
