/*
 * Wraps a native IL2CPP component class named LightningFlicker, exposing three float fields and
 * forwarding Start and Update to the native implementation. The static constructor resolves the
 * class, field and method handles once. Each property then reads or writes a float directly at
 * that field's offset. Each method invokes its native counterpart and rethrows any native
 * exception. The nested Hooks class attaches prefix or postfix delegates to Start and Update
 * through RedLoader's HookManager, looking the target up by name.
 */
using System;
using Bolt;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Sons.Ai.Vail;
using Sons.Atmosphere;
using Sons.Crafting;
using Sons.Environment;
using Sons.Events;
using Sons.Gameplay;
using Sons.Gameplay.GameSetup;
using Sons.Gui;
using Sons.Input;
using Sons.Inventory;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Multiplayer.Gui;
using Sons.VFX;
using Sons.Weapon;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using Harmony = HarmonyLib;

public class LightningFlicker : MonoBehaviour
{
	/// <summary>
	/// Same pattern as elsewhere: the void delegates register as postfixes and the bool delegates
	/// as prefixes. Both are keyed on the wrapper method that nameof resolves to.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(LightningFlicker self);

		public static event hook_Start? Start
		{
			add => RedLoader.Utils.HookManager.AddPostfix(Harmony.AccessTools.Method(typeof(LightningFlicker), nameof(Start)), value);
			remove => RedLoader.Utils.HookManager.Remove(Harmony.AccessTools.Method(typeof(LightningFlicker), nameof(Start)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(LightningFlicker self);

		public static event hook_StartPrefix? StartPrefix
		{
			// The prefix event attaches to Start itself; renaming the Start wrapper would break
			// both of these lookups.
			add => RedLoader.Utils.HookManager.AddPrefix(Harmony.AccessTools.Method(typeof(LightningFlicker), nameof(Start)), value);
			remove => RedLoader.Utils.HookManager.Remove(Harmony.AccessTools.Method(typeof(LightningFlicker), nameof(Start)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(LightningFlicker self);

		public static event hook_Update? Update
		{
			add => RedLoader.Utils.HookManager.AddPostfix(Harmony.AccessTools.Method(typeof(LightningFlicker), nameof(Update)), value);
			remove => RedLoader.Utils.HookManager.Remove(Harmony.AccessTools.Method(typeof(LightningFlicker), nameof(Update)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(LightningFlicker self);

		public static event hook_UpdatePrefix? UpdatePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(Harmony.AccessTools.Method(typeof(LightningFlicker), nameof(Update)), value);
			remove => RedLoader.Utils.HookManager.Remove(Harmony.AccessTools.Method(typeof(LightningFlicker), nameof(Update)), value);
		}
	}

	/// <summary>
	/// These handles are filled by the static constructor before any property or method can use
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PulseAmount;

	private static readonly IntPtr NativeFieldInfoPtr_PulseSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_startingIntensity;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float fields are value types stored inline, so they are read and written as 4 bytes at the
	/// offset. No write barrier is needed, unlike reference fields.
	/// </summary>
	public unsafe float PulseAmount
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PulseAmount));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PulseAmount));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Same inline float layout as PulseAmount, at its own offset.
	/// </summary>
	public unsafe float PulseSpeed
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PulseSpeed));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PulseSpeed));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Third inline float field. All three are independent slots, so writing one never changes the
	/// others.
	/// </summary>
	public unsafe float startingIntensity
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingIntensity));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingIntensity));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Resolves the class first, then initializes it, then looks up fields by name and methods by
	/// token. Every lookup depends on the class pointer set on the first line.
	/// </summary>
	static LightningFlicker()
	{
		// The empty string is the namespace argument, so the class is looked up at the top level
		// of that assembly.
		Il2CppClassPointerStore<LightningFlicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "LightningFlicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningFlicker>.NativeClassPtr);
		NativeFieldInfoPtr_PulseAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningFlicker>.NativeClassPtr, "PulseAmount");
		NativeFieldInfoPtr_PulseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningFlicker>.NativeClassPtr, "PulseSpeed");
		NativeFieldInfoPtr_startingIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningFlicker>.NativeClassPtr, "startingIntensity");
		// Each token handle must stay paired with the wrapper that invokes it: Start, Update, then
		// the constructor.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningFlicker>.NativeClassPtr, 100667267);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningFlicker>.NativeClassPtr, 100667268);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningFlicker>.NativeClassPtr, 100667269);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LightningFlicker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Start on this instance. The call throws if the wrapper has no native
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869488, XrefRangeEnd = 869493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start takes no arguments, so the argument array is null. A native exception is reported
		// through exc and raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update using the same invoke-and-check sequence as Start.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869493, XrefRangeEnd = 869506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first so the wrapper has a pointer. The native constructor then
	/// runs on that pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869506, XrefRangeEnd = 869509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LightningFlicker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightningFlicker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor so the object's own initialization applies. A native failure
		// here surfaces as a managed exception on the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
