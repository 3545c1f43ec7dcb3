/*
 * Gives managed code access to a native IL2CPP MonoBehaviour: it reads and writes the ripple
 * texture and tiling fields, reads two static int fields, and calls OnEnable and SetupRainRipples
 * through the runtime. The static constructor resolves the class pointer and each field and method
 * handle once. Every accessor and call then relies on those handles. Instance fields are reached
 * at the object's native pointer plus the field's runtime offset. The nested Hooks class lets
 * callers attach prefix or postfix handlers to the two native methods through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

public class RainRipplesTitleScene : MonoBehaviour
{
	/// <summary>
	/// Each add and remove looks up the target method by name with AccessTools at call time. Plain
	/// events attach postfixes and the Prefix-suffixed ones attach prefixes. Removal of either kind
	/// calls HookManager.Remove with the same method and the given handler.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(RainRipplesTitleScene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(RainRipplesTitleScene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupRainRipples(RainRipplesTitleScene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetupRainRipplesPrefix(RainRipplesTitleScene self);

		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RainRipplesTitleScene), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RainRipplesTitleScene), "OnEnable", null, null), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RainRipplesTitleScene), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RainRipplesTitleScene), "OnEnable", null, null), value);
			}
		}

		public static event hook_SetupRainRipples SetupRainRipples
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RainRipplesTitleScene), "SetupRainRipples", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RainRipplesTitleScene), "SetupRainRipples", null, null), value);
			}
		}

		public static event hook_SetupRainRipplesPrefix SetupRainRipplesPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RainRipplesTitleScene), "SetupRainRipples", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RainRipplesTitleScene), "SetupRainRipples", null, null), value);
			}
		}
	}

	/// <summary>
	/// These handles hold zero until the static constructor assigns them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RainRippleBaseTex;

	private static readonly nint NativeFieldInfoPtr_RippleTiling;

	private static readonly nint NativeFieldInfoPtr_RippleTilingPID;

	private static readonly nint NativeFieldInfoPtr_RainRippleBasePID;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupRainRipples_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Texture RainRippleBaseTex
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for it. The slot there holds the referenced object's address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RainRippleBaseTex);
			nint num2 = *(nint*)num;
			// A zero address gives null. Otherwise a new Texture wrapper is built on each read, so
			// two reads give distinct wrappers over the same native texture.
			return ((num2 == 0) ? null : new Texture(num2)) ?? null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier instead of a plain store, so the
			// collector sees the new reference. The value uses the plain pointer conversion rather
			// than the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RainRippleBaseTex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float RippleTiling
	{
		get
		{
			// The float is read and written in place at its offset, with no barrier because it
			// holds no reference.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RippleTiling));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RippleTiling)) = value;
		}
	}

	public unsafe static int RippleTilingPID
	{
		get
		{
			// Static fields have no instance address, so the runtime copies the value into this
			// local, which starts at 0.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RippleTilingPID, &result);
			return result;
		}
	}

	public unsafe static int RainRippleBasePID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RainRippleBasePID, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161080, XrefRangeEnd = 1161081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native method with no arguments. A native exception comes back through intPtr,
		// and the next line raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1161119, RefRangeEnd = 1161120, XrefRangeStart = 1161081, XrefRangeEnd = 1161119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupRainRipples()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupRainRipples_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RainRipplesTitleScene()
	{
		// The class is looked up by assembly, an empty namespace and name. Its initializer runs
		// before any of its fields are looked up.
		Il2CppClassPointerStore<RainRipplesTitleScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "", "RainRipplesTitleScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainRipplesTitleScene>.NativeClassPtr);
		NativeFieldInfoPtr_RainRippleBaseTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainRipplesTitleScene>.NativeClassPtr, "RainRippleBaseTex");
		NativeFieldInfoPtr_RippleTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainRipplesTitleScene>.NativeClassPtr, "RippleTiling");
		NativeFieldInfoPtr_RippleTilingPID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainRipplesTitleScene>.NativeClassPtr, "RippleTilingPID");
		NativeFieldInfoPtr_RainRippleBasePID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainRipplesTitleScene>.NativeClassPtr, "RainRippleBasePID");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainRipplesTitleScene>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_SetupRainRipples_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainRipplesTitleScene>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainRipplesTitleScene>.NativeClassPtr, 100663368);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing one.
	/// </summary>
	public RainRipplesTitleScene(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RainRipplesTitleScene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainRipplesTitleScene>.NativeClassPtr))
	{
		// By this point this(pointer) has already allocated a fresh native object. Its native
		// constructor runs now, and any failure is raised as a managed exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
