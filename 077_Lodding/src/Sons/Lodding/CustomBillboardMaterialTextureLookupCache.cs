/*
 * Gives managed code access to a native game class that holds a static map from integers to
 * Texture2D lists. The static constructor resolves the native class once and stores handles to one
 * field and four methods, and every other member uses those handles. PostOnDestroy and the
 * parameterless constructor forward to the native methods through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The MipMapLevelTexturesCache property reads and writes
 * the native static field directly. The nested Hooks class turns event subscriptions into
 * HookManager prefix or postfix patches on methods of this type, found by name.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader.Utils;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnityEngine;
using Valdalin.Types;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Sons.Lodding;
namespace Sons.Lodding;

public class CustomBillboardMaterialTextureLookupCache : SingletonBehaviour<CustomBillboardMaterialTextureLookupCache>
{
	/// <summary>
	/// Events come in pairs per target method: the plain event adds a postfix, the Prefix event
	/// adds a prefix whose delegate returns bool, and both remove accessors pass the delegate to
	/// the same HookManager.Remove call.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTexturesFromMaterial(Material source, [Out] object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetTexturesFromMaterialPrefix(Material source, [Out] object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTexturesFromMaterialInternal(Material currentSharedMaterial, object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetTexturesFromMaterialInternalPrefix(Material currentSharedMaterial, object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostOnDestroy(CustomBillboardMaterialTextureLookupCache self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PostOnDestroyPrefix(CustomBillboardMaterialTextureLookupCache self);

		public static event hook_GetTexturesFromMaterial GetTexturesFromMaterial
		{
			add
			{
				// The method is found by name alone, since parameter types and generic arguments
				// are passed as null.
				HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboardMaterialTextureLookupCache), "GetTexturesFromMaterial", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CustomBillboardMaterialTextureLookupCache), "GetTexturesFromMaterial", null, null), value);
			}
		}

		public static event hook_GetTexturesFromMaterialPrefix GetTexturesFromMaterialPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboardMaterialTextureLookupCache), "GetTexturesFromMaterial", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CustomBillboardMaterialTextureLookupCache), "GetTexturesFromMaterial", null, null), value);
			}
		}

		public static event hook_GetTexturesFromMaterialInternal GetTexturesFromMaterialInternal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboardMaterialTextureLookupCache), "GetTexturesFromMaterialInternal", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CustomBillboardMaterialTextureLookupCache), "GetTexturesFromMaterialInternal", null, null), value);
			}
		}

		public static event hook_GetTexturesFromMaterialInternalPrefix GetTexturesFromMaterialInternalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboardMaterialTextureLookupCache), "GetTexturesFromMaterialInternal", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CustomBillboardMaterialTextureLookupCache), "GetTexturesFromMaterialInternal", null, null), value);
			}
		}

		public static event hook_PostOnDestroy PostOnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboardMaterialTextureLookupCache), "PostOnDestroy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CustomBillboardMaterialTextureLookupCache), "PostOnDestroy", null, null), value);
			}
		}

		public static event hook_PostOnDestroyPrefix PostOnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboardMaterialTextureLookupCache), "PostOnDestroy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CustomBillboardMaterialTextureLookupCache), "PostOnDestroy", null, null), value);
			}
		}
	}

	/// <summary>
	/// Handle to the native static field, filled by the static constructor and used by both
	/// accessors of MipMapLevelTexturesCache.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MipMapLevelTexturesCache;

	// Override
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127382, XrefRangeEnd = 1127390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PostOnDestroy()
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// The virtual method is resolved on the object's runtime class, so a native override runs
		// rather than the base slot; the argument array is null because the method takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomBillboardMaterialTextureLookupCache.NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// exc is non-zero only when the native code threw; this call rethrows it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127390, XrefRangeEnd = 1127394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomBillboardMaterialTextureLookupCache()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBillboardMaterialTextureLookupCache>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomBillboardMaterialTextureLookupCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static Dictionary<int, List<Texture2D>> MipMapLevelTexturesCache
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's current pointer into a local.
			IL2CPP.il2cpp_field_static_get_value(CustomBillboardMaterialTextureLookupCache.NativeFieldInfoPtr_MipMapLevelTexturesCache, &intPtr);
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around nothing.
			bool flag = intPtr == (long)0;
			Dictionary<int, List<Texture2D>> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper over the same native dictionary, so changes made
				// through it reach the native field, but two reads are not the same managed
				// reference.
				result = new Dictionary<int, List<Texture2D>>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, clearing the native field.
			IL2CPP.il2cpp_field_static_set_value(CustomBillboardMaterialTextureLookupCache.NativeFieldInfoPtr_MipMapLevelTexturesCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles set once by the static constructor; PostOnDestroy and the parameterless
	/// constructor invoke their entries.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTexturesFromMaterial_Public_Static_Void_Material_byref_IReadOnlyList_1_Texture2D_0;
	private static readonly nint NativeMethodInfoPtr_GetTexturesFromMaterialInternal_Private_Static_Void_Material_byref_List_1_Texture2D_0;
	private static readonly nint NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public CustomBillboardMaterialTextureLookupCache(IntPtr pointer) : base(pointer)
	{
	}

	static unsafe CustomBillboardMaterialTextureLookupCache()
	{
		// Must come first, because every later lookup and all allocations use this class pointer.
		Il2CppClassPointerStore<CustomBillboardMaterialTextureLookupCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Lodding.dll", "Sons.Lodding", "CustomBillboardMaterialTextureLookupCache");
		// Runs the native class's static initialization so the static field holds its initial
		// value before the property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBillboardMaterialTextureLookupCache>.NativeClassPtr);
		// The field is found by its name on the native class.
		NativeFieldInfoPtr_MipMapLevelTexturesCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBillboardMaterialTextureLookupCache>.NativeClassPtr, "MipMapLevelTexturesCache");
		// Methods are found by token rather than by name, so overloads with the same name cannot
		// be confused.
		NativeMethodInfoPtr_GetTexturesFromMaterial_Public_Static_Void_Material_byref_IReadOnlyList_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBillboardMaterialTextureLookupCache>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_GetTexturesFromMaterialInternal_Private_Static_Void_Material_byref_List_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBillboardMaterialTextureLookupCache>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBillboardMaterialTextureLookupCache>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBillboardMaterialTextureLookupCache>.NativeClassPtr, 100663378);
	}
}
