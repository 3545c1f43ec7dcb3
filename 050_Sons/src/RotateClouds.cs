/*
 * Wraps a native RotateClouds component that lives in the IL2CPP runtime, giving managed code
 * access to its six fields, its Start and Update, and its constructor. The static constructor
 * resolves the native class, field and method handles once, and every other member depends on
 * them. Each property reads or writes raw memory at the object's address plus a field offset. Each
 * method call forwards through il2cpp_runtime_invoke and rethrows any native exception. The nested
 * Hooks class lets callers attach prefix and postfix delegates to Start and Update through
 * HookManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

public class RotateClouds : MonoBehaviour
{
	/// <summary>
	/// Filled in by the static constructor and shared by every instance; FieldAddress turns each
	/// handle into a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotate;

	private static readonly IntPtr NativeFieldInfoPtr_rotationY;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_rotationY_B;

	private static readonly IntPtr NativeFieldInfoPtr_Speed_B;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go straight to native memory as a one-byte bool, with no managed copy, so a
	/// change is seen by native code at once.
	/// </summary>
	public unsafe bool rotate
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_rotate);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_rotate) = value;
		}
	}

	/// <summary>
	/// Same pattern as rotate, but it reads a four-byte float at this field's offset; the other
	/// float properties below differ only in which handle they pass.
	/// </summary>
	public unsafe float rotationY
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_rotationY);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_rotationY) = value;
		}
	}

	public unsafe float Speed
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_Speed);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_Speed) = value;
		}
	}

	public unsafe float rotationY_B
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_rotationY_B);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_rotationY_B) = value;
		}
	}

	public unsafe float Speed_B
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_Speed_B);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_Speed_B) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_time);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_time) = value;
		}
	}

	/// <summary>
	/// Computes the field's address as the native object pointer plus the offset from
	/// il2cpp_field_get_offset; for example, an object at 0x1000 with offset 0x18 gives 0x1018. The
	/// pointer is fetched on every call through Il2CppObjectBaseToPtrNotNull, so a wrapper with no
	/// native object fails here instead of writing to a bad address.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Wraps a native object that already exists; it neither allocates memory nor runs the native
	/// constructor.
	/// </summary>
	public RotateClouds(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Start with no arguments; an exception raised inside comes back in exc
		// rather than being thrown across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a set exc into a managed exception so failures in native code reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837984, XrefRangeEnd = 838008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same forwarding as Start, for the native Update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838008, XrefRangeEnd = 838011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RotateClouds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateClouds>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RotateClouds()
	{
		// Order matters: the class handle must be resolved and initialized before any field or
		// method lookup, because every later line uses it.
		Il2CppClassPointerStore<RotateClouds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "RotateClouds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateClouds>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly,
		// even if a wrapper property is renamed.
		NativeFieldInfoPtr_rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateClouds>.NativeClassPtr, "rotate");
		NativeFieldInfoPtr_rotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateClouds>.NativeClassPtr, "rotationY");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateClouds>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_rotationY_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateClouds>.NativeClassPtr, "rotationY_B");
		NativeFieldInfoPtr_Speed_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateClouds>.NativeClassPtr, "Speed_B");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateClouds>.NativeClassPtr, "time");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// ones in the loaded Sons.dll.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateClouds>.NativeClassPtr, 100664857);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateClouds>.NativeClassPtr, 100664858);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateClouds>.NativeClassPtr, 100664859);
	}

	/// <summary>
	/// Exposes Start and Update as events. Adding a handler registers it with HookManager as a
	/// Harmony postfix or prefix, and no delegate is stored on this class itself.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(RotateClouds self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_Start Start
		{
			add
			{
				// Looks the method up by name with no parameter types each time, which resolves
				// because the wrapper has a single Start.
				HookManager.AddPostfix<hook_Start>((MethodBase)AccessTools.Method(typeof(RotateClouds), "Start", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				// Removal looks the method up the same way and needs the same delegate instance
				// that was added.
				HookManager.Remove<hook_Start>((MethodBase)AccessTools.Method(typeof(RotateClouds), "Start", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Prefix delegates return bool, the form Harmony uses for prefixes that can stop the
		/// patched method from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(RotateClouds self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix<hook_StartPrefix>((MethodBase)AccessTools.Method(typeof(RotateClouds), "Start", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove<hook_StartPrefix>((MethodBase)AccessTools.Method(typeof(RotateClouds), "Start", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(RotateClouds self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_Update Update
		{
			add
			{
				// Update hooks mirror the Start hooks, with a void postfix here and a bool prefix
				// below.
				HookManager.AddPostfix<hook_Update>((MethodBase)AccessTools.Method(typeof(RotateClouds), "Update", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove<hook_Update>((MethodBase)AccessTools.Method(typeof(RotateClouds), "Update", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(RotateClouds self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix<hook_UpdatePrefix>((MethodBase)AccessTools.Method(typeof(RotateClouds), "Update", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove<hook_UpdatePrefix>((MethodBase)AccessTools.Method(typeof(RotateClouds), "Update", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}
	}
}
