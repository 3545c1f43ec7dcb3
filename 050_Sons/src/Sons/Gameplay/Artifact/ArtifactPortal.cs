/*
 * Wraps a portal object that lives in the IL2CPP runtime so managed code can call it and read or
 * write its fields. The static constructor resolves the native class, field and method handles
 * once. After that, every method forwards to native code through il2cpp_runtime_invoke, and every
 * property reads or writes native memory at a field offset. The nested Hooks class lets callers
 * attach prefix or postfix handlers, through HookManager, to the class's methods. Those methods
 * are looked up by name with AccessTools.
 */
using System;
using System.Runtime.CompilerServices;
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay.Artifact;

/// <summary>
/// An instance is only a view over a native object. Two wrappers built from the same pointer read
/// and write the same underlying fields.
/// </summary>
public class ArtifactPortal : ArtifactStructure
{
	/// <summary>
	/// Each event pairs a delegate type with a method name. Adding a handler forwards to
	/// HookManager.AddPostfix or AddPrefix, and removing one forwards to HookManager.Remove. The
	/// name is a string looked up on every add and remove, so renaming the target method is not
	/// caught at compile time.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Delegates without the Prefix suffix are postfix signatures. They receive the instance,
		/// plus the bool argument where the target takes one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(ArtifactPortal self);

