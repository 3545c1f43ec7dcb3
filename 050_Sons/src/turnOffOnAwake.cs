/*
 * Wraps a native IL2CPP component class so managed code can create instances and call their Awake.
 * The static constructor resolves the native class and method handles once, and Awake and the
 * parameterless constructor invoke native code through them. Nested Hooks events attach prefix or
 * postfix handlers to the managed Awake wrapper.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

[Serializable]
public class turnOffOnAwake : MonoBehaviour
{
	/// <summary>
	/// Native handle for Awake, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override on the object's runtime class, so a native subclass's Awake runs
		// instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), turnOffOnAwake.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero intPtr carries the exception thrown by native code, and this rethrows it as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe turnOffOnAwake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<turnOffOnAwake>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(turnOffOnAwake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static turnOffOnAwake()
	{
		Il2CppClassPointerStore<turnOffOnAwake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "turnOffOnAwake");
		// Runs the native class's static initialisation before the method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<turnOffOnAwake>.NativeClassPtr);
		turnOffOnAwake.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<turnOffOnAwake>.NativeClassPtr, 100667953);
		turnOffOnAwake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<turnOffOnAwake>.NativeClassPtr, 100667954);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public turnOffOnAwake(IntPtr pointer) : base(pointer)
	{
	}

	public static class Hooks
	{
		public static event Hooks.hook_Awake Awake
		{
			add
			{
				// The handler runs after the managed Awake wrapper, and removal looks up the same
				// method.
				HookManager.AddPostfix(AccessTools.Method(typeof(turnOffOnAwake), "Awake", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(turnOffOnAwake), "Awake", null, null), value);
			}
		}

		public static event Hooks.hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(turnOffOnAwake), "Awake", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(turnOffOnAwake), "Awake", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(turnOffOnAwake self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(turnOffOnAwake self);
	}
}
