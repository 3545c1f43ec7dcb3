#pragma warning disable CS0109
using System;

namespace FMOD.Studio
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct PARAMETER_ID
	{
		private static readonly IntPtr NativeFieldInfoPtr_data1;
		private static readonly IntPtr NativeFieldInfoPtr_data2;
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public uint data1;
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public uint data2;

		static PARAMETER_ID()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.PARAMETER_ID>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "PARAMETER_ID");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.PARAMETER_ID>.NativeClassPtr);
			NativeFieldInfoPtr_data1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.PARAMETER_ID>.NativeClassPtr, "data1");
			NativeFieldInfoPtr_data2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.PARAMETER_ID>.NativeClassPtr, "data2");
		}
	}
}
