/*
 * Wraps a native IL2CPP object of the Sons.Ai VailLocalAvoidObject class so managed code can read
 * and write its fields and call its methods. It also lets mods attach prefix and postfix hooks to
 * those methods. The static constructor resolves the native class, field and method handles once,
 * and every later property access or call uses them together with the object's native pointer.
 * Field properties compute an address from the object pointer plus the field offset. Method calls
 * go through il2cpp_runtime_invoke, which turns any native exception into a managed one.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai;

public class VailLocalAvoidObject : MonoBehaviour
{
	/// <summary>
	/// Each event pair targets one method by name. The plain event adds a postfix and the Prefix
	/// event adds a prefix. Both remove accessors call the same HookManager.Remove with the method
	/// and the delegate being unsubscribed, so the delegate instance identifies which registration
	/// is dropped. The method is looked up with AccessTools.Method on every add and remove, by name
	/// only and with no parameter types.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hook delegates follow the parameter lists encoded in the matching native method handle
		/// names below, with the instance passed first as self. The static GetActorCorner has no
		/// self, and GraphMask appears as object. Prefix variants return bool, while postfix
		/// variants return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetCornerPoint(VailLocalAvoidObject self, int i, Vector3 size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetCornerPointPrefix(VailLocalAvoidObject self, int i, Vector3 size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetActorCorner(Vector3 pos, Vector2 extent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetActorCornerPrefix(Vector3 pos, Vector2 extent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTargetAvoidPoint(VailLocalAvoidObject self, Vector3 actorPos, Vector3 hitPos, Vector3 goalDir, object graphMask, out Vector3 retPoint);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetTargetAvoidPointPrefix(VailLocalAvoidObject self, Vector3 actorPos, Vector3 hitPos, Vector3 goalDir, object graphMask, out Vector3 retPoint);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetBestCorner(VailLocalAvoidObject self, Vector3 actorPos, Vector3 hitPos, Vector3 goalDir, out Vector3 retPoint, int i1, int i2, int actorCorner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetBestCornerPrefix(VailLocalAvoidObject self, Vector3 actorPos, Vector3 hitPos, Vector3 goalDir, out Vector3 retPoint, int i1, int i2, int actorCorner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(VailLocalAvoidObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDrawGizmosPrefix(VailLocalAvoidObject self);

		/// <summary>
		/// Subscribing registers the handler as a postfix on GetCornerPoint, and unsubscribing
		/// removes it through HookManager using the same name lookup.
		/// </summary>
		public static event hook_GetCornerPoint GetCornerPoint
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailLocalAvoidObject), "GetCornerPoint"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailLocalAvoidObject), "GetCornerPoint"), value);
			}
		}

		public static event hook_GetCornerPointPrefix GetCornerPointPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailLocalAvoidObject), "GetCornerPoint"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailLocalAvoidObject), "GetCornerPoint"), value);
			}
		}

		public static event hook_GetActorCorner GetActorCorner
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailLocalAvoidObject), "GetActorCorner"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailLocalAvoidObject), "GetActorCorner"), value);
			}
		}

		public static event hook_GetActorCornerPrefix GetActorCornerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailLocalAvoidObject), "GetActorCorner"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailLocalAvoidObject), "GetActorCorner"), value);
			}
		}

		public static event hook_GetTargetAvoidPoint GetTargetAvoidPoint
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailLocalAvoidObject), "GetTargetAvoidPoint"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailLocalAvoidObject), "GetTargetAvoidPoint"), value);
			}
		}

		public static event hook_GetTargetAvoidPointPrefix GetTargetAvoidPointPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailLocalAvoidObject), "GetTargetAvoidPoint"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailLocalAvoidObject), "GetTargetAvoidPoint"), value);
			}
		}

		public static event hook_GetBestCorner GetBestCorner
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailLocalAvoidObject), "GetBestCorner"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailLocalAvoidObject), "GetBestCorner"), value);
			}
		}

		public static event hook_GetBestCornerPrefix GetBestCornerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailLocalAvoidObject), "GetBestCorner"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailLocalAvoidObject), "GetBestCorner"), value);
			}
		}

		public static event hook_OnDrawGizmos OnDrawGizmos
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailLocalAvoidObject), "OnDrawGizmos"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailLocalAvoidObject), "OnDrawGizmos"), value);
			}
		}

		public static event hook_OnDrawGizmosPrefix OnDrawGizmosPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailLocalAvoidObject), "OnDrawGizmos"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailLocalAvoidObject), "OnDrawGizmos"), value);
			}
		}
	}

	/// <summary>
	/// Native field handles are filled once by the static constructor. The property accessors ask
	/// IL2CPP for each field's byte offset from these handles on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__size;

	private static readonly IntPtr NativeFieldInfoPtr__innerSize;

	private static readonly IntPtr NativeFieldInfoPtr__startTestTransform;

	private static readonly IntPtr NativeFieldInfoPtr__maxAngleDiff;

	private static readonly IntPtr NativeFieldInfoPtr__minAngleDiff;

	private static readonly IntPtr NativeFieldInfoPtr_CheckLayerMask;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor. Each name
	/// encodes visibility, return type and parameter types; for example, GetBestCorner returns
	/// Boolean and takes three Vector3 values, a by-reference Vector3 and three Int32 values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCornerPoint_Private_Vector3_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActorCorner_Private_Static_Int32_Vector3_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetAvoidPoint_Public_Boolean_Vector3_Vector3_Vector3_GraphMask_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBestCorner_Private_Boolean_Vector3_Vector3_Vector3_byref_Vector3_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go straight to native memory at the object pointer plus the field offset. A
	/// set therefore takes effect on the native object immediately, and a get returns a copy of the
	/// Vector2. Both need this wrapper to hold a live native object.
	/// </summary>
	public unsafe Vector2 _size
	{
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
		}
	}

	/// <summary>
	/// Uses the same layout as _size: a Vector2 stored inline in the native object, read and
	/// written by offset.
	/// </summary>
	public unsafe Vector2 _innerSize
	{
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerSize));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerSize)) = value;
		}
	}

	/// <summary>
	/// Holds a reference rather than a value, so reads wrap the stored pointer and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe Transform _startTestTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTestTransform));
			// A zero pointer becomes null. Otherwise a fresh Transform wrapper is built on every
			// read, so two reads give different managed objects for the same native transform.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. Unlike the NotNull form, Il2CppObjectBaseToPtr accepts null, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTestTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are read and written in place by offset, like _size.
	/// </summary>
	public unsafe float _maxAngleDiff
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAngleDiff));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAngleDiff)) = value;
		}
	}

	public unsafe float _minAngleDiff
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minAngleDiff));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minAngleDiff)) = value;
		}
	}

	/// <summary>
	/// Static field with only a getter. Each read copies the native static value into a local
	/// LayerMask through il2cpp_field_static_get_value, so changes to the returned struct do not
	/// reach the native field.
	/// </summary>
	public static unsafe LayerMask CheckLayerMask
	{
		get
		{
			LayerMask layerMask = default(LayerMask);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckLayerMask, &layerMask);
			return layerMask;
		}
	}

	/// <summary>
	/// Runs the native OnDrawGizmos on this object with no arguments. A native exception comes back
	/// through exc and is rethrown as a managed exception by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651078, XrefRangeEnd = 651115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained pointer constructor first allocates it
	/// from the resolved class and wraps it, and only then is the native parameterless constructor
	/// invoked on it. Any exception from that constructor therefore surfaces after allocation has
	/// already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651115, XrefRangeEnd = 651118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailLocalAvoidObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any other member is used, since every accessor and call reads the handles
	/// set here. The class pointer is resolved and initialized first because the field and method
	/// lookups need it. Fields are then found by name and methods by metadata token.
	/// </summary>
	static VailLocalAvoidObject()
	{
		// The lookup uses the assembly file, namespace and class name.
		Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Utilities.dll", "Sons.Ai", "VailLocalAvoidObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr);
		// Each field name must match the native field exactly, because the handle stored here is
		// what the offset queries rely on later.
		NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr, "_size");
		NativeFieldInfoPtr__innerSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr, "_innerSize");
		NativeFieldInfoPtr__startTestTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr, "_startTestTransform");
		NativeFieldInfoPtr__maxAngleDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr, "_maxAngleDiff");
		NativeFieldInfoPtr__minAngleDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr, "_minAngleDiff");
		NativeFieldInfoPtr_CheckLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr, "CheckLayerMask");
		// Tokens are tied to this class's metadata, so each handle matches the method named in its
		// field.
		NativeMethodInfoPtr_GetCornerPoint_Private_Vector3_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_GetActorCorner_Private_Static_Int32_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_GetTargetAvoidPoint_Public_Boolean_Vector3_Vector3_Vector3_GraphMask_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_GetBestCorner_Private_Boolean_Vector3_Vector3_Vector3_byref_Vector3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailLocalAvoidObject>.NativeClassPtr, 100663477);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. It is used when a
	/// native pointer is already at hand, as the public constructor does after allocation.
	/// </summary>
	public VailLocalAvoidObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
