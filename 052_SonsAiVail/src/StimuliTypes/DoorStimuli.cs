/*
 * Exposes the native DoorStimuli class to managed code, with a locked flag and a virtual validity
 * check in addition to the static menu and grid queries. The static constructor resolves the class
 * pointer, the _isLocked field handle and the method handles, and it must run before any member is
 * used. The _isLocked property reads and writes the field directly in native memory. The static
 * methods and IsValid instead call through il2cpp_runtime_invoke and rethrow native exceptions.
 * The nested Hooks class maps event subscriptions to prefix and postfix registrations found by
 * name on this type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;

namespace Sons.Ai.Vail.StimuliTypes;

public class DoorStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Wraps an existing native DoorStimuli given its pointer; the parameterless constructor also
	/// passes through here.
	/// </summary>
	public DoorStimuli(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor; the property uses it only to ask
	/// for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isLocked;

	public unsafe bool _isLocked
	{
		get
		{
			// The address is the native object's base pointer plus the field offset, and the
			// offset is fetched again on every access instead of being kept.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoorStimuli.NativeFieldInfoPtr__isLocked)));
			// Reads the bool in place; no native method runs, so the value is whatever was last
			// stored.
			return *(bool*)(void*)ptr;
		}
		set
		{
			// Writes straight into native memory, so only the stored flag changes; no native code
			// is invoked by the write.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoorStimuli.NativeFieldInfoPtr__isLocked)));
			*(bool*)(void*)ptr = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695258, XrefRangeEnd = 695260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static string GetMenuId()
	{
		// Static call: there is no instance pointer and no arguments, and any native exception is
		// collected in exc.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed one, and only after the exception check has
		// passed.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695260, XrefRangeEnd = 695266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null rather than to an empty wrapper, so callers must check for
		// null.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed native int and reads it through the returned pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;

	/// <summary>
	/// Looks up the override in the object's own class with il2cpp_object_get_virtual_method, so
	/// the IsValid of the object's actual native type runs, not only the one declared here.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorStimuli.NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws before the unbox when the native side raised an exception, so a failed call never
		// yields a bool.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed; it is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Allocates an uninitialised native DoorStimuli, wraps it, then runs the native constructor
	/// through its handle, so the field and method handles must already be resolved by the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695266, XrefRangeEnd = 695267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DoorStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorStimuli>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorStimuli.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DoorStimuli()
	{
		// The class must be found and initialised before the field and method lookups, which all
		// take its pointer.
		Il2CppClassPointerStore<DoorStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "DoorStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorStimuli>.NativeClassPtr);
		// The field is located by name, while every method below is located by metadata token.
		DoorStimuli.NativeFieldInfoPtr__isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorStimuli>.NativeClassPtr, "_isLocked");
		DoorStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStimuli>.NativeClassPtr, 100667035);
		DoorStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStimuli>.NativeClassPtr, 100667036);
		DoorStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStimuli>.NativeClassPtr, 100667037);
		DoorStimuli.NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStimuli>.NativeClassPtr, 100667038);
		DoorStimuli.NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStimuli>.NativeClassPtr, 100667039);
		DoorStimuli.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorStimuli>.NativeClassPtr, 100667040);
	}

	/// <summary>
	/// Offers a postfix event and a Prefix event for each hooked method; plain events call
	/// AddPostfix, Prefix events call AddPrefix, and both remove through HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		/// <summary>
		/// Instance hooks receive the DoorStimuli as self, and SetLocked hooks also receive its
		/// bool argument as value; the static hooks take no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLocked(DoorStimuli self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetLockedPrefix(DoorStimuli self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsValid(DoorStimuli self);

		/// <summary>
		/// Like every prefix delegate here, it returns bool while its postfix partner returns
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidPrefix(DoorStimuli self);

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DoorStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DoorStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DoorStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DoorStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DoorStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorStimuli), "GridType"), value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DoorStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorStimuli), "GridType"), value);
			}
		}

		public static event hook_SetLocked SetLocked
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DoorStimuli), "SetLocked"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorStimuli), "SetLocked"), value);
			}
		}

		public static event hook_SetLockedPrefix SetLockedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DoorStimuli), "SetLocked"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorStimuli), "SetLocked"), value);
			}
		}

		public static event hook_IsValid IsValid
		{
			add
			{
				// AccessTools.Method finds the managed IsValid override on DoorStimuli by name, so
				// the hook is attached to this wrapper.
				HookManager.AddPostfix(AccessTools.Method(typeof(DoorStimuli), "IsValid"), value);
			}
			remove
			{
				// One Remove call serves both the prefix and the postfix event; it is keyed on the
				// method and the delegate instance, so the same delegate that was added must be
				// passed in.
				HookManager.Remove(AccessTools.Method(typeof(DoorStimuli), "IsValid"), value);
			}
		}

		public static event hook_IsValidPrefix IsValidPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DoorStimuli), "IsValid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorStimuli), "IsValid"), value);
			}
		}
	}
}
