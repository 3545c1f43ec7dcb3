/*
 * Exposes the native ThrowMolotov class from Sons.dll as a managed MonoBehaviour proxy. The static
 * constructor resolves the class and caches handles for the Molotov field, Update and the
 * constructor. Molotov wraps the native Transform reference. Update dispatches virtually into
 * native code, and Hooks lets handlers run before or after it via HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Valdalin;
using UnityEngine;
using RedLoader.Utils;
using HarmonyLib;

[Serializable]
public class ThrowMolotov : MonoBehaviour
{
	public static class Hooks
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(ThrowMolotov self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(ThrowMolotov self);

		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ThrowMolotov), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ThrowMolotov), "Update"), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ThrowMolotov), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ThrowMolotov), "Update"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Molotov;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform Molotov
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Molotov));
			// Molotov is a reference field, so the slot holds an object pointer rather than a
			// value.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null. Otherwise each get builds a new Transform wrapper, so
			// two reads return distinct managed objects for one native object.
			return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier rather than a raw write. The
			// value uses Il2CppObjectBaseToPtr, not the NotNull variant applied to the object
			// itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Molotov)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862546, XrefRangeEnd = 862580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc_Update121 = IntPtr.Zero;
		// The method is resolved through il2cpp_object_get_virtual_method on this object, so an
		// override in a native subclass runs instead of the base Update.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc_Update121);
		Il2CppException.RaiseExceptionIfNecessary(exc_Update121);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThrowMolotov()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowMolotov>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc__ctor140 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc__ctor140);
		Il2CppException.RaiseExceptionIfNecessary(exc__ctor140);
	}

	static ThrowMolotov()
	{
		// Class lookup and initialisation must precede the field and method lookups that take this
		// pointer.
		Il2CppClassPointerStore<ThrowMolotov>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ThrowMolotov");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowMolotov>.NativeClassPtr);
		NativeFieldInfoPtr_Molotov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowMolotov>.NativeClassPtr, "Molotov");
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowMolotov>.NativeClassPtr, 100666705);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowMolotov>.NativeClassPtr, 100666706);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it.
	/// </summary>
	public ThrowMolotov(IntPtr pointer)
		: base(pointer)
	{
	}
}
