/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its four native fields
 * and invoke its methods. The static constructor resolves the class, field and method handles
 * once, and C# runs it before any accessor or method touches them. Enum accessors add a field's
 * offset to the object's native address and read or write the value there directly. String
 * accessors convert between managed and native strings, and writes go through the GC write
 * barrier. Each method wrapper calls il2cpp_runtime_invoke with no arguments, then rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.SteamTimelineExtended;

public class SonsSteamTimelineTriggerEvent : MonoBehaviour
{
	/// <summary>
	/// Handles for the four native fields, resolved by name in the static constructor; accessors
	/// turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__onEnableEvent;

	private static readonly IntPtr NativeFieldInfoPtr__onEnableState;

	private static readonly IntPtr NativeFieldInfoPtr__onEnableStateSuffix;

	private static readonly IntPtr NativeFieldInfoPtr__onEnableEventSuffix;

	/// <summary>
	/// Method handles, resolved by metadata token rather than by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogOnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SonsSteamTimelineEvent _onEnableEvent
	{
		get
		{
			// Reads the enum in place from native memory at the object's base address plus the
			// field offset, with no managed copy of the field kept between calls.
			return *(SonsSteamTimelineEvent*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEnableEvent));
		}
		set
		{
			*(SonsSteamTimelineEvent*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEnableEvent)) = value;
		}
	}

	public unsafe SonsSteamTimelineState _onEnableState
	{
		get
		{
			return *(SonsSteamTimelineState*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEnableState));
		}
		set
		{
			*(SonsSteamTimelineState*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEnableState)) = value;
		}
	}

	public unsafe string _onEnableStateSuffix
	{
		get
		{
			// The field holds a pointer to a native string, so the getter first dereferences that
			// slot and then converts the string it points to.
			IntPtr pointer = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEnableStateSuffix);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores its pointer through the write
			// barrier, so the native garbage collector learns of the new reference; a plain
			// pointer store would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEnableStateSuffix)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _onEnableEventSuffix
	{
		get
		{
			IntPtr pointer = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEnableEventSuffix);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEnableEventSuffix)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SonsSteamTimelineTriggerEvent()
	{
		// The class lookup must come first, because every field and method lookup below takes this
		// class pointer; class init then runs the native static initializer before any member is
		// used.
		Il2CppClassPointerStore<SonsSteamTimelineTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.SteamTimelineExtended.dll", "Sons.SteamTimelineExtended", "SonsSteamTimelineTriggerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsSteamTimelineTriggerEvent>.NativeClassPtr);
		NativeFieldInfoPtr__onEnableEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineTriggerEvent>.NativeClassPtr, "_onEnableEvent");
		NativeFieldInfoPtr__onEnableState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineTriggerEvent>.NativeClassPtr, "_onEnableState");
		NativeFieldInfoPtr__onEnableStateSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineTriggerEvent>.NativeClassPtr, "_onEnableStateSuffix");
		NativeFieldInfoPtr__onEnableEventSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineTriggerEvent>.NativeClassPtr, "_onEnableEventSuffix");
		// The four tokens are consecutive, one for each method wrapper below in the same order.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineTriggerEvent>.NativeClassPtr, 100663344u);
		NativeMethodInfoPtr_LogOnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineTriggerEvent>.NativeClassPtr, 100663345u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineTriggerEvent>.NativeClassPtr, 100663346u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineTriggerEvent>.NativeClassPtr, 100663347u);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without allocating or constructing a new one.
	/// </summary>
	public SonsSteamTimelineTriggerEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native OnEnable on this object; a native exception comes back through intPtr and
	/// RaiseExceptionIfNecessary rethrows it as managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542206, XrefRangeEnd = 1542226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native LogOnEnable; the CallerCount attribute records a single caller on the native
	/// side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1542266, RefRangeEnd = 1542267, XrefRangeStart = 1542226, XrefRangeEnd = 1542266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogOnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogOnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable on this object, with the same exception rethrow as the other
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542267, XrefRangeEnd = 1542282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it. The order matters, because the invoke needs the
	/// native pointer that the allocation supplies.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SonsSteamTimelineTriggerEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsSteamTimelineTriggerEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
