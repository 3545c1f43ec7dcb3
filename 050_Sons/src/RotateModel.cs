/*
 * Gives managed code access to a native RotateModel component in the IL2CPP runtime: its five
 * fields, its Start and Update, and its constructor. Class, field and method handles are resolved
 * once in the static constructor, and all other members rely on them. Property accessors
 * dereference the object's native address plus a field offset. Start, Update and the parameterless
 * constructor call into native code via il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones. Hooks lets callers subscribe prefix and postfix delegates to Start and Update
 * through HookManager.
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

public class RotateModel : MonoBehaviour
{
	/// <summary>
	/// Static handles set once by the static constructor and shared by all instances; FieldAddress
	/// converts them to offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotationY;

	private static readonly IntPtr NativeFieldInfoPtr_rotationX;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_rotate;

	/// <summary>
	/// Native method handles resolved by token; Start, Update and the constructor pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each access reads or writes a four-byte float in native memory with no managed copy, so the
	/// value is always live.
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

	public unsafe float rotationX
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_rotationX);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_rotationX) = value;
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

	/// <summary>
	/// Stored as a one-byte bool; a write changes the native field immediately.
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
	/// Adds the field's native offset to the object's address; with the object at 0x2000 and offset
	/// 0x20, the result is 0x2020. The object pointer is looked up again on each access rather than
	/// cached.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Used when the native object already exists; no allocation or native constructor call happens
	/// here.
	/// </summary>
	public RotateModel(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838011, XrefRangeEnd = 838021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// exc receives any exception thrown by the native Start instead of letting it cross the
		// native boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws a managed exception for exc when it is set, and does nothing when it is zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838021, XrefRangeEnd = 838026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native Update the same way Start does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838026, XrefRangeEnd = 838029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RotateModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateModel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RotateModel()
	{
		// The class must be found and initialized first, since every following lookup takes its
		// handle.
		Il2CppClassPointerStore<RotateModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "RotateModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateModel>.NativeClassPtr);
		// Lookup is by name, so these strings must name the native fields exactly.
		NativeFieldInfoPtr_rotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateModel>.NativeClassPtr, "rotationY");
		NativeFieldInfoPtr_rotationX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateModel>.NativeClassPtr, "rotationX");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateModel>.NativeClassPtr, "time");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateModel>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateModel>.NativeClassPtr, "rotate");
		// The tokens must match the method tokens in the loaded Sons.dll, because no name check is
		// made.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModel>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModel>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModel>.NativeClassPtr, 100664862);
	}

	/// <summary>
	/// Event-based hook points: subscribing passes the wrapper method found by AccessTools to
	/// HookManager, and unsubscribing must pass the same delegate.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(RotateModel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_Start Start
		{
			add
			{
				// Resolved by name with no parameter list, which is unambiguous because this
				// wrapper declares only one Start.
				HookManager.AddPostfix<hook_Start>((MethodBase)AccessTools.Method(typeof(RotateModel), "Start", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove<hook_Start>((MethodBase)AccessTools.Method(typeof(RotateModel), "Start", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The bool return marks this as a prefix in Harmony's sense, where the result can keep the
		/// patched Start from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(RotateModel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix<hook_StartPrefix>((MethodBase)AccessTools.Method(typeof(RotateModel), "Start", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove<hook_StartPrefix>((MethodBase)AccessTools.Method(typeof(RotateModel), "Start", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(RotateModel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_Update Update
		{
			add
			{
				// Update hooks follow the same postfix and prefix split as Start.
				HookManager.AddPostfix<hook_Update>((MethodBase)AccessTools.Method(typeof(RotateModel), "Update", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove<hook_Update>((MethodBase)AccessTools.Method(typeof(RotateModel), "Update", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(RotateModel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix<hook_UpdatePrefix>((MethodBase)AccessTools.Method(typeof(RotateModel), "Update", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove<hook_UpdatePrefix>((MethodBase)AccessTools.Method(typeof(RotateModel), "Update", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}
	}
}
