/*
 * Wraps the native ACondition class of TheForest.TaskSystem, with only Init and Clear. It is a
 * separate native type from the same-named class in SerializableTaskSystem. Both methods resolve
 * the override for the object's runtime class on every call and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TheForest.TaskSystem;

[Serializable]
public class ACondition : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null as the argument array since Init takes no parameters; the invoke result is
		// unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ACondition()
	{
		// The namespace string is what tells this class apart from the same-named one in
		// SerializableTaskSystem.
		Il2CppClassPointerStore<ACondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.TaskSystem", "ACondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ACondition>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ACondition>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ACondition>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
	}

	public ACondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
