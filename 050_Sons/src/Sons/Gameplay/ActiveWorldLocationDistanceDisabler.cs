/*
 * Wraps a native IL2CPP game object so managed mod code can read its fields, call its methods and
 * hook them. Each property finds its field by adding a cached native field offset to the object's
 * native Pointer. Each method passes the call to the native implementation through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The static constructor
 * fills every cached class, field and method pointer, so it must finish before any member is used.
 * The nested Hooks class turns event add/remove into prefix and postfix registrations with
 * HookManager on the native methods of the same names.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons.Utils;
using UnityEngine;

namespace Sons.Gameplay;

/// <summary>
/// A managed proxy: instances hold only the native object's address in Pointer, and all state lives
/// on the native side.
/// </summary>
public class ActiveWorldLocationDistanceDisabler : DistanceActivationBase
{
	/// <summary>
	/// Each hooked method has two event types here: a void postfix and a bool-returning prefix,
	/// both receiving the instance being called.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hidden from editor completion; these delegate types only give the events below their
		/// handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTaskName(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetTaskNamePrefix(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MainThreadDeactivated(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MainThreadDeactivatedPrefix(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetActiveBuddy(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetActiveBuddyPrefix(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartIsActive(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartIsActivePrefix(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CollectAllChildren(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CollectAllChildrenPrefix(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerDestroySafe(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerDestroySafePrefix(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MainThreadActivated(ActiveWorldLocationDistanceDisabler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MainThreadActivatedPrefix(ActiveWorldLocationDistanceDisabler self);

		/// <summary>
		/// Add and remove both resolve the target by its string name through AccessTools.Method on
		/// each call, so the hook follows whatever method of that name the type exposes. The same
		/// delegate instance must be passed to remove that was passed to add.
		/// </summary>
		public static event hook_GetTaskName GetTaskName
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "GetTaskName"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "GetTaskName"), value);
			}
		}

		/// <summary>
		/// Prefix and postfix events for one method call the same HookManager.Remove with the same
		/// method, so only the delegate tells them apart on removal.
		/// </summary>
		public static event hook_GetTaskNamePrefix GetTaskNamePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "GetTaskName"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "GetTaskName"), value);
			}
		}

		/// <summary>
		/// The events from here on repeat the GetTaskName pattern for MainThreadDeactivated,
		/// SetActiveBuddy, StartIsActive, OnValidate, CollectAllChildren, TriggerDestroySafe and
		/// MainThreadActivated.
		/// </summary>
		public static event hook_MainThreadDeactivated MainThreadDeactivated
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "MainThreadDeactivated"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "MainThreadDeactivated"), value);
			}
		}

		public static event hook_MainThreadDeactivatedPrefix MainThreadDeactivatedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "MainThreadDeactivated"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "MainThreadDeactivated"), value);
			}
		}

		public static event hook_SetActiveBuddy SetActiveBuddy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "SetActiveBuddy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "SetActiveBuddy"), value);
			}
		}

		public static event hook_SetActiveBuddyPrefix SetActiveBuddyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "SetActiveBuddy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "SetActiveBuddy"), value);
			}
		}

		public static event hook_StartIsActive StartIsActive
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "StartIsActive"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "StartIsActive"), value);
			}
		}

		public static event hook_StartIsActivePrefix StartIsActivePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "StartIsActive"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "StartIsActive"), value);
			}
		}

		public static event hook_OnValidate OnValidate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "OnValidate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "OnValidate"), value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "OnValidate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "OnValidate"), value);
			}
		}

		/// <summary>
		/// Hooks on CollectAllChildren see calls made from native code too, as long as they go
		/// through the hooked method.
		/// </summary>
		public static event hook_CollectAllChildren CollectAllChildren
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "CollectAllChildren"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "CollectAllChildren"), value);
			}
		}

		public static event hook_CollectAllChildrenPrefix CollectAllChildrenPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "CollectAllChildren"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "CollectAllChildren"), value);
			}
		}

		public static event hook_TriggerDestroySafe TriggerDestroySafe
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "TriggerDestroySafe"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "TriggerDestroySafe"), value);
			}
		}

		public static event hook_TriggerDestroySafePrefix TriggerDestroySafePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "TriggerDestroySafe"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "TriggerDestroySafe"), value);
			}
		}

		public static event hook_MainThreadActivated MainThreadActivated
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "MainThreadActivated"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "MainThreadActivated"), value);
			}
		}

		public static event hook_MainThreadActivatedPrefix MainThreadActivatedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "MainThreadActivated"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActiveWorldLocationDistanceDisabler), "MainThreadActivated"), value);
			}
		}
	}
	//
	// Fields
	//

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _targetGameObjects
	{
		get
		{
			// The field address is the object's base address plus the offset looked up from the
			// cached field info. For example, with the object at A and an offset of 0x20, the
			// reference is read from A+0x20.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveWorldLocationDistanceDisabler.NativeFieldInfoPtr__targetGameObjects));
			IntPtr value = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero native reference gives null here instead of a wrapper around address zero, so
			// callers must null-check.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is built on every read. Two reads give different managed
				// objects that share the same native list, so compare or cache by Pointer rather
				// than by reference.
				result = new Il2CppSystem.Collections.Generic.List<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The reference is stored through the GC write barrier call so the native collector
			// registers the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(ActiveWorldLocationDistanceDisabler.NativeFieldInfoPtr__targetGameObjects)), (value != null) ? value.Pointer : ((IntPtr)0));
		}
	}

	public unsafe bool _autoCollectChildren
	{
		get
		{
			// A bool is a value type, so it is read directly at the field's address with no
			// wrapper or null case.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveWorldLocationDistanceDisabler.NativeFieldInfoPtr__autoCollectChildren));
			return *(bool*)intPtr.ToPointer();
		}
		// Writes the bool in place; unlike the list setter, there is no reference for the
		// collector to track.
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveWorldLocationDistanceDisabler.NativeFieldInfoPtr__autoCollectChildren)) = value;
		}
	}

	/// <summary>
	/// Native field and method handles, filled once by the static constructor and read by every
	/// property and method below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__targetGameObjects;

	private static readonly IntPtr NativeFieldInfoPtr__autoCollectChildren;

	private static readonly IntPtr NativeMethodInfoPtr_GetTaskName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MainThreadDeactivated_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveBuddy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartIsActive_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectAllChildren_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerDestroySafe_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MainThreadActivated_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	//
	// Methods
	//

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004512, XrefRangeEnd = 1004514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetTaskName()
	{
		IntPtr num;
		// The method is resolved through the object's virtual table, so a native subclass override
		// runs instead of this class's body. The argument array is null because the method takes
		// no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_GetTaskName_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, null, out num);
		// Any native exception reported in num is thrown here before the returned string pointer
		// is touched.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Copies the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004514, XrefRangeEnd = 1004518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MainThreadDeactivated()
	{
		IntPtr num;
		// Virtual dispatch again, so a native override of MainThreadDeactivated is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_MainThreadDeactivated_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveBuddy()
	{
		IntPtr num;
		// Non-virtual: the cached method info is invoked directly with no virtual-table lookup,
		// unlike the overrides in this class.
		IL2CPP.il2cpp_runtime_invoke(ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_SetActiveBuddy_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe override bool StartIsActive()
	{
		IntPtr num;
		// The native call returns the bool boxed as an object pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_StartIsActive_Protected_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing gives a pointer to the raw bool inside the box, which is read directly.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value)).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004518, XrefRangeEnd = 1004519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IntPtr num;
		// OnValidate is invoked directly by its cached method info, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_OnValidate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1004541, RefRangeEnd = 1004542, XrefRangeStart = 1004519, XrefRangeEnd = 1004541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectAllChildren()
	{
		IntPtr num;
		// CollectAllChildren is invoked directly by its cached method info; any work on the fields
		// above happens natively.
		IL2CPP.il2cpp_runtime_invoke(ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_CollectAllChildren_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerDestroySafe()
	{
		IntPtr num;
		// TriggerDestroySafe is invoked directly in the same way.
		IL2CPP.il2cpp_runtime_invoke(ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_TriggerDestroySafe_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004542, XrefRangeEnd = 1004546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MainThreadActivated()
	{
		IntPtr num;
		// Resolved through the virtual table like the other overrides, so subclass behaviour on
		// activation is kept.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_MainThreadActivated_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveWorldLocationDistanceDisabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ActiveWorldLocationDistanceDisabler()
	{
		// Order matters here: the class pointer must be resolved and the class initialised before
		// any field or method lookup, because every later lookup takes NativeClassPtr.
		Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ActiveWorldLocationDistanceDisabler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		ActiveWorldLocationDistanceDisabler.NativeFieldInfoPtr__targetGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr, "_targetGameObjects");
		ActiveWorldLocationDistanceDisabler.NativeFieldInfoPtr__autoCollectChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr, "_autoCollectChildren");
		// Methods are looked up by the token passed, one per cached method pointer, including the
		// constructor.
		ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_GetTaskName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr, 100678173);
		ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_MainThreadDeactivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr, 100678174);
		ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_SetActiveBuddy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr, 100678175);
		ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_StartIsActive_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr, 100678176);
		ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr, 100678177);
		ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_CollectAllChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr, 100678178);
		ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_TriggerDestroySafe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr, 100678179);
		ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr_MainThreadActivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr, 100678180);
		ActiveWorldLocationDistanceDisabler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWorldLocationDistanceDisabler>.NativeClassPtr, 100678181);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or running the native
	/// constructor; used for objects handed over from native code.
	/// </summary>
	public ActiveWorldLocationDistanceDisabler(IntPtr pointer) : base(pointer)
	{
	}
}
