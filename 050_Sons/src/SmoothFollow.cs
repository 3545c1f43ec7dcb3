/*
 * Wraps the native IL2CPP SmoothFollow component from Sons.dll in a managed MonoBehaviour proxy,
 * so mods can read and write its settings, call its LateUpdate and attach hooks. The static
 * constructor caches the native class, its field descriptors looked up by name and its method
 * descriptors looked up by token, and every other member depends on those cached pointers.
 * Properties work directly on native memory at the object pointer plus each field's offset.
 * LateUpdate and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke.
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
public class SmoothFollow : MonoBehaviour
{
	/// <summary>
	/// Adding a handler to these events registers it with HookManager on the managed LateUpdate
	/// method, found by name with AccessTools. Removing a handler passes the same method and
	/// delegate back to HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(SmoothFollow self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(SmoothFollow self);

		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SmoothFollow), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SmoothFollow), "LateUpdate"), value);
			}
		}

		/// <summary>
		/// Targets the same method as the LateUpdate event but registers the handler with AddPrefix
		/// instead of AddPostfix.
		/// </summary>
		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SmoothFollow), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SmoothFollow), "LateUpdate"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_target;

	public unsafe Transform target
	{
		get
		{
			// The field's address is the native object pointer plus the field's offset, and the
			// value stored there is the raw pointer to the native Transform.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise each read builds a new Transform wrapper, so
			// two reads give distinct managed objects over one native object.
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference field is stored through the GC write barrier rather than a plain memory
			// write, so the IL2CPP collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	public unsafe float distance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
			// A float holds no object reference, so it is read and written as a raw four-byte
			// value with no write barrier.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
			*(float*)(void*)intPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_height;

	public unsafe float height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			*(float*)(void*)intPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_heightDamping;

	public unsafe float heightDamping
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightDamping));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightDamping));
			*(float*)(void*)intPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_rotationDamping;

	public unsafe float rotationDamping
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationDamping));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationDamping));
			*(float*)(void*)intPtr = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884218, XrefRangeEnd = 884277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LateUpdate()
	{
		// The result is discarded. This call only checks the wrapper's native pointer before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The virtual-method lookup resolves the implementation for the object's actual native
		// class. The null argument array matches a method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		// Any native exception captured in exc is rethrown on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized first, because every field and
	/// method lookup below takes that pointer.
	/// </summary>
	static SmoothFollow()
	{
		Il2CppClassPointerStore<SmoothFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "SmoothFollow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothFollow>.NativeClassPtr);
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollow>.NativeClassPtr, "target");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollow>.NativeClassPtr, "distance");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollow>.NativeClassPtr, "height");
		NativeFieldInfoPtr_heightDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollow>.NativeClassPtr, "heightDamping");
		NativeFieldInfoPtr_rotationDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollow>.NativeClassPtr, "rotationDamping");
		NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFollow>.NativeClassPtr, 100668531);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFollow>.NativeClassPtr, 100668532);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public SmoothFollow(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained call allocates a fresh native instance with il2cpp_object_new. The body then
	/// runs the native constructor on it and rethrows anything it raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884277, XrefRangeEnd = 884280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SmoothFollow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmoothFollow>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
