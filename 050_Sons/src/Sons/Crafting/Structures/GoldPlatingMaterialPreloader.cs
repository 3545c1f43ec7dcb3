/*
 * Wraps a native component holding a list of pairs, each pairing an original Material with a gold
 * Material, so managed code can read or replace that list and run the native Awake. The static
 * constructors resolve the native class, field and method handles once. Every property then reads
 * or writes raw native memory at a field offset, and every method forwards through the runtime
 * invoke call and rethrows any native exception. The Hooks class lets callers attach prefix or
 * postfix handlers to Awake.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Sons.Crafting.Structures;
using UnityEngine;

namespace Sons.Crafting.Structures;

public class GoldPlatingMaterialPreloader : MonoBehaviour
{
	/// <summary>
	/// Managed view of one native pair object: it keeps only the native pointer passed to its base,
	/// so each property access goes straight to native memory.
	/// </summary>
	[Serializable]
	public class MaterialPair : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled in by the static constructor; each getter and setter turns them
		/// into a byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OriginalMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_GoldMaterial;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaterialPair()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPair>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, so this step only
			// runs the native constructor on it; a nonzero exception pointer is raised as a
			// managed exception.
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static MaterialPair()
		{
			// The nested class is found through the outer class's native pointer, so that pointer
			// must be set first; class init has to follow before the field and method lookups
			// below, which all read this pointer.
			Il2CppClassPointerStore<MaterialPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldPlatingMaterialPreloader>.NativeClassPtr, "MaterialPair");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPair>.NativeClassPtr);
			NativeFieldInfoPtr_OriginalMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPair>.NativeClassPtr, "OriginalMaterial");
			NativeFieldInfoPtr_GoldMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPair>.NativeClassPtr, "GoldMaterial");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPair>.NativeClassPtr, 100676435);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public MaterialPair(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Material OriginalMaterial
		{
			get
			{
				// Reads the pointer stored at object address plus field offset: an object at
				// 0x1000 with offset 0x10 is read at 0x1010. Zero gives null; any other value
				// gives a new Material wrapper, so two reads return different wrapper instances
				// over the same native material.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalMaterial));
				Material val;
				if (!(intPtr == (IntPtr)0))
				{
					val = new Material(intPtr);
					return val;
				}
				return null;
			}
			set
			{
				// Stores through the GC write barrier instead of a plain memory write, so the
				// native garbage collector tracks the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material GoldMaterial
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldMaterial));
				Material val;
				if (!(intPtr == (IntPtr)0))
				{
					val = new Material(intPtr);
					return val;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The plain event adds a postfix to the wrapper's Awake, while the Prefix event adds a prefix
	/// whose delegate returns bool; both remove through the same HookManager.Remove call with the
	/// handler.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(GoldPlatingMaterialPreloader self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(GoldPlatingMaterialPreloader self);

		public static event hook_Awake Awake
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialPreloader), "Awake"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialPreloader), "Awake"), value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialPreloader), "Awake"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialPreloader), "Awake"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__materialPairs;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<MaterialPair> _materialPairs
	{
		get
		{
			// Same offset read as the pair properties: a zero pointer gives null, otherwise a new
			// list wrapper on each read.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialPairs));
			Il2CppSystem.Collections.Generic.List<MaterialPair> val;
			if (!(intPtr == IntPtr.Zero))
			{
				val = new Il2CppSystem.Collections.Generic.List<MaterialPair>(intPtr);
				return val;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialPairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 982894, XrefRangeEnd = 982955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native Awake on this object with no arguments; a native exception comes back
		// through intPtr and is raised here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GoldPlatingMaterialPreloader()
	{
		// Resolves the native class by assembly, namespace and name; every field and method handle
		// below is looked up against this pointer, so this step and the class init must come
		// first.
		Il2CppClassPointerStore<GoldPlatingMaterialPreloader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "GoldPlatingMaterialPreloader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldPlatingMaterialPreloader>.NativeClassPtr);
		NativeFieldInfoPtr__materialPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingMaterialPreloader>.NativeClassPtr, "_materialPairs");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingMaterialPreloader>.NativeClassPtr, 100676433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingMaterialPreloader>.NativeClassPtr, 100676434);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoldPlatingMaterialPreloader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldPlatingMaterialPreloader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// As in MaterialPair, the chained constructor allocates the native object and this call
		// runs its native constructor, then any native exception is raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native component pointer without running native construction.
	/// </summary>
	public GoldPlatingMaterialPreloader(IntPtr pointer)
		: base(pointer)
	{
	}
}
