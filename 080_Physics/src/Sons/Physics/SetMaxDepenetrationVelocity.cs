/*
 * Wraps a native SetMaxDepenetrationVelocity component in the IL2CPP runtime so managed code can
 * read its fields, call its methods and hook them. Each property adds a field offset to the
 * object's native pointer and reads or writes that memory directly. Each method forwards to the
 * native method through il2cpp_runtime_invoke with no arguments and turns any native exception
 * into a managed one. The static constructor resolves the class, field and method handles once,
 * and every accessor depends on them. The nested Hooks class attaches prefix and postfix handlers
 * to the same-named methods of this type through HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Physics;

/// <summary>
/// Managed proxy over a native object that holds only its pointer, so all field state lives on the
/// native side. Every wrapper built for the same pointer therefore sees the same values.
/// </summary>
public class SetMaxDepenetrationVelocity : MonoBehaviour
{
	/// <summary>
	/// Each method gets a pair of events: the plain event adds a postfix and the ...Prefix event
	/// adds a prefix. Both remove accessors call the same HookManager.Remove with the handler
	/// passed in, so removal needs the same delegate that was added. The target method is looked up
	/// by name on this type each time a handler is added or removed.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Handler shapes: each receives the component instance, and each Prefix variant returns a
		/// bool that is handed to HookManager.AddPrefix along with the delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ManagedUpdate(SetMaxDepenetrationVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ManagedUpdatePrefix(SetMaxDepenetrationVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(SetMaxDepenetrationVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(SetMaxDepenetrationVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(SetMaxDepenetrationVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(SetMaxDepenetrationVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(SetMaxDepenetrationVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(SetMaxDepenetrationVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Apply(SetMaxDepenetrationVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyPrefix(SetMaxDepenetrationVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetMaxDepenetrationVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ResetPrefix(SetMaxDepenetrationVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(SetMaxDepenetrationVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(SetMaxDepenetrationVelocity self);

		/// <summary>
		/// Postfix event for ManagedUpdate; the events below repeat this pattern for OnEnable,
		/// OnDisable, Awake, Apply, Reset and OnValidate.
		/// </summary>
		public static event hook_ManagedUpdate ManagedUpdate
		{
			add
			{
				// The method is matched by its name string through Harmony's AccessTools.Method
				// with null parameter types, so renaming the method on this type without changing
				// the string breaks the lookup.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "ManagedUpdate", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "ManagedUpdate", null, null), value);
			}
		}

		/// <summary>
		/// Prefix counterpart: the handler runs before ManagedUpdate instead of after it.
		/// </summary>
		public static event hook_ManagedUpdatePrefix ManagedUpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "ManagedUpdate", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "ManagedUpdate", null, null), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "OnEnable", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "OnEnable", null, null), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "OnEnable", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "OnEnable", null, null), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "OnDisable", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "OnDisable", null, null), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "OnDisable", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "OnDisable", null, null), value);
			}
		}

		public static event hook_Awake Awake
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "Awake", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "Awake", null, null), value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "Awake", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "Awake", null, null), value);
			}
		}

		public static event hook_Apply Apply
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "Apply", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "Apply", null, null), value);
			}
		}

		public static event hook_ApplyPrefix ApplyPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "Apply", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "Apply", null, null), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "Reset", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "Reset", null, null), value);
			}
		}

		public static event hook_ResetPrefix ResetPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "Reset", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "Reset", null, null), value);
			}
		}

		public static event hook_OnValidate OnValidate
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "OnValidate", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "OnValidate", null, null), value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "OnValidate", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SetMaxDepenetrationVelocity), "OnValidate", null, null), value);
			}
		}
	}

	/// <summary>
	/// Native field handles resolved by name in the static constructor. The properties pass them to
	/// il2cpp_field_get_offset to find each field inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rigidbody;

	private static readonly nint NativeFieldInfoPtr__maxDepenetrationVelocity;

	private static readonly nint NativeFieldInfoPtr__appliedValue;

	private static readonly nint NativeFieldInfoPtr__cachedThreadRunnerInstanceId;

	/// <summary>
	/// Native method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ManagedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: reads wrap the stored native pointer in a Rigidbody, and writes go
	/// through a GC write barrier.
	/// </summary>
	public unsafe Rigidbody _rigidbody
	{
		get
		{
			// The field address is the object pointer plus the field offset, and the offset is
			// fetched from the runtime on every access instead of being cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody));
			// The slot holds a native object pointer, not a managed reference.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Rigidbody result;
			// A zero slot maps to null instead of to a wrapper around a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new Rigidbody wrapper is built on every read. Two reads of an unchanged field
				// therefore give distinct managed objects, and object.ReferenceEquals between them
				// is false.
				object result2 = new Rigidbody(intPtr2);
				result = (Rigidbody)result2;
			}
			return result;
		}
		set
		{
			// The object pointer is taken once and used both as the owning object and as the base
			// of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the native
			// garbage collector see the new reference. A null value stores IntPtr.Zero, which the
			// getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Value-typed field read and written in place as a 32-bit float; no write barrier is needed
	/// because no reference is stored. Setting it only changes the stored number, and nothing here
	/// calls Apply afterwards.
	/// </summary>
	public unsafe float _maxDepenetrationVelocity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDepenetrationVelocity));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDepenetrationVelocity));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same in-place float access as above; writing it changes only this field's memory and calls
	/// no native method.
	/// </summary>
	public unsafe float _appliedValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedValue));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedValue));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// 32-bit integer field, read and written in place like the floats.
	/// </summary>
	public unsafe int _cachedThreadRunnerInstanceId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Runs the native ManagedUpdate on this object. A null argument array is passed because the
	/// method takes no parameters, and the native exception slot is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1139503, XrefRangeEnd = 1139505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ManagedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The instance pointer from Il2CppObjectBaseToPtrNotNull is the object the native method
		// runs on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManagedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		// A non-zero exception pointer is rethrown as a managed exception, so a native failure
		// surfaces at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// OnEnable, OnDisable, Awake, Apply, Reset and OnValidate below follow the same
	/// invoke-then-check sequence, each with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1139505, XrefRangeEnd = 1139514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1139514, XrefRangeEnd = 1139515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1139515, XrefRangeEnd = 1139516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1139526, RefRangeEnd = 1139528, XrefRangeStart = 1139516, XrefRangeEnd = 1139526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1139528, XrefRangeEnd = 1139542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1139542, XrefRangeEnd = 1139565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it from the cached class pointer,
	/// the pointer constructor wraps it, then the native parameterless constructor runs on it. The
	/// class pointer is already set because the static constructor runs before any instance
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetMaxDepenetrationVelocity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr))
	{
		// Exception slot for the native constructor call. If the call fails, the exception is
		// raised after the native object has already been allocated.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before first use of the type. Its order matters because every lookup below takes
	/// the class pointer set on the first line.
	/// </summary>
	static SetMaxDepenetrationVelocity()
	{
		Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Physics.dll", "Sons.Physics", "SetMaxDepenetrationVelocity");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr);
		// Fields are resolved by name string, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr, "_rigidbody");
		NativeFieldInfoPtr__maxDepenetrationVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr, "_maxDepenetrationVelocity");
		NativeFieldInfoPtr__appliedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr, "_appliedValue");
		NativeFieldInfoPtr__cachedThreadRunnerInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr, "_cachedThreadRunnerInstanceId");
		// Methods are resolved by metadata token instead of by name, so each token must match the
		// metadata of the loaded Sons.Physics.dll.
		NativeMethodInfoPtr_ManagedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_Apply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxDepenetrationVelocity>.NativeClassPtr, 100663491);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating it or running the native
	/// constructor. The parameterless constructor uses it to wrap the object it has just allocated.
	/// </summary>
	public SetMaxDepenetrationVelocity(IntPtr pointer)
		: base(pointer)
	{
	}
}
