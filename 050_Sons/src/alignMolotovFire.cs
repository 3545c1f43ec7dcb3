/*
 * Wraps a native Unity component from the game's Sons.dll so that managed code can call its Awake,
 * Start and LateUpdate and can read or write its nine fields. The static constructor resolves the
 * native class, the field handles and the method handles once. After that, every instance member
 * works on the raw native object pointer held by the base class. Fields are read and written at
 * offsets the runtime reports, and calls are forwarded through il2cpp_runtime_invoke. The nested
 * Hooks class lets callers attach prefix or postfix delegates to the three lifecycle methods by
 * subscribing to events.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// Instances declare no instance fields of their own beyond what the base class holds, so all state
/// lives in native memory behind the wrapped pointer.
/// </summary>
public class alignMolotovFire : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this object; like Start and LateUpdate it takes no arguments and
	/// returns nothing, so only a possible native exception comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849356, XrefRangeEnd = 849363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded: this call only checks that the wrapper still has a native
		// object and throws otherwise, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method has no parameters.
		IntPtr* args = null;
		IntPtr exception;
		// Uses the method handle filled in by the static constructor, with this object's native
		// pointer as the instance; exception receives a native exception object or zero.
		IL2CPP.il2cpp_runtime_invoke(alignMolotovFire.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a nonzero native exception into a managed throw at this call, so errors inside the
		// native method surface as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849363, XrefRangeEnd = 849367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(alignMolotovFire.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as Awake, using the LateUpdate method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849367, XrefRangeEnd = 849440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(alignMolotovFire.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object: the chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer, then the body runs the native instance constructor
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849440, XrefRangeEnd = 849443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe alignMolotovFire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(alignMolotovFire.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor; each property turns its handle
	/// into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_target;

	private static readonly nint NativeFieldInfoPtr_followTarget;

	private static readonly nint NativeFieldInfoPtr_dummyTarget;

	private static readonly nint NativeFieldInfoPtr_xOffset;

	private static readonly nint NativeFieldInfoPtr_origParent;

	private static readonly nint NativeFieldInfoPtr_pos;

	private static readonly nint NativeFieldInfoPtr_smoothTime;

	private static readonly nint NativeFieldInfoPtr_followDistance;

	private static readonly nint NativeFieldInfoPtr_net;

	/// <summary>
	/// Method handles are resolved by metadata token; the invoke wrappers pass them straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every property and method reads the static handles set here, so this must finish before any
	/// of them run; the CLR ensures that by running it on first use of the type.
	/// </summary>
	static alignMolotovFire()
	{
		// Looks up the class by assembly, an empty namespace and the class name, and stores the
		// pointer in the shared generic store that the parameterless constructor also reads.
		Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "alignMolotovFire");
		// Runs the native class's static initialization before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr);
		alignMolotovFire.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr, "target");
		alignMolotovFire.NativeFieldInfoPtr_followTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr, "followTarget");
		alignMolotovFire.NativeFieldInfoPtr_dummyTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr, "dummyTarget");
		alignMolotovFire.NativeFieldInfoPtr_xOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr, "xOffset");
		alignMolotovFire.NativeFieldInfoPtr_origParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr, "origParent");
		alignMolotovFire.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr, "pos");
		alignMolotovFire.NativeFieldInfoPtr_smoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr, "smoothTime");
		alignMolotovFire.NativeFieldInfoPtr_followDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr, "followDistance");
		alignMolotovFire.NativeFieldInfoPtr_net = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr, "net");
		// The four methods are found by token rather than by name, so these numbers have to
		// identify the right methods in the loaded Sons.dll.
		alignMolotovFire.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr, 100665537);
		alignMolotovFire.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr, 100665538);
		alignMolotovFire.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr, 100665539);
		alignMolotovFire.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<alignMolotovFire>.NativeClassPtr, 100665540);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor.
	/// </summary>
	public alignMolotovFire(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each reference field is read as a raw pointer at the object's address plus the field offset.
	/// </summary>
	public unsafe Transform target
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_target));
			Transform value;
			// A zero pointer means the native field is unset, and it maps to null.
			if (objectPointer == IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field return
				// different wrapper instances.
				value = new Transform(objectPointer);
			}
			return value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so that the native collector learns of
			// the new reference; a null value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as target, applied to the followTarget field.
	/// </summary>
	public unsafe Transform followTarget
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_followTarget));
			Transform value;
			if (objectPointer == IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				value = new Transform(objectPointer);
			}
			return value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_followTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as target, applied to the dummyTarget field.
	/// </summary>
	public unsafe Transform dummyTarget
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_dummyTarget));
			Transform value;
			if (objectPointer == IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				value = new Transform(objectPointer);
			}
			return value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_dummyTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written directly in native memory with no write barrier, since
	/// they hold no object references.
	/// </summary>
	public unsafe float xOffset
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_xOffset));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_xOffset)) = value;
		}
	}

	public unsafe Transform origParent
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_origParent));
			Transform value;
			if (objectPointer == IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				value = new Transform(objectPointer);
			}
			return value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_origParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// pos is copied out as a whole Vector3, so changing a component of the returned value leaves
	/// the native field unchanged until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 pos
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_pos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_pos)) = value;
		}
	}

	public unsafe float smoothTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_smoothTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_smoothTime)) = value;
		}
	}

	public unsafe float followDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_followDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_followDistance)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at the field offset.
	/// </summary>
	public unsafe bool net
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_net));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(alignMolotovFire.NativeFieldInfoPtr_net)) = value;
		}
	}

	/// <summary>
	/// Subscribing to an event registers the delegate on the matching wrapper method, and
	/// unsubscribing removes it; the plain event names register postfixes and the Prefix names
	/// register prefixes.
	/// </summary>
	public static class Hooks
	{
		public static event alignMolotovFire.Hooks.hook_Awake Awake
		{
			add
			{
				// AccessTools.Method finds the method on this type by name alone, because the null
				// arguments give no parameter types or generic arguments; that works here because
				// each of these names has one overload.
				MethodBase originalMethod = AccessTools.Method(typeof(alignMolotovFire), "Awake", null, null);
				// Registers the delegate to run after the method.
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase original = AccessTools.Method(typeof(alignMolotovFire), "Awake", null, null);
				// Looks the method up again by name so that the removal targets the same method
				// that add registered on.
				HookManager.Remove(original, value);
			}
		}

		public static event alignMolotovFire.Hooks.hook_AwakePrefix AwakePrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(alignMolotovFire), "Awake", null, null);
				// Registers the delegate to run before the method instead of after it.
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase original = AccessTools.Method(typeof(alignMolotovFire), "Awake", null, null);
				HookManager.Remove(original, value);
			}
		}

		public static event alignMolotovFire.Hooks.hook_Start Start
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(alignMolotovFire), "Start", null, null);
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase original = AccessTools.Method(typeof(alignMolotovFire), "Start", null, null);
				HookManager.Remove(original, value);
			}
		}

		public static event alignMolotovFire.Hooks.hook_StartPrefix StartPrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(alignMolotovFire), "Start", null, null);
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase original = AccessTools.Method(typeof(alignMolotovFire), "Start", null, null);
				HookManager.Remove(original, value);
			}
		}

		public static event alignMolotovFire.Hooks.hook_LateUpdate LateUpdate
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(alignMolotovFire), "LateUpdate", null, null);
				HookManager.AddPostfix(originalMethod, value);
			}
			remove
			{
				MethodBase original = AccessTools.Method(typeof(alignMolotovFire), "LateUpdate", null, null);
				HookManager.Remove(original, value);
			}
		}

		public static event alignMolotovFire.Hooks.hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				MethodBase originalMethod = AccessTools.Method(typeof(alignMolotovFire), "LateUpdate", null, null);
				HookManager.AddPrefix(originalMethod, value);
			}
			remove
			{
				MethodBase original = AccessTools.Method(typeof(alignMolotovFire), "LateUpdate", null, null);
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix delegates receive the component instance and return nothing.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(alignMolotovFire self);

		/// <summary>
		/// Prefix delegates receive the component instance and, unlike the postfix ones, return a
		/// bool.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(alignMolotovFire self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(alignMolotovFire self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(alignMolotovFire self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(alignMolotovFire self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(alignMolotovFire self);
	}
}
