/*
 * Declares the managed wrapper for a runtime delegate type whose method handles cover
 * construction, invocation and asynchronous begin and end with a by-reference bank output. Unlike
 * the frame and event callback wrappers, it exposes none of these as callable members. The static
 * constructor only resolves the class pointer and four method handles. The pointer constructor
 * wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio;

public sealed class COMMANDREPLAY_LOAD_BANK_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_CommandReplay_Int32_Guid_StringWrapper_LOAD_BANK_FLAGS_byref_Bank_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_Guid_StringWrapper_LOAD_BANK_FLAGS_byref_Bank_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_Bank_IAsyncResult_0;

	static COMMANDREPLAY_LOAD_BANK_CALLBACK()
	{
		// The class pointer is stored before the token lookups because each lookup uses it.
		Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "COMMANDREPLAY_LOAD_BANK_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_CommandReplay_Int32_Guid_StringWrapper_LOAD_BANK_FLAGS_byref_Bank_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_Guid_StringWrapper_LOAD_BANK_FLAGS_byref_Bank_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_Bank_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664551);
	}

	/// <summary>
	/// Wraps an already existing native delegate; no native object is created here.
	/// </summary>
	public COMMANDREPLAY_LOAD_BANK_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}
}
