/*
 * Managed wrapper for a native IL2CPP IQuitHandler object: the static constructor resolves the
 * native class and its OnQuit method, and OnQuit calls that method on the wrapped object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Save;

public partial class IQuitHandler : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnQuit_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void OnQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		// Looking up the virtual method on the object itself reaches the native override, and the
		// null argument array fits OnQuit having no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnQuit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static IQuitHandler()
	{
		// The class pointer has to be stored first, because the lookup by token on the next line
		// reads it.
		Il2CppClassPointerStore<IQuitHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Save", "IQuitHandler");
		NativeMethodInfoPtr_OnQuit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQuitHandler>.NativeClassPtr, 100663369);
	}

	public IQuitHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
