/*
 * Wraps the native IL2CPP class CoopWaterColliderRoot so managed code can call its Awake, create
 * instances, and read or write its instance field _all and static field All, each an array of
 * CoopWaterCollider. The static constructor resolves the class, field and method handles once by
 * name or token. The accessors and methods below read those cached handles on every call. The
 * nested Hooks class lets callers attach handlers that run before or after Awake through
 * HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

public class CoopWaterColliderRoot : MonoBehaviour
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(CoopWaterColliderRoot self);

		public static event hook_Awake Awake
		{
			add
			{
				// Adding a handler registers it as a postfix on Awake, so it runs after the native
				// Awake and receives the instance.
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopWaterColliderRoot), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopWaterColliderRoot), "Awake"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(CoopWaterColliderRoot self);

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				// Handlers here run before Awake and, unlike the postfix form, return a bool.
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopWaterColliderRoot), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopWaterColliderRoot), "Awake"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__all;

	private static readonly IntPtr NativeFieldInfoPtr_All;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844891, XrefRangeEnd = 844894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Awake with no arguments. A native exception comes back in exc instead of
		// unwinding through native code, and the next line raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CoopWaterColliderRoot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopWaterColliderRoot>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CoopWaterColliderRoot()
	{
		Il2CppClassPointerStore<CoopWaterColliderRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopWaterColliderRoot");
		// Runs the class initializer before any handle lookups, so the static field All is
		// initialized before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopWaterColliderRoot>.NativeClassPtr);
		NativeFieldInfoPtr__all = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopWaterColliderRoot>.NativeClassPtr, "_all");
		NativeFieldInfoPtr_All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopWaterColliderRoot>.NativeClassPtr, "All");
		// Methods are found by metadata token, not by name, so these tokens must match the loaded
		// Sons.dll.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopWaterColliderRoot>.NativeClassPtr, 100665231);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopWaterColliderRoot>.NativeClassPtr, 100665232);
	}

	public CoopWaterColliderRoot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<CoopWaterCollider> _all
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Reads the raw object pointer stored at the field's offset inside this native object.
			intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__all));
			Il2CppReferenceArray<CoopWaterCollider> result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<CoopWaterCollider> obj = new Il2CppReferenceArray<CoopWaterCollider>(intPtr);
				result = obj;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector tracks the
			// new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((nint)o + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__all)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<CoopWaterCollider> All
	{
		get
		{
			IntPtr result = default(IntPtr);
			// A static field has no instance offset, so the runtime copies its pointer into
			// result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_All, &result);
			Il2CppReferenceArray<CoopWaterCollider> result2;
			if (result == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				Il2CppReferenceArray<CoopWaterCollider> obj = new Il2CppReferenceArray<CoopWaterCollider>(result);
				result2 = obj;
			}
			return result2;
		}
		[param: In]
		set
		{
			// Stores the native array pointer itself as the new value of the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_All, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
