/*
 * Wraps the native IL2CPP SmoothLookAt component from Sons.dll in a managed MonoBehaviour proxy,
 * so mods can read and write its target, damping and smooth settings, invoke its Start and
 * LateUpdate, and hook either one. The static constructor resolves the native class, looks up the
 * three field descriptors by name and the method descriptors by token, and every other member uses
 * those cached pointers. Each property reads or writes native memory at the object pointer plus
 * the field's offset. Each method call is forwarded to native code through il2cpp_runtime_invoke,
 * and any native exception is raised again in managed code.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

[Serializable]
public class SmoothLookAt : MonoBehaviour
{
	/// <summary>
	/// Each event attaches handlers through HookManager to the managed method of the same name,
	/// looked up with AccessTools. Events named with Prefix use AddPrefix and the others use
	/// AddPostfix. Removal passes the same method and delegate to HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(SmoothLookAt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(SmoothLookAt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(SmoothLookAt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(SmoothLookAt self);

		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SmoothLookAt), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SmoothLookAt), "LateUpdate"), value);
			}
		}

		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SmoothLookAt), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SmoothLookAt), "LateUpdate"), value);
			}
		}

		public static event hook_Start Start
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SmoothLookAt), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SmoothLookAt), "Start"), value);
			}
		}

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SmoothLookAt), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SmoothLookAt), "Start"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_target;

	public unsafe Transform target
	{
		get
		{
			// The address is the object pointer plus the field's offset, and the word stored there
			// is the native Transform pointer.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null. Otherwise each read wraps the pointer in a new Transform, so
			// reference equality between reads does not hold.
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a reference goes through the GC write barrier so that the IL2CPP collector
			// tracks it, whereas a raw write would not inform it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_damping;

	public unsafe float damping
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damping));
			// A float field carries no reference, so a plain four-byte read and write is enough.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damping));
			*(float*)(void*)intPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_smooth;

	public unsafe bool smooth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smooth));
			// The native bool occupies one byte, and any non-zero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes store exactly 1 or 0 in that byte.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smooth));
			*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884280, XrefRangeEnd = 884292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LateUpdate()
	{
		// Only checks the native pointer, and the result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The virtual lookup dispatches to the override for the object's real native class. The
		// method takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884292, XrefRangeEnd = 884308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Start is forwarded in the same way as LateUpdate, through the virtual lookup with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the type is first used. The class pointer and class init must come first,
	/// because the field lookups by name and the method lookups by token all depend on that
	/// pointer.
	/// </summary>
	static SmoothLookAt()
	{
		Il2CppClassPointerStore<SmoothLookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "SmoothLookAt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothLookAt>.NativeClassPtr);
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAt>.NativeClassPtr, "target");
		NativeFieldInfoPtr_damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAt>.NativeClassPtr, "damping");
		NativeFieldInfoPtr_smooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAt>.NativeClassPtr, "smooth");
		NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLookAt>.NativeClassPtr, 100668533);
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLookAt>.NativeClassPtr, 100668534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLookAt>.NativeClassPtr, 100668535);
	}

	/// <summary>
	/// Used for native objects that already exist, where only the pointer is wrapped and no native
	/// constructor runs.
	/// </summary>
	public SmoothLookAt(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This constructor allocates a new native object with il2cpp_object_new through the chained
	/// constructor. The body then invokes the native constructor on that object and raises any
	/// exception it returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884308, XrefRangeEnd = 884311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SmoothLookAt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmoothLookAt>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
