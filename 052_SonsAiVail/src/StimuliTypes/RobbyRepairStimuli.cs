/*
 * Wraps a native class from the IL2CPP runtime so that managed code can read and write its
 * repair-target field and call its methods. The static constructor looks up the native class,
 * field and method handles once and caches them. The property then uses the cached field handle to
 * find the field's address, and each method uses its method handle with il2cpp_runtime_invoke,
 * turning any native exception into a managed one. The nested Hooks class lets callers attach
 * prefix or postfix handlers to each wrapped method, which it finds by name through AccessTools
 * and registers with HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Sons.Ai.Vail.StimuliTypes;

public class RobbyRepairStimuli : RobbyOrderStimuliBase
{
	/// <summary>
	/// Works directly on the native object's memory at the field's runtime offset. No managed copy
	/// of the GameObject is kept between calls, so each read sees the current native value.
	/// </summary>
	public unsafe GameObject _repairTargetGo
	{
		get
		{
			// The field's address is the native object pointer plus the offset that the runtime
			// reports for the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RobbyRepairStimuli.NativeFieldInfoPtr__repairTargetGo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset, and it reads as null. Otherwise each
			// read builds a new GameObject wrapper, so two reads give separate managed objects
			// that point to the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the native collector sees the new reference. Assigning null stores
			// a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RobbyRepairStimuli.NativeFieldInfoPtr__repairTargetGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697366, XrefRangeEnd = 697368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetMenuId()
	{
		IntPtr intPtr;
		// The method is static, so the instance pointer is IntPtr.Zero and no argument array is
		// passed. The out value receives any native exception raised during the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RobbyRepairStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		// Turns a native exception into a managed throw before the return pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a managed string, so later changes on the native side do
		// not affect the returned value.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697368, XrefRangeEnd = 697374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStringArray GetMenuIds()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RobbyRepairStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null instead of a wrapper around a null pointer.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
	}

	[CallerCount(0)]
	public static unsafe int GridType()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RobbyRepairStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed, so the int is read from the address of the
		// unboxed payload.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	public unsafe void Initialize(VailActor ownerActor, GameObject repairTargetGo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Arguments are passed as an array of pointers in the native parameter order: the owner
		// actor first, then the repair target. Null arguments become zero pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerActor);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(repairTargetGo);
		// A direct call through the fixed method handle, with no virtual lookup, unlike
		// OnInteractAnimEvent.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RobbyRepairStimuli.NativeMethodInfoPtr_Initialize_Public_Void_VailActor_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 697389, RefRangeEnd = 697391, XrefRangeStart = 697374, XrefRangeEnd = 697389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidRepairTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RobbyRepairStimuli.NativeMethodInfoPtr_IsValidRepairTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is read as a single byte, and any nonzero byte counts as true.
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697391, XrefRangeEnd = 697410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInteractAnimEvent(VailActor actor, string param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// Creates a new native string from the managed parameter before the call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(param);
		// The method can be overridden, so the handle is first resolved against this object's
		// runtime class. An override in a derived native class runs instead of the base body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RobbyRepairStimuli.NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_Void_VailActor_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object, so the native fields are set
	/// up before the wrapper is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RobbyRepairStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyRepairStimuli>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RobbyRepairStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. The order of steps matters: the class pointer must
	/// be set and the class initialized before any field or method handle is looked up from it.
	/// Methods are looked up by metadata token, so the token numbers must match the loaded
	/// assembly.
	/// </summary>
	static RobbyRepairStimuli()
	{
		Il2CppClassPointerStore<RobbyRepairStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RobbyRepairStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyRepairStimuli>.NativeClassPtr);
		RobbyRepairStimuli.NativeFieldInfoPtr__repairTargetGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyRepairStimuli>.NativeClassPtr, "_repairTargetGo");
		RobbyRepairStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyRepairStimuli>.NativeClassPtr, 100667474);
		RobbyRepairStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyRepairStimuli>.NativeClassPtr, 100667475);
		RobbyRepairStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyRepairStimuli>.NativeClassPtr, 100667476);
		RobbyRepairStimuli.NativeMethodInfoPtr_Initialize_Public_Void_VailActor_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyRepairStimuli>.NativeClassPtr, 100667477);
		RobbyRepairStimuli.NativeMethodInfoPtr_IsValidRepairTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyRepairStimuli>.NativeClassPtr, 100667478);
		RobbyRepairStimuli.NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_Void_VailActor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyRepairStimuli>.NativeClassPtr, 100667479);
		RobbyRepairStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyRepairStimuli>.NativeClassPtr, 100667480);
	}

	/// <summary>
	/// Wraps an existing native object. It allocates nothing and runs no native constructor.
	/// </summary>
	public RobbyRepairStimuli(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles that the static constructor fills in once and that the property and methods read
	/// afterwards. Because they are readonly, they cannot change after the class is set up.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__repairTargetGo;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_VailActor_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidRepairTarget_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_Void_VailActor_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each event finds the wrapped method by its name alone, passing no parameter types. The plain
	/// event registers a postfix and the event ending in Prefix registers a prefix. Both remove
	/// their handler with the same HookManager.Remove call on that method.
	/// </summary>
	public static class Hooks
	{
		public static event RobbyRepairStimuli.Hooks.hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RobbyRepairStimuli), "GetMenuId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyRepairStimuli), "GetMenuId", null, null), value);
			}
		}

		/// <summary>
		/// The delegate type returns bool, unlike the void delegate used for the matching postfix.
		/// </summary>
		public static event RobbyRepairStimuli.Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RobbyRepairStimuli), "GetMenuId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyRepairStimuli), "GetMenuId", null, null), value);
			}
		}

		public static event RobbyRepairStimuli.Hooks.hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RobbyRepairStimuli), "GetMenuIds", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyRepairStimuli), "GetMenuIds", null, null), value);
			}
		}

		public static event RobbyRepairStimuli.Hooks.hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RobbyRepairStimuli), "GetMenuIds", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyRepairStimuli), "GetMenuIds", null, null), value);
			}
		}

		public static event RobbyRepairStimuli.Hooks.hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RobbyRepairStimuli), "GridType", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyRepairStimuli), "GridType", null, null), value);
			}
		}

		public static event RobbyRepairStimuli.Hooks.hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RobbyRepairStimuli), "GridType", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyRepairStimuli), "GridType", null, null), value);
			}
		}

		public static event RobbyRepairStimuli.Hooks.hook_Initialize Initialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RobbyRepairStimuli), "Initialize", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyRepairStimuli), "Initialize", null, null), value);
			}
		}

		public static event RobbyRepairStimuli.Hooks.hook_InitializePrefix InitializePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RobbyRepairStimuli), "Initialize", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyRepairStimuli), "Initialize", null, null), value);
			}
		}

		public static event RobbyRepairStimuli.Hooks.hook_IsValidRepairTarget IsValidRepairTarget
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RobbyRepairStimuli), "IsValidRepairTarget", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyRepairStimuli), "IsValidRepairTarget", null, null), value);
			}
		}

		public static event RobbyRepairStimuli.Hooks.hook_IsValidRepairTargetPrefix IsValidRepairTargetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RobbyRepairStimuli), "IsValidRepairTarget", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyRepairStimuli), "IsValidRepairTarget", null, null), value);
			}
		}

		public static event RobbyRepairStimuli.Hooks.hook_OnInteractAnimEvent OnInteractAnimEvent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RobbyRepairStimuli), "OnInteractAnimEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyRepairStimuli), "OnInteractAnimEvent", null, null), value);
			}
		}

		public static event RobbyRepairStimuli.Hooks.hook_OnInteractAnimEventPrefix OnInteractAnimEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RobbyRepairStimuli), "OnInteractAnimEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyRepairStimuli), "OnInteractAnimEvent", null, null), value);
			}
		}

		/// <summary>
		/// Delegates for the static methods take no parameters and do not receive the return value.
		/// </summary>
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
		/// Delegates for instance methods take the wrapper as self, followed by the wrapped
		/// method's own arguments in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(RobbyRepairStimuli self, VailActor ownerActor, GameObject repairTargetGo);

		/// <summary>
		/// Same parameters as the postfix delegate, but it returns bool like the other prefix
		/// delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(RobbyRepairStimuli self, VailActor ownerActor, GameObject repairTargetGo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsValidRepairTarget(RobbyRepairStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidRepairTargetPrefix(RobbyRepairStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInteractAnimEvent(RobbyRepairStimuli self, VailActor actor, string param);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnInteractAnimEventPrefix(RobbyRepairStimuli self, VailActor actor, string param);
	}
}
