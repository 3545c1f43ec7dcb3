/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and replace its static
 * StructuresToSwitch list and call its Update, Register and IsAnyPlayerLookingTowards methods
 * through the runtime. The static constructor resolves the native class, field and method handles
 * once. Every wrapper passes those handles and the arguments' native pointers to
 * il2cpp_runtime_invoke, then turns any native exception into a managed throw. The nested Hooks
 * class lets callers attach Harmony prefixes or postfixes to the same methods through HookManager.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Construction;

public class CombinedLodsSwitchQueue : MonoBehaviour
{
	/// <summary>
	/// Each event resolves its target method by name with AccessTools on every add and remove, so
	/// these strings must keep matching the wrapper method names. Prefix events register a
	/// bool-returning delegate through AddPrefix, while the plain events register a void delegate
	/// through AddPostfix.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(CombinedLodsSwitchQueue self);

		public static event hook_Update Update
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(CombinedLodsSwitchQueue), "Update");
				// A postfix registered here runs after each call of the wrapped Update method.
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(CombinedLodsSwitchQueue), "Update");
				// Removal looks the method up again and passes the same delegate that was given to
				// add.
				HookManager.Remove(method, value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(CombinedLodsSwitchQueue self);

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(CombinedLodsSwitchQueue), "Update");
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(CombinedLodsSwitchQueue), "Update");
				HookManager.Remove(method, value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register(Structure structure);

		public static event hook_Register Register
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(CombinedLodsSwitchQueue), "Register");
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(CombinedLodsSwitchQueue), "Register");
				HookManager.Remove(method, value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterPrefix(Structure structure);

		public static event hook_RegisterPrefix RegisterPrefix
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(CombinedLodsSwitchQueue), "Register");
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(CombinedLodsSwitchQueue), "Register");
				HookManager.Remove(method, value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsAnyPlayerLookingTowards(Structure structure);

		public static event hook_IsAnyPlayerLookingTowards IsAnyPlayerLookingTowards
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(CombinedLodsSwitchQueue), "IsAnyPlayerLookingTowards");
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(CombinedLodsSwitchQueue), "IsAnyPlayerLookingTowards");
				HookManager.Remove(method, value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAnyPlayerLookingTowardsPrefix(Structure structure);

		public static event hook_IsAnyPlayerLookingTowardsPrefix IsAnyPlayerLookingTowardsPrefix
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(CombinedLodsSwitchQueue), "IsAnyPlayerLookingTowards");
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(CombinedLodsSwitchQueue), "IsAnyPlayerLookingTowards");
				HookManager.Remove(method, value);
			}
		}
	}

	/// <summary>
	/// These handles are set only in the static constructor, which the runtime runs before any
	/// member of this class is first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StructuresToSwitch;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_Structure_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAnyPlayerLookingTowards_Private_Static_Boolean_Structure_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static List<Structure> StructuresToSwitch
	{
		get
		{
			IntPtr mem;
			// The native static field is copied into mem, a pointer-sized local, and a zero
			// pointer means the field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructuresToSwitch, &mem);
			if (!(mem == IntPtr.Zero))
			{
				// Each get builds a separate managed wrapper around the same native list, so two
				// reads are distinct managed objects.
				return new List<Structure>(mem);
			}
			return null;
		}
		set
		{
			// Assignment stores the native pointer behind value, replacing the list that every
			// native caller of this field sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StructuresToSwitch, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744672, XrefRangeEnd = 744701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// As an instance call, this wrapper's native pointer is the target, and the argument array
		// is null because Update takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A zero exception pointer means the call succeeded; any other value is raised as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 744714, RefRangeEnd = 744718, XrefRangeStart = 744701, XrefRangeEnd = 744714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Structure structure)
	{
		// A one-slot stack array holds the native pointer of structure, matching the single
		// parameter of the native method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(structure);
		IntPtr exc = default(IntPtr);
		// Register is static, so IntPtr.Zero is passed in place of an instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_Structure_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 744726, RefRangeEnd = 744727, XrefRangeStart = 744718, XrefRangeEnd = 744726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsAnyPlayerLookingTowards(Structure structure)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(structure);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnyPlayerLookingTowards_Private_Static_Boolean_Structure_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed as a native object; unboxing yields a pointer to the
		// raw value, which is read as a managed bool. The exception check comes first so a failed
		// call is never unboxed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombinedLodsSwitchQueue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombinedLodsSwitchQueue>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CombinedLodsSwitchQueue()
	{
		// The class is found by assembly, namespace and type name, and class_init runs its native
		// static initialisation before the field is read.
		Il2CppClassPointerStore<CombinedLodsSwitchQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "CombinedLodsSwitchQueue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombinedLodsSwitchQueue>.NativeClassPtr);
		NativeFieldInfoPtr_StructuresToSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedLodsSwitchQueue>.NativeClassPtr, "StructuresToSwitch");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedLodsSwitchQueue>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_Register_Public_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedLodsSwitchQueue>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_IsAnyPlayerLookingTowards_Private_Static_Boolean_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedLodsSwitchQueue>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedLodsSwitchQueue>.NativeClassPtr, 100663480);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor; the
	/// public constructor chains through it after allocating.
	/// </summary>
	public CombinedLodsSwitchQueue(IntPtr pointer)
		: base(pointer)
	{
	}
}
