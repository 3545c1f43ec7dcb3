/*
 * Wraps the native ACondition class of TheForest.SerializableTaskSystem, exposing four virtual
 * methods that forward to native code. The static constructor resolves the class and the four base
 * method handles. Each call then asks the runtime for the override on the object's actual native
 * class and invokes that, so the native implementation of that class is the one that runs.
 * SaveDone and LoadDone hand a native collection of ints across as their single argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TheForest.SerializableTaskSystem;

[Serializable]
public class ACondition : Il2CppSystem.Object
{
	/// <summary>
	/// Base method handles; they are never invoked as they stand, only used as the key for
	/// per-object override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveDone_Public_Virtual_New_Void_ICollection_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDone_Public_Virtual_New_Void_ICollection_1_Int32_0;

	[CallerCount(0)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the base handle to the method that this object's
		// runtime class provides, and that method is then invoked with no arguments.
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

	[CallerCount(0)]
	public virtual unsafe void SaveDone(Il2CppSystem.Collections.Generic.ICollection<int> doneConditions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument slot carries the collection pointer; a null doneConditions is passed
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(doneConditions);
		// Dispatches virtually like Init and Clear. The collection travels as its native pointer,
		// so changes the native side makes to it are seen through the caller's wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveDone_Public_Virtual_New_Void_ICollection_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void LoadDone(Il2CppSystem.Collections.Generic.ICollection<int> doneConditions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(doneConditions);
		// Same marshalling as SaveDone, differing only in which base handle is dispatched.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadDone_Public_Virtual_New_Void_ICollection_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ACondition()
	{
		Il2CppClassPointerStore<ACondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.SerializableTaskSystem", "ACondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ACondition>.NativeClassPtr);
		// Handles are looked up on this base class by name and signature; overrides are found per
		// call, not here.
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ACondition>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ACondition>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
		// The parameter is given as the generic ICollection of Int32 so the lookup matches this
		// signature.
		NativeMethodInfoPtr_SaveDone_Public_Virtual_New_Void_ICollection_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ACondition>.NativeClassPtr, false, "SaveDone", "System.Void", new string[] { "System.Collections.Generic.ICollection<System.Int32>" });
		NativeMethodInfoPtr_LoadDone_Public_Virtual_New_Void_ICollection_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ACondition>.NativeClassPtr, false, "LoadDone", "System.Void", new string[] { "System.Collections.Generic.ICollection<System.Int32>" });
	}

	public ACondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
