using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD
{
	/// <summary>
	/// One pointer wide: the native struct holds only the pointer to its UTF-8 text, so the fields
	/// that embed it (TAG.name, USER_PROPERTY.name, ...) leave 8 bytes for it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StringWrapper
	{
		private static readonly IntPtr NativeFieldInfoPtr_nativeUtf8Ptr;

		[FieldOffset(0)]
		public IntPtr nativeUtf8Ptr;

		static StringWrapper()
		{
			Il2CppClassPointerStore<StringWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "StringWrapper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringWrapper>.NativeClassPtr);
			NativeFieldInfoPtr_nativeUtf8Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringWrapper>.NativeClassPtr, "nativeUtf8Ptr");
		}
	}
}
