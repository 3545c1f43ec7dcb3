/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its Start and Update methods and
 * read or write its WaterCollider field. The static constructor resolves the native class, field
 * and method handles once. Each wrapper then forwards to the native object behind this instance
 * and turns any native exception into a managed one. The nested Hooks class lets callers attach
 * handlers before or after Start and Update through RedLoader's HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppSystem.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class CoopWaterCollider : MonoBehaviour
{
	/// <summary>
	/// Runs before any member is first used, so every handle below is resolved before a wrapper
	/// reads it.
	/// </summary>
	static CoopWaterCollider()
	{
		Il2CppClassPointerStore<CoopWaterCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopWaterCollider");
		// The class is initialised before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopWaterCollider>.NativeClassPtr);
		CoopWaterCollider.NativeFieldInfoPtr_WaterCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopWaterCollider>.NativeClassPtr, "WaterCollider");
		// Methods are found by metadata token rather than by name.
		CoopWaterCollider.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopWaterCollider>.NativeClassPtr, 100665228);
		CoopWaterCollider.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopWaterCollider>.NativeClassPtr, 100665229);
		CoopWaterCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopWaterCollider>.NativeClassPtr, 100665230);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public CoopWaterCollider(IntPtr pointer) : base(pointer) { }

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844838, XrefRangeEnd = 844850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Start takes no arguments, so the argument array is null; the native method runs on this
		// object's pointer.
		IL2CPP.il2cpp_runtime_invoke(CoopWaterCollider.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		// Throws a managed exception only when the native call reported one through ex.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844850, XrefRangeEnd = 844891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(CoopWaterCollider.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	public unsafe UnityEngine.Collider WaterCollider
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset read from
			// native metadata.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopWaterCollider.NativeFieldInfoPtr_WaterCollider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset, so it is returned as null instead of
			// being wrapped.
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Collider(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; unlike the object pointer, value is converted with the variant that does
			// not require a non-null object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopWaterCollider.NativeFieldInfoPtr_WaterCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopWaterCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopWaterCollider>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CoopWaterCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(CoopWaterCollider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(CoopWaterCollider self);

		public static event hook_Start Start
		{
			add
			{
				// Adds the handler as a postfix, so it runs after the native Start.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopWaterCollider), nameof(Start)), value);
			}
			remove
			{
				// Removal takes the same target method whether the handler was added as a prefix
				// or a postfix.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopWaterCollider), nameof(Start)), value);
			}
		}

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				// Adds the handler as a prefix, so it runs before Start.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopWaterCollider), nameof(Start)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopWaterCollider), nameof(Start)), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(CoopWaterCollider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(CoopWaterCollider self);

		public static event hook_Update Update
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopWaterCollider), nameof(Update)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopWaterCollider), nameof(Update)), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopWaterCollider), nameof(Update)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopWaterCollider), nameof(Update)), value);
			}
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by every wrapper above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WaterCollider;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