		/// <summary>
		/// Prefix delegates return bool, and HookManager receives that value along with the
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(ArtifactPortal self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(ArtifactPortal self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(ArtifactPortal self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Activate(ArtifactPortal self, bool activate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ActivatePrefix(ArtifactPortal self, bool activate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivatePortal(ArtifactPortal self, bool enable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ActivatePortalPrefix(ArtifactPortal self, bool enable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateEventRemotely(ArtifactPortal self, bool activate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ActivateEventRemotelyPrefix(ArtifactPortal self, bool activate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecallPortal(ArtifactPortal self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RecallPortalPrefix(ArtifactPortal self);

		public static event hook_OnEnable OnEnable
		{
			add
			{
				// Each subscription calls AddPostfix again with the method that AccessTools
				// resolves from the name "OnEnable".
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactPortal), "OnEnable"), value);
			}
			remove
			{
				// Remove is shared by the prefix and postfix events, so which handler is removed
				// depends only on the method and the delegate instance passed.
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPortal), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				// Targets the same method as the OnEnable event; only the attach kind differs.
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactPortal), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPortal), "OnEnable"), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactPortal), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPortal), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactPortal), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPortal), "OnDisable"), value);
			}
		}

		public static event hook_Activate Activate
		{
			add
			{
				// The hooked method takes a bool, and the delegate signature carries that argument
				// through to handlers.
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactPortal), "Activate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPortal), "Activate"), value);
			}
		}

		public static event hook_ActivatePrefix ActivatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactPortal), "Activate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPortal), "Activate"), value);
			}
		}

		public static event hook_ActivatePortal ActivatePortal
		{
			add
			{
				// The name lookup has no parameter types, so it relies on the method name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactPortal), "ActivatePortal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPortal), "ActivatePortal"), value);
			}
		}

		public static event hook_ActivatePortalPrefix ActivatePortalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactPortal), "ActivatePortal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPortal), "ActivatePortal"), value);
			}
		}

		public static event hook_ActivateEventRemotely ActivateEventRemotely
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactPortal), "ActivateEventRemotely"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPortal), "ActivateEventRemotely"), value);
			}
		}

		public static event hook_ActivateEventRemotelyPrefix ActivateEventRemotelyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactPortal), "ActivateEventRemotely"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPortal), "ActivateEventRemotely"), value);
			}
		}

		public static event hook_RecallPortal RecallPortal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactPortal), "RecallPortal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPortal), "RecallPortal"), value);
			}
		}

		public static event hook_RecallPortalPrefix RecallPortalPrefix
		{
			add
			{
				// Same target as RecallPortal above, attached as a prefix instead.
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactPortal), "RecallPortal"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPortal), "RecallPortal"), value);
			}
		}

	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043265, XrefRangeEnd = 1043274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		// The result is discarded; the call checks up front that this wrapper holds a non-null
		// native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		// The method is resolved through il2cpp_object_get_virtual_method on the object's runtime
		// class. That way an override in a native subclass runs, not just this class's entry. The
		// return pointer is unused because the method is void.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Native exceptions come back through exc instead of being thrown. This step turns a
		// non-zero exc into a managed exception; without it, failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043274, XrefRangeEnd = 1043295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Uses the same virtual dispatch as OnEnable.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043363, XrefRangeEnd = 1043364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecallPortal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// This method is not virtual, so the stored method info is invoked directly with no
		// per-object lookup.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecallPortal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043364, XrefRangeEnd = 1043368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactPortal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// Runs the native constructor on the object just allocated.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_OnRecallPortal;

	public unsafe UnityEngine.Events.UnityEvent OnRecallPortal
	{
		get
		{
			// Reads the pointer-sized slot at the object's address plus the field offset. The
			// offset is asked of the runtime on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRecallPortal));
			UnityEngine.Events.UnityEvent result;
			// A zero native reference becomes null, rather than a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so results of separate reads are different
				// managed objects even for the same native event.
				result = new UnityEngine.Events.UnityEvent(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. Il2CppObjectBaseToPtr, not the NotNull variant, is used, so
			// passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRecallPortal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__electricity;

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _electricity
	{
		get
		{
			// Same offset read as OnRecallPortal, for the list field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electricity));
			Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list. Changes made through the wrapper act on the native list,
				// not on a copy.
				result = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the write again goes through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electricity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__spinners;

	public unsafe Il2CppSystem.Collections.Generic.List<global::FanSpin> _spinners
	{
		get
		{
			// Same offset read, for the list of FanSpin components.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinners));
			Il2CppSystem.Collections.Generic.List<global::FanSpin> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// As above, this builds a fresh wrapper on every read.
				result = new Il2CppSystem.Collections.Generic.List<global::FanSpin>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, matching the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__uniqueStructureId;

	public unsafe int _uniqueStructureId
	{
		get
		{
			// An int is a value type, so it is read straight from memory with no wrapper. The
			// setter likewise stores directly, with no write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueStructureId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueStructureId)) = value;
		}
	}

	/// <summary>
	/// The static constructor fills these method handles; the wrapper methods and the ctor read
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivatePortal_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateEventRemotely_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecallPortal_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor. The caller must
	/// pass a pointer to an object of this class.
	/// </summary>
	public ArtifactPortal(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer is set first because every later lookup takes it. This
	/// runs once, before any member that reads these handles is used.
	/// </summary>
	static ArtifactPortal()
	{
		// Finds the class by assembly, namespace and class name in the loaded runtime.
		Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Artifact", "ArtifactPortal");
		// Runs native class initialization so the class is ready before any field or method is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr);
		// Field handles are looked up by name, and each handle gives the offset used by the
		// matching property.
		NativeFieldInfoPtr_OnRecallPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr, "OnRecallPortal");
		NativeFieldInfoPtr__electricity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr, "_electricity");
		NativeFieldInfoPtr__spinners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr, "_spinners");
		NativeFieldInfoPtr__uniqueStructureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr, "_uniqueStructureId");
		// Methods are found by metadata token rather than by name. These tokens must match the
		// Sons.dll that is loaded.
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr, 100681327);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr, 100681328);
		NativeMethodInfoPtr_Activate_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr, 100681329);
		NativeMethodInfoPtr_ActivatePortal_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr, 100681330);
		NativeMethodInfoPtr_ActivateEventRemotely_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr, 100681331);
		NativeMethodInfoPtr_RecallPortal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr, 100681332);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPortal>.NativeClassPtr, 100681333);
	}
}
