#pragma warning disable CS0109
using System;

namespace FMOD.Studio
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct PARAMETER_DESCRIPTION
	{
		private static readonly IntPtr NativeFieldInfoPtr_name;
		private static readonly IntPtr NativeFieldInfoPtr_id;
		private static readonly IntPtr NativeFieldInfoPtr_minimum;
		private static readonly IntPtr NativeFieldInfoPtr_maximum;
		private static readonly IntPtr NativeFieldInfoPtr_defaultvalue;
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr_flags;
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::FMOD.StringWrapper name;
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public global::FMOD.Studio.PARAMETER_ID id;
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public float minimum;
		[global::System.Runtime.InteropServices.FieldOffset(20)]
		public float maximum;
		[global::System.Runtime.InteropServices.FieldOffset(24)]
		public float defaultvalue;
		[global::System.Runtime.InteropServices.FieldOffset(28)]
		public global::FMOD.Studio.PARAMETER_TYPE type;
		[global::System.Runtime.InteropServices.FieldOffset(32)]
		public global::FMOD.Studio.PARAMETER_FLAGS flags;

		static PARAMETER_DESCRIPTION()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.PARAMETER_DESCRIPTION>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "PARAMETER_DESCRIPTION");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.PARAMETER_DESCRIPTION>.NativeClassPtr);
			NativeFieldInfoPtr_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.PARAMETER_DESCRIPTION>.NativeClassPtr, "name");
			NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.PARAMETER_DESCRIPTION>.NativeClassPtr, "id");
			NativeFieldInfoPtr_minimum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.PARAMETER_DESCRIPTION>.NativeClassPtr, "minimum");
			NativeFieldInfoPtr_maximum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.PARAMETER_DESCRIPTION>.NativeClassPtr, "maximum");
			NativeFieldInfoPtr_defaultvalue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.PARAMETER_DESCRIPTION>.NativeClassPtr, "defaultvalue");
			NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.PARAMETER_DESCRIPTION>.NativeClassPtr, "type");
			NativeFieldInfoPtr_flags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.PARAMETER_DESCRIPTION>.NativeClassPtr, "flags");
		}
	}
}
