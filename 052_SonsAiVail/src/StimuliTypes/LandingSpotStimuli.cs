/*
 * Exposes a native runtime class to managed code. Each member finds its native field or method
 * through pointers stored once by the static constructor, then either reads and writes memory or
 * calls il2cpp_runtime_invoke and converts the result. The nested Hooks class lets callers attach
 * prefix and postfix delegates to those same methods through HookManager, picking each method by
 * name with AccessTools. The static constructor has to finish before any member runs, because
 * every call uses the class pointer and the field and method pointers it sets.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using System;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Every member works on the native object behind this wrapper. The managed object keeps none of
/// the field values itself; it only holds the pointer it was built from.
/// </summary>
public class LandingSpotStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Each event pair resolves the target method again on every add and remove and passes the
	/// delegate to HookManager. The plain events register postfixes and the Prefix events register
	/// prefixes, and both remove through the same HookManager.Remove call.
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InWater(LandingSpotStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InWaterPrefix(LandingSpotStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Validate(LandingSpotStimuli self, VailActor actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValidatePrefix(LandingSpotStimuli self, VailActor actor);

		/// <summary>
		/// Both GetMenuId events resolve the method by name alone, so the lookup depends on that
		/// name matching a single method on the class.
		/// </summary>
		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LandingSpotStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LandingSpotStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LandingSpotStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LandingSpotStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LandingSpotStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LandingSpotStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LandingSpotStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LandingSpotStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LandingSpotStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LandingSpotStimuli), "GridType"), value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LandingSpotStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LandingSpotStimuli), "GridType"), value);
			}
		}

		public static event hook_InWater InWater
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LandingSpotStimuli), "InWater"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LandingSpotStimuli), "InWater"), value);
			}
		}

		public static event hook_InWaterPrefix InWaterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LandingSpotStimuli), "InWater"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LandingSpotStimuli), "InWater"), value);
			}
		}

		/// <summary>
		/// The Type array picks the Validate overload that takes one VailActor, so add and remove
		/// act on the same overload.
		/// </summary>
		public static event hook_Validate Validate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LandingSpotStimuli), "Validate", new Type[] { typeof(VailActor) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LandingSpotStimuli), "Validate", new Type[] { typeof(VailActor) }), value);
			}
		}

		public static event hook_ValidatePrefix ValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LandingSpotStimuli), "Validate", new Type[] { typeof(VailActor) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LandingSpotStimuli), "Validate", new Type[] { typeof(VailActor) }), value);
			}
		}
	}

	/// <summary>
	/// These pointers are read-only, are set only in the static constructor, and stay zero until it
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__inWaterCached;

	private static readonly IntPtr NativeFieldInfoPtr__inWater;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InWater_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0;

	/// <summary>
	/// Finds the field's address by adding its native offset to the object pointer, then reads or
	/// writes a bool there directly. Nothing is synchronized and no native code runs, so a write is
	/// visible at once to native readers.
	/// </summary>
	public unsafe bool _inWaterCached
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inWaterCached));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inWaterCached)) = value;
		}
	}

	/// <summary>
	/// Reads and writes memory the same way as _inWaterCached, only at this field's own offset.
	/// </summary>
	public unsafe bool _inWater
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inWater));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inWater)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696113, XrefRangeEnd = 696115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new static unsafe string GetMenuId()
	{
		// The call is static, so IntPtr.Zero stands in for the instance and no argument array is
		// passed. Any native exception is reported through intPtr and raised before the returned
		// string pointer is converted.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696115, XrefRangeEnd = 696121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new static unsafe Il2CppStringArray GetMenuIds()
	{
		// Follows the same static invoke pattern as GetMenuId, but wraps the returned array
		// pointer instead of converting it to a managed string.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppStringArray result;
		// A zero pointer from the native call comes back as null rather than as an empty array, so
		// callers have to check for null.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new Il2CppStringArray(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	public new static unsafe int GridType()
	{
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
		// il2cpp_object_unbox after the exception check.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. Any exception from that constructor is raised here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696121, XrefRangeEnd = 696122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LandingSpotStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandingSpotStimuli>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696122, XrefRangeEnd = 696142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe bool InWater()
	{
		// Fails early on a wrapper with no native object before any invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes the instance pointer with no arguments. The boxed bool result is unboxed only
		// after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InWater_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696142, XrefRangeEnd = 696143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Validate(VailActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The one-slot array holds the only argument. Il2CppObjectBaseToPtr is used rather than
		// the NotNull form, so a null actor goes across as a zero pointer instead of throwing
		// here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// il2cpp_object_get_virtual_method looks up the override that belongs to the object's
		// runtime class, so a subclass's Validate runs instead of always running this class's
		// version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The order matters here. The class pointer is looked up and the class is initialized first,
	/// because every field and method lookup after it uses that pointer.
	/// </summary>
	static LandingSpotStimuli()
	{
		Il2CppClassPointerStore<LandingSpotStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "LandingSpotStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandingSpotStimuli>.NativeClassPtr);
		// Fields are found by name, while methods are found by metadata token on the same class
		// pointer.
		NativeFieldInfoPtr__inWaterCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandingSpotStimuli>.NativeClassPtr, "_inWaterCached");
		NativeFieldInfoPtr__inWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandingSpotStimuli>.NativeClassPtr, "_inWater");
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandingSpotStimuli>.NativeClassPtr, 100667261u);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandingSpotStimuli>.NativeClassPtr, 100667262u);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandingSpotStimuli>.NativeClassPtr, 100667263u);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandingSpotStimuli>.NativeClassPtr, 100667264u);
		NativeMethodInfoPtr_InWater_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandingSpotStimuli>.NativeClassPtr, 100667265u);
		NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandingSpotStimuli>.NativeClassPtr, 100667266u);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. The public
	/// constructor also goes through this one after allocating.
	/// </summary>
	public LandingSpotStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
