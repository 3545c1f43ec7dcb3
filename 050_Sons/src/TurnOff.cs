/*
 * Wraps a native IL2CPP TurnOff component whose Start and Update run in native code. Its _wait and
 * _timerStart fields are read and written directly in object memory. The static constructor
 * resolves the class, two field handles and three method handles before any member can use them.
 * Start is dispatched virtually, so an override on the object's runtime class runs, while Update
 * always calls one fixed method. Hooks attaches handlers before or after Start and Update through
 * HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

[Serializable]
public class TurnOff : MonoBehaviour
{
	/// <summary>
	/// Looks up the override of Start on the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking it, so a native subclass's Start runs
	/// instead of the base one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the fixed native Update handle with no arguments, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875324, XrefRangeEnd = 875332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875332, XrefRangeEnd = 875335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TurnOff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnOff>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are looked up by name and method handles by metadata token, all against the
	/// class pointer stored on the first line.
	/// </summary>
	static TurnOff()
	{
		Il2CppClassPointerStore<TurnOff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "TurnOff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnOff>.NativeClassPtr);
		NativeFieldInfoPtr__wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnOff>.NativeClassPtr, "_wait");
		NativeFieldInfoPtr__timerStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnOff>.NativeClassPtr, "_timerStart");
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnOff>.NativeClassPtr, 100667944);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnOff>.NativeClassPtr, 100667945);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnOff>.NativeClassPtr, 100667946);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TurnOff(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// _wait is an int stored inline in the native object, so the accessors copy it at the field
	/// offset with no write barrier. Only reference fields need one.
	/// </summary>
	public unsafe int _wait
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait))) = value;
		}
	}

	/// <summary>
	/// _timerStart is a float, read and written in place the same way as _wait.
	/// </summary>
	public unsafe float _timerStart
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerStart);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerStart))) = value;
		}
	}

	/// <summary>
	/// Handles are set once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__wait;

	private static readonly IntPtr NativeFieldInfoPtr__timerStart;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static class Hooks
	{
		/// <summary>
		/// Handlers go to HookManager.AddPostfix for Start.
		/// </summary>
		public static event TurnOff.Hooks.hook_Start Start
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TurnOff), "Start", null, null), value);
			}
			remove
			{
				// Prefix and postfix registrations are both removed with the same
				// HookManager.Remove call, matched by method and delegate instance.
				HookManager.Remove(AccessTools.Method(typeof(TurnOff), "Start", null, null), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of Start, registered through HookManager.AddPrefix with a
		/// bool-returning delegate.
		/// </summary>
		public static event TurnOff.Hooks.hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TurnOff), "Start", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TurnOff), "Start", null, null), value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for Update follow the same pattern as those for Start.
		/// </summary>
		public static event TurnOff.Hooks.hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TurnOff), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TurnOff), "Update", null, null), value);
			}
		}

		public static event TurnOff.Hooks.hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TurnOff), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TurnOff), "Update", null, null), value);
			}
		}

		/// <summary>
		/// Delegates take the component as self; the prefix forms return bool.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(TurnOff self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(TurnOff self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(TurnOff self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(TurnOff self);
	}
}
