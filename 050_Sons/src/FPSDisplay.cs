/*
 * Wraps a native IL2CPP FPSDisplay object so managed code can read and write its five fields and
 * call its Start, Update and OnGUI methods. The static constructor resolves the native class, runs
 * its class initializer and caches field and method handles, and every accessor and wrapper method
 * below depends on those handles. Field properties find each value at the object's native address
 * plus the field's offset. Method wrappers go through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. The nested Hooks class exposes events that attach prefix or postfix
 * handlers to those wrapper methods through RedLoader's HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class FPSDisplay : MonoBehaviour
{
	/// <summary>
	/// Each add or remove looks up the method again by name, and remove hands HookManager.Remove
	/// the same delegate, so a handler is detached by passing the instance that was added.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(FPSDisplay self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(FPSDisplay self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(FPSDisplay self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(FPSDisplay self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(FPSDisplay self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnGUIPrefix(FPSDisplay self);

		public static event hook_Start Start
		{
			// The lookup uses only the name with no parameter list; this class declares a single
			// Start, so it resolves to the wrapper method further down.
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FPSDisplay), "Start"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FPSDisplay), "Start"), value);
		}
		public static event hook_StartPrefix StartPrefix
		{
			// Same method lookup as the postfix event, but registered through AddPrefix.
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FPSDisplay), "Start"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FPSDisplay), "Start"), value);
		}
		public static event hook_Update Update
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FPSDisplay), "Update"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FPSDisplay), "Update"), value);
		}
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FPSDisplay), "Update"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FPSDisplay), "Update"), value);
		}
		public static event hook_OnGUI OnGUI
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FPSDisplay), "OnGUI"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FPSDisplay), "OnGUI"), value);
		}
		public static event hook_OnGUIPrefix OnGUIPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FPSDisplay), "OnGUI"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FPSDisplay), "OnGUI"), value);
		}
	}
	/// <summary>
	/// These handles are assigned only in the static constructor, so no accessor or wrapper can run
	/// before the lookups have happened.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deltaTime;

	private static readonly IntPtr NativeFieldInfoPtr_updateDelay;

	private static readonly IntPtr NativeFieldInfoPtr_msec;

	private static readonly IntPtr NativeFieldInfoPtr_fps;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe float deltaTime
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset; for an object
			// at 0x1000 with offset 0x18, the float is read at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime));
			return *(float*)intPtr;
		}
		set
		{
			// Writes the raw float in place; the setter does no range or validity check on the
			// value.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime));
			*(float*)intPtr = value;
		}
	}

	public unsafe float updateDelay
	{
		get
		{
			// Same offset arithmetic as deltaTime, against the updateDelay field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateDelay));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateDelay));
			*(float*)intPtr = value;
		}
	}

	public unsafe float msec
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msec));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msec));
			*(float*)intPtr = value;
		}
	}

	public unsafe float fps
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps));
			*(float*)intPtr = value;
		}
	}

	public unsafe string text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			// The field holds an IL2CPP string pointer, which is converted to a managed string on
			// every get, so each read produces a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is turned into a new IL2CPP string and stored through the GC write barrier
			// rather than a raw write, so the native collector records the new reference; the
			// float setters need no barrier because floats hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static FPSDisplay()
	{
		// The class is found by assembly "Sons.dll", empty namespace and type name, and this must
		// come first because every later lookup takes this class pointer.
		Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FPSDisplay");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr);
		NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, "deltaTime");
		NativeFieldInfoPtr_updateDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, "updateDelay");
		NativeFieldInfoPtr_msec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, "msec");
		NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, "fps");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, "text");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100665868);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100665869);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100665870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100665871);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor; the parameterless
	/// constructor below uses this after allocating.
	/// </summary>
	public FPSDisplay(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851841, XrefRangeEnd = 851843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No argument array is passed; any native exception is returned through exc instead of
		// propagating, and the next line rethrows it as managed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke and rethrow pattern as Start, using the Update handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851843, XrefRangeEnd = 851875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern again, using the OnGUI handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FPSDisplay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor fails, the exception is raised here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
