/*
 * Gives managed code a proxy for a native game component, holding only a pointer to the native
 * object. The static constructor looks up the native class, its go and chance fields, and its
 * Start and constructor methods once, and every later member uses those cached handles. Start and
 * the parameterless constructor run the native methods and turn native failures into managed
 * exceptions. The two properties read and write the fields directly in native memory. Hooks
 * attaches prefix or postfix handlers to Start.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class chanceToEnable : MonoBehaviour
{
    /// <summary>
    /// Field and method handles set only by the static constructor; every member below uses them,
    /// so they are valid only after that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_go;

	private static readonly IntPtr NativeFieldInfoPtr_chance;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851203, XrefRangeEnd = 851215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native Start with no arguments; a native exception comes back through the out
		// pointer, and the next line rethrows it as a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(chanceToEnable.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it, so an object made this way is fully constructed on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851215, XrefRangeEnd = 851218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe chanceToEnable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<chanceToEnable>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(chanceToEnable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static chanceToEnable()
	{
		// The class is found by assembly, an empty namespace and its name, then initialized before
		// any lookup. Fields are then looked up by name and methods by metadata token.
		Il2CppClassPointerStore<chanceToEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "chanceToEnable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<chanceToEnable>.NativeClassPtr);
		chanceToEnable.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<chanceToEnable>.NativeClassPtr, "go");
		chanceToEnable.NativeFieldInfoPtr_chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<chanceToEnable>.NativeClassPtr, "chance");
		chanceToEnable.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<chanceToEnable>.NativeClassPtr, 100665748);
		chanceToEnable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<chanceToEnable>.NativeClassPtr, 100665749);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains here with its newly allocated pointer.
	/// </summary>
	public chanceToEnable(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject go
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// go; the slot holds a native object reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(chanceToEnable.NativeFieldInfoPtr_go));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			// A zero reference reads as null. Otherwise a new GameObject wrapper is built on each
			// read, so two reads can return different wrapper instances for the same native
			// object.
			if (intPtr2 == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier, so the native garbage
			// collector sees the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(chanceToEnable.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float chance
	{
		get
		{
			// chance is a plain float read and written in place; it holds no reference, so no
			// write barrier is needed.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(chanceToEnable.NativeFieldInfoPtr_chance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(chanceToEnable.NativeFieldInfoPtr_chance)) = value;
		}
	}

	/// <summary>
	/// Each add or remove looks up the managed Start by name with Harmony's AccessTools and passes
	/// the handler to RedLoader's HookManager. Start attaches it as a postfix and StartPrefix as a
	/// prefix.
	/// </summary>
	public static class Hooks
	{
		public static event Hooks.hook_Start Start
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(chanceToEnable), "Start", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(chanceToEnable), "Start", null, null), value);
			}
		}

		public static event Hooks.hook_StartPrefix StartPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(chanceToEnable), "Start", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(chanceToEnable), "Start", null, null), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(chanceToEnable self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(chanceToEnable self);
	}
}
