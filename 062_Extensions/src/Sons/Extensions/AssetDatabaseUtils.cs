/*
 * Binds a managed wrapper to the native AssetDatabaseUtils class in Sons.Extensions.dll, whose
 * static constructor resolves and initializes that class before any instance wraps an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using Object = Il2CppSystem.Object;

namespace Sons.Extensions;

public abstract class AssetDatabaseUtils : Object
{
	static AssetDatabaseUtils()
	{
		Il2CppClassPointerStore<AssetDatabaseUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Extensions.dll", "Sons.Extensions", "AssetDatabaseUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetDatabaseUtils>.NativeClassPtr);
	}

	public AssetDatabaseUtils(IntPtr pointer) : base(pointer)
	{
	}
}
