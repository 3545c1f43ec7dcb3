/*
 * Wraps the native SnapToTerrain MonoBehaviour from Valdalin.dll. Its three fields are read and
 * written directly in native memory, and the Unity message methods plus Snap are forwarded to
 * their native bodies through il2cpp_runtime_invoke. The static constructor must run first, since
 * it fills every field and method handle that the properties and methods use. The nested Hooks
 * class lets mods attach postfix or prefix delegates to Awake, Start, OnEnable, Update and Snap
 * through HookManager, with one event of each kind per method.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Utilities;

public class SnapToTerrain : MonoBehaviour
{
	/// <summary>
	/// The values mirror the native enum stored in _trigger; nothing in this wrapper reads it, so
	/// what each value selects is up to the native methods.
	/// </summary>
	public enum TriggerType
	{
		OnAwake,
		OnStart,
		OnEnable,
		OnUpdate
	}

	/// <summary>
	/// Each hooked method has a pair of events: the plain one adds a void postfix, and the Prefix
	/// one adds a bool-returning prefix. Both look up the target by name on the SnapToTerrain
	/// wrapper with AccessTools.Method and remove through the same HookManager.Remove call, so
	/// unsubscribing is by delegate, not by kind.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(SnapToTerrain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(SnapToTerrain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(SnapToTerrain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(SnapToTerrain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(SnapToTerrain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(SnapToTerrain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(SnapToTerrain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(SnapToTerrain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Snap(SnapToTerrain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SnapPrefix(SnapToTerrain self);

		public static event hook_Awake Awake
		{
			add
			{
				// The method is resolved by name on every add and remove, so renaming the
				// wrapper's Awake would make AccessTools.Method return null here.
				HookManager.AddPostfix(AccessTools.Method(typeof(SnapToTerrain), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SnapToTerrain), "Awake"), value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SnapToTerrain), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SnapToTerrain), "Awake"), value);
			}
		}

		public static event hook_Start Start
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SnapToTerrain), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SnapToTerrain), "Start"), value);
			}
		}

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SnapToTerrain), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SnapToTerrain), "Start"), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SnapToTerrain), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SnapToTerrain), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SnapToTerrain), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SnapToTerrain), "OnEnable"), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SnapToTerrain), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SnapToTerrain), "Update"), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SnapToTerrain), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SnapToTerrain), "Update"), value);
			}
		}

		public static event hook_Snap Snap
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SnapToTerrain), "Snap"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SnapToTerrain), "Snap"), value);
			}
		}

		public static event hook_SnapPrefix SnapPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SnapToTerrain), "Snap"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SnapToTerrain), "Snap"), value);
			}
		}
	}

	/// <summary>
	/// Handles filled by the static constructor: field handles come from a lookup by name and
	/// method handles from a lookup by metadata token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__alignToSurfaceNormal;

	private static readonly IntPtr NativeFieldInfoPtr__heightOffset;

	private static readonly IntPtr NativeFieldInfoPtr__trigger;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Snap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go straight to native memory at the object's address plus the field offset,
	/// with no invoke and no exception check, so no native code runs on access.
	/// </summary>
	public unsafe TriggerType _trigger
	{
		get
		{
			// The offset is queried from the field handle on every get and set; for example, an
			// offset of 24 makes the read hit the object's base address plus 24 bytes. NotNull
			// makes a wrapper with a zero pointer throw instead of reading near address zero.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trigger);
			// Reading through TriggerType* uses the enum's int size, which must match the size of
			// the native field.
			return *(TriggerType*)address;
		}
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trigger);
			*(TriggerType*)address = value;
		}
	}

	public unsafe float _heightOffset
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heightOffset);
			// Four bytes are read as a float, and a write is seen at once by native code reading
			// the same field.
			return *(float*)address;
		}
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heightOffset);
			*(float*)address = value;
		}
	}

	public unsafe bool _alignToSurfaceNormal
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignToSurfaceNormal);
			return *(bool*)address;
		}
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignToSurfaceNormal);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// These public wrappers call the private native methods directly with no arguments, so calling
	/// one by hand runs the native body one more time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183250, XrefRangeEnd = 183255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Any exception thrown by the native Awake is rethrown here as a managed exception, so the
		// caller sees it rather than losing it.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183255, XrefRangeEnd = 183260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183260, XrefRangeEnd = 183261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183261, XrefRangeEnd = 183262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Snap is the one forwarded method without a Unity message name; it is private natively but
	/// public on this wrapper, so any managed code can trigger a snap directly.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 183280, RefRangeEnd = 183284, XrefRangeStart = 183262, XrefRangeEnd = 183280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Snap()
	{
		IntPtr exception;
		// The argument array is null because the native Snap takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Snap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, and only then
	/// runs the native parameterless constructor on it, so the wrapper already holds a valid
	/// pointer when that constructor executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SnapToTerrain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnapToTerrain>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SnapToTerrain()
	{
		// The class pointer is set and the class initialized before any lookup, because every
		// field and method lookup below takes that pointer.
		Il2CppClassPointerStore<SnapToTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "SnapToTerrain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapToTerrain>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the field names in
		// Valdalin.dll exactly.
		NativeFieldInfoPtr__alignToSurfaceNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapToTerrain>.NativeClassPtr, "_alignToSurfaceNormal");
		NativeFieldInfoPtr__heightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapToTerrain>.NativeClassPtr, "_heightOffset");
		NativeFieldInfoPtr__trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapToTerrain>.NativeClassPtr, "_trigger");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapToTerrain>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapToTerrain>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapToTerrain>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapToTerrain>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_Snap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapToTerrain>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapToTerrain>.NativeClassPtr, 100663943);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also routes through here.
	/// </summary>
	public SnapToTerrain(IntPtr pointer)
		: base(pointer)
	{
	}
}
