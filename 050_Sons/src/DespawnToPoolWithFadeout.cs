/*
 * Wraps a native IL2CPP object of class DespawnToPoolWithFadeout from Sons.dll as a managed
 * MonoBehaviour, so mods can read and write its four fields and call its OnDisable, Update and
 * constructor. The static constructor resolves the native class, field and method handles once.
 * Every property then adds a field offset to the object's native address, and every method call
 * goes through il2cpp_runtime_invoke, with any native error turned into a managed exception. The
 * nested Hooks class lets callers attach prefix or postfix handlers to the native OnDisable and
 * Update through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

public class DespawnToPoolWithFadeout : MonoBehaviour
{
	/// <summary>
	/// Each event's add registers the handler as a prefix or postfix on the native method, which
	/// AccessTools finds by name. The remove accessor passes the same delegate to
	/// HookManager.Remove without saying whether it is a prefix or a postfix, so the delegate alone
	/// identifies what to detach.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(DespawnToPoolWithFadeout self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(DespawnToPoolWithFadeout self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(DespawnToPoolWithFadeout self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(DespawnToPoolWithFadeout self);

		/// <summary>
		/// OnDisable and OnDisablePrefix both target the same native OnDisable method; only the
		/// kind of hook differs.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DespawnToPoolWithFadeout), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DespawnToPoolWithFadeout), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DespawnToPoolWithFadeout), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DespawnToPoolWithFadeout), "OnDisable"), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DespawnToPoolWithFadeout), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DespawnToPoolWithFadeout), "Update"), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DespawnToPoolWithFadeout), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DespawnToPoolWithFadeout), "Update"), value);
			}
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor. Each accessor below asks for the field
	/// offset from its handle on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__poolName;

	private static readonly IntPtr NativeFieldInfoPtr__fadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__decalProjector;

	private static readonly IntPtr NativeFieldInfoPtr__disableComponentOnDespawn;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string _poolName
	{
		get
		{
			// Reads the native string reference stored at the field's offset and converts it to a
			// managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, and the write goes through
			// the GC write barrier so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _fadeSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeSpeed);
			return *(float*)(void*)intPtr;
		}
		// Plain value fields are written straight into memory; no write barrier is used because no
		// reference is stored.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeSpeed)) = value;
		}
	}

	public unsafe global::UnityEngine.Rendering.HighDefinition.DecalProjector _decalProjector
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decalProjector);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field maps to null. Otherwise a fresh wrapper is created on
			// each get, so two reads give distinct managed objects over the same native projector.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new global::UnityEngine.Rendering.HighDefinition.DecalProjector(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the string setter, this stores a reference, so it also goes through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decalProjector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _disableComponentOnDespawn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableComponentOnDespawn);
			// The field is stored as one byte: any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableComponentOnDespawn)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824390, XrefRangeEnd = 824392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native method with no arguments; a native exception comes back through exc
		// and is then rethrown on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824392, XrefRangeEnd = 824404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the same call pattern as OnDisable, using the native Update handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824404, XrefRangeEnd = 824409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DespawnToPoolWithFadeout()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DespawnToPoolWithFadeout>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DespawnToPoolWithFadeout()
	{
		// Order matters here: the class pointer must be resolved and the class initialized before
		// the field and method lookups, which all take that pointer.
		Il2CppClassPointerStore<DespawnToPoolWithFadeout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DespawnToPoolWithFadeout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DespawnToPoolWithFadeout>.NativeClassPtr);
		NativeFieldInfoPtr__poolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DespawnToPoolWithFadeout>.NativeClassPtr, "_poolName");
		NativeFieldInfoPtr__fadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DespawnToPoolWithFadeout>.NativeClassPtr, "_fadeSpeed");
		NativeFieldInfoPtr__decalProjector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DespawnToPoolWithFadeout>.NativeClassPtr, "_decalProjector");
		NativeFieldInfoPtr__disableComponentOnDespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DespawnToPoolWithFadeout>.NativeClassPtr, "_disableComponentOnDespawn");
		// Methods are resolved by numeric token rather than by name.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DespawnToPoolWithFadeout>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DespawnToPoolWithFadeout>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DespawnToPoolWithFadeout>.NativeClassPtr, 100663768);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating it or running the
	/// native constructor.
	/// </summary>
	public DespawnToPoolWithFadeout(IntPtr pointer)
		: base(pointer)
	{
	}
}
