/*
 * Wraps a native IL2CPP class so managed code can call its two static menu-id lookups, its virtual
 * validity check and its constructor, and can hook those methods. The static constructor resolves
 * the native class pointer and all four method pointers once. Each wrapper method then calls the
 * native method through il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * converts the returned pointer into a managed value. The nested Hooks class turns event add and
 * remove into HookManager prefix or postfix registration on the wrapper method with the matching
 * name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Ai.Vail;

namespace Sons.Ai.Vail.StimuliTypes;

public class DeadBodyCannibalStimuli : DeadBodyStimuli
{
	/// <summary>
	/// The postfix events use void delegates and the prefix events use bool delegates. Each of the
	/// three wrapped methods has one event of each kind.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsValid(DeadBodyCannibalStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidPrefix(DeadBodyCannibalStimuli self);

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				// AccessTools looks the method up by name only, with no parameter types, on this
				// wrapper type.
				HookManager.AddPostfix(AccessTools.Method(typeof(DeadBodyCannibalStimuli), "GetMenuId", null, null), value);
			}
			remove
			{
				// Removal looks up the same method again and passes the delegate, so it must be
				// the same instance that was added.
				HookManager.Remove(AccessTools.Method(typeof(DeadBodyCannibalStimuli), "GetMenuId", null, null), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DeadBodyCannibalStimuli), "GetMenuIds", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeadBodyCannibalStimuli), "GetMenuIds", null, null), value);
			}
		}

		public static event hook_IsValid IsValid
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DeadBodyCannibalStimuli), "IsValid", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeadBodyCannibalStimuli), "IsValid", null, null), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DeadBodyCannibalStimuli), "GetMenuId", null, null), value);
			}
			remove
			{
				// The prefix and postfix events for GetMenuId share one Remove call on the same
				// method. Only the delegate tells the two registrations apart.
				HookManager.Remove(AccessTools.Method(typeof(DeadBodyCannibalStimuli), "GetMenuId", null, null), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DeadBodyCannibalStimuli), "GetMenuIds", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeadBodyCannibalStimuli), "GetMenuIds", null, null), value);
			}
		}

		public static event hook_IsValidPrefix IsValidPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DeadBodyCannibalStimuli), "IsValid", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeadBodyCannibalStimuli), "IsValid", null, null), value);
			}
		}
	}

	/// <summary>
	/// These pointers are zero until the static constructor fills them, and every wrapper call
	/// passes them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695225, XrefRangeEnd = 695227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr exc = default(IntPtr);
		// A static native method gets IntPtr.Zero as its instance and null as its argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		// The runtime reports a native exception through exc, and it is raised before the result
		// pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695227, XrefRangeEnd = 695233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer becomes null here, so no array wrapper is built around an empty
		// pointer.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695233, XrefRangeEnd = 695234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsValid()
	{
		// This throws if the wrapper no longer holds a native object, and it does so before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method finds the override for the object's actual native
		// class, so a subclass override runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, so it is unboxed and read through a raw pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeadBodyCannibalStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeadBodyCannibalStimuli>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DeadBodyCannibalStimuli()
	{
		// The class pointer has to be stored and the class initialised before any method can be
		// looked up by token against it.
		Il2CppClassPointerStore<DeadBodyCannibalStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "DeadBodyCannibalStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadBodyCannibalStimuli>.NativeClassPtr);
		// Each token picks out one method within this class's metadata. The field name records
		// which method it is.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyCannibalStimuli>.NativeClassPtr, 100667021);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyCannibalStimuli>.NativeClassPtr, 100667022);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyCannibalStimuli>.NativeClassPtr, 100667023);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyCannibalStimuli>.NativeClassPtr, 100667024);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor on it.
	/// </summary>
	public DeadBodyCannibalStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
