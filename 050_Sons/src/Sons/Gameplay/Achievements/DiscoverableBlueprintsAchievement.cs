/*
 * Exposes a native IL2CPP achievement object to managed code through Il2CppInterop and lets other
 * code hook its methods. The static constructor runs before any member is used and resolves the
 * native class, two field descriptors and five method descriptors. The field properties then read
 * and write raw memory at those field offsets. The methods forward each call to the native method
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The nested Hooks
 * class attaches delegates before or after those same native methods through HookManager, finding
 * each method by name with HarmonyLib's AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay.Achievements;

public class DiscoverableBlueprintsAchievement : Achievement
{
	/// <summary>
	/// Each event pair works the same way: its add registers the delegate on the method AccessTools
	/// finds by name, as a prefix or a postfix. Its remove passes that method and delegate to
	/// HookManager.Remove, which is the same call whether the delegate was added as a prefix or a
	/// postfix.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// These delegate types are hidden from editor completion. Each takes the instance as self,
		/// followed by the target method's own parameters, and each Prefix variant returns bool to
		/// HookManager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(DiscoverableBlueprintsAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(DiscoverableBlueprintsAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Cleanup(DiscoverableBlueprintsAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CleanupPrefix(DiscoverableBlueprintsAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnItemPickedUp(DiscoverableBlueprintsAchievement self, System.Object eventParameter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnItemPickedUpPrefix(DiscoverableBlueprintsAchievement self, System.Object eventParameter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TickStat(DiscoverableBlueprintsAchievement self, string statName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TickStatPrefix(DiscoverableBlueprintsAchievement self, string statName);

		/// <summary>
		/// Postfix on Initialize; InitializePrefix below targets the same method as a prefix.
		/// </summary>
		public static event hook_Initialize Initialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "Initialize", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "Initialize", null, null), value);
			}
		}

		public static event hook_InitializePrefix InitializePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "Initialize", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "Initialize", null, null), value);
			}
		}

		public static event hook_Cleanup Cleanup
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "Cleanup", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "Cleanup", null, null), value);
			}
		}

		public static event hook_CleanupPrefix CleanupPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "Cleanup", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "Cleanup", null, null), value);
			}
		}

		/// <summary>
		/// The hook delegates take a System.Object parameter, while the wrapper method below takes
		/// Il2CppSystem.Object.
		/// </summary>
		public static event hook_OnItemPickedUp OnItemPickedUp
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "OnItemPickedUp", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "OnItemPickedUp", null, null), value);
			}
		}

		public static event hook_OnItemPickedUpPrefix OnItemPickedUpPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "OnItemPickedUp", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "OnItemPickedUp", null, null), value);
			}
		}

		public static event hook_TickStat TickStat
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "TickStat", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "TickStat", null, null), value);
			}
		}

		public static event hook_TickStatPrefix TickStatPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "TickStat", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DiscoverableBlueprintsAchievement), "TickStat", null, null), value);
			}
		}
	}

	/// <summary>
	/// These descriptor pointers are zero until the static constructor fills them, and every member
	/// below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__requiredItems;

	private static readonly IntPtr NativeFieldInfoPtr__forceRefresh;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemPickedUp_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TickStat_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native list reference stored in the object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _requiredItems
	{
		get
		{
			// The field address is the native object pointer plus the runtime field offset;
			// reading through it yields the stored reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredItems);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero reference comes back as null. Otherwise a new wrapper is built on every read,
			// so two reads return different managed objects over the same native list and
			// reference comparison between them fails.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<int> list = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the collector sees it; a
			// plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool directly at its field offset; no write barrier is used because the
	/// value is not a reference.
	/// </summary>
	public unsafe bool _forceRefresh
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceRefresh);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceRefresh)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044084, XrefRangeEnd = 1044098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Looks up the override on the object's actual native class before invoking, so a
		// subclass's Initialize runs. It passes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the invoke becomes a managed exception here; otherwise
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044098, XrefRangeEnd = 1044112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Resolved virtually like Initialize, so the native class's override of Cleanup is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044112, XrefRangeEnd = 1044118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemPickedUp(Il2CppSystem.Object eventParameter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of eventParameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventParameter);
		IntPtr exception = default(IntPtr);
		// Invokes the method descriptor directly, with no virtual lookup, unlike the three
		// overridden methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPickedUp_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044118, XrefRangeEnd = 1044148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TickStat(string statName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(statName);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TickStat_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044148, XrefRangeEnd = 1044157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiscoverableBlueprintsAchievement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscoverableBlueprintsAchievement>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DiscoverableBlueprintsAchievement()
	{
		// Finds the native class by assembly, namespace and type name, then runs its class
		// initializer before any field or method lookup.
		Il2CppClassPointerStore<DiscoverableBlueprintsAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Achievements", "DiscoverableBlueprintsAchievement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscoverableBlueprintsAchievement>.NativeClassPtr);
		// Fields are resolved by name, so they fail to resolve if the native class lacks those
		// names.
		NativeFieldInfoPtr__requiredItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscoverableBlueprintsAchievement>.NativeClassPtr, "_requiredItems");
		NativeFieldInfoPtr__forceRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscoverableBlueprintsAchievement>.NativeClassPtr, "_forceRefresh");
		// Methods are resolved by metadata token, so these tokens must match the loaded assembly.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoverableBlueprintsAchievement>.NativeClassPtr, 100681417u);
		NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoverableBlueprintsAchievement>.NativeClassPtr, 100681418u);
		NativeMethodInfoPtr_OnItemPickedUp_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoverableBlueprintsAchievement>.NativeClassPtr, 100681419u);
		NativeMethodInfoPtr_TickStat_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoverableBlueprintsAchievement>.NativeClassPtr, 100681420u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoverableBlueprintsAchievement>.NativeClassPtr, 100681421u);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor uses it on a freshly allocated object.
	/// </summary>
	public DiscoverableBlueprintsAchievement(IntPtr pointer)
		: base(pointer)
	{
	}
}
