/*
 * Exposes a native email page controller class to managed code and replaces its per-frame Update
 * with a call that dispatches into the native runtime. The static constructor resolves the class
 * and the handles for Update and the constructor once. The nested Hooks class attaches handlers
 * before or after the native Update.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Weapon;

public class PufftonEmailBController : EmailPageController
{
	/// <summary>
	/// Both events look Update up by name only and hand the handler to HookManager; removing a
	/// handler needs the same delegate instance that was added.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(PufftonEmailBController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(PufftonEmailBController self);

		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PufftonEmailBController), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PufftonEmailBController), "Update", null, null), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PufftonEmailBController), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PufftonEmailBController), "Update", null, null), value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053941, XrefRangeEnd = 1053965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* utf8String_Arrray_Ptr = null;
		// Dispatch goes through the object's runtime class, so that class's native Update runs;
		// Update takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)utf8String_Arrray_Ptr, out intPtr);
		// A native exception thrown inside Update surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PufftonEmailBController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PufftonEmailBController>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the pointer constructor has already
		// allocated and wrapped.
		IntPtr intPtr;
		IntPtr* utf8String_Arrray_Ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)utf8String_Arrray_Ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PufftonEmailBController()
	{
		// The class is found by assembly, namespace and name, and it is initialized before its
		// method handles are looked up by token.
		Il2CppClassPointerStore<PufftonEmailBController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "PufftonEmailBController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PufftonEmailBController>.NativeClassPtr);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PufftonEmailBController>.NativeClassPtr, 100682174);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PufftonEmailBController>.NativeClassPtr, 100682175);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public PufftonEmailBController(IntPtr pointer)
		: base(pointer)
	{
	}
}
