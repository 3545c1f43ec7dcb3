/*
 * Exposes a native IL2CPP class to managed code through wrappers for two static methods, one
 * virtual instance check and the constructor, with hook events on the three non-constructor
 * methods. The static constructor must fill the class and method pointers before any wrapper runs.
 * Each wrapper then invokes its pointer through il2cpp_runtime_invoke, rethrows any native
 * exception and converts or unboxes the result. IsValid differs from the static wrappers by
 * resolving the implementation for the object's actual native class before invoking it, and its
 * hooks hand the instance to handlers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliTypes;

public class VirginiaStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Set once in the static constructor; each wrapper invokes exactly one of these pointers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694222, XrefRangeEnd = 694224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr intPtr;
		// No parameters and no instance, so both the argument array and the instance pointer are
		// passed as null or zero.
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr intPtr;
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native int is unboxed, and its payload is read through an int pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694224, XrefRangeEnd = 694236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method picks the IsValid implementation for the object's
		// runtime native class, so an override in a derived native class runs instead of this
		// class's own entry; the object is then passed as the instance argument.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result arrives boxed; unboxing gives a pointer to its payload, which is read as
		// a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor with that object as the instance; without this order there would
	/// be no object to construct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VirginiaStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirginiaStimuli>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static VirginiaStimuli()
	{
		// Resolved and initialized before the method lookups, because every lookup below is made
		// against this class pointer.
		Il2CppClassPointerStore<VirginiaStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "VirginiaStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirginiaStimuli>.NativeClassPtr);
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaStimuli>.NativeClassPtr, 100666899);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaStimuli>.NativeClassPtr, 100666900);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaStimuli>.NativeClassPtr, 100666901);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaStimuli>.NativeClassPtr, 100666902);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor is run here.
	/// </summary>
	public VirginiaStimuli(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each event adds its handler with HookManager as a postfix, or as a prefix for the
	/// Prefix-suffixed events, on the VirginiaStimuli wrapper method that AccessTools.Method finds
	/// by name; removal looks up the same method.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		public static event hook_GetMenuId GetMenuId
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(VirginiaStimuli), nameof(GetMenuId)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(VirginiaStimuli), nameof(GetMenuId)), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			// Registers on the same GetMenuId method as the postfix event above, but through
			// AddPrefix with a bool-returning delegate.
			add { HookManager.AddPrefix(AccessTools.Method(typeof(VirginiaStimuli), nameof(GetMenuId)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(VirginiaStimuli), nameof(GetMenuId)), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		public static event hook_GridType GridType
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(VirginiaStimuli), nameof(GridType)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(VirginiaStimuli), nameof(GridType)), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(VirginiaStimuli), nameof(GridType)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(VirginiaStimuli), nameof(GridType)), value); }
		}

		/// <summary>
		/// IsValid is an instance method, so its hook delegates take the VirginiaStimuli instance
		/// as self, unlike the parameterless delegates for the static methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsValid(VirginiaStimuli self);

		public static event hook_IsValid IsValid
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(VirginiaStimuli), nameof(IsValid)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(VirginiaStimuli), nameof(IsValid)), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidPrefix(VirginiaStimuli self);

		public static event hook_IsValidPrefix IsValidPrefix
		{
			// nameof gives the simple name IsValid for both the event and the method, so
			// AccessTools resolves the overriding wrapper declared on VirginiaStimuli.
			add { HookManager.AddPrefix(AccessTools.Method(typeof(VirginiaStimuli), nameof(IsValid)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(VirginiaStimuli), nameof(IsValid)), value); }
		}
	}
}
