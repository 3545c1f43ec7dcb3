/*
 * Wraps the native rockSoundChild component from Sons.dll so managed code can use it as a
 * MonoBehaviour. The static constructor resolves the native class, the parent field and each
 * method once. The instance methods then forward to native code through il2cpp_runtime_invoke,
 * passing the object pointer and an argument array, and rethrow any native exception. The parent
 * property reads and writes the native field directly at its offset. The nested Hooks class lets
 * callers attach prefix or postfix handlers to the Unity callbacks through HookManager, finding
 * the targets with Harmony's AccessTools.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own; every member works on the native object behind the wrapper
/// pointer.
/// </summary>
public class rockSoundChild : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857683, XrefRangeEnd = 857697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake takes no parameters, so a null argument array is passed, and any native exception
		// comes back through the out parameter instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(rockSoundChild.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Turns a non-zero native exception pointer into a managed exception; when it is zero, the
		// call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857697, XrefRangeEnd = 857707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision other)
	{
		// A one-slot stack array holds the pointer to the single argument. The argument uses the
		// plain conversion, while the receiver uses the NotNull variant.
		IntPtr* stack_array = stackalloc IntPtr[1];
		*stack_array = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(rockSoundChild.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack_array, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857707, XrefRangeEnd = 857717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// Same one-argument forwarding as OnCollisionEnter, with the Collider pointer as the only
		// slot.
		IntPtr* stack_array = stackalloc IntPtr[1];
		*stack_array = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(rockSoundChild.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack_array, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857717, XrefRangeEnd = 857730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		// Identical in shape to OnTriggerEnter; only the resolved native method differs.
		IntPtr* stack_array = stackalloc IntPtr[1];
		*stack_array = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(rockSoundChild.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack_array, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe rockSoundChild()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<rockSoundChild>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(rockSoundChild.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static rockSoundChild()
	{
		// The class is found by assembly, an empty namespace and its name. Every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<rockSoundChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "rockSoundChild");
		// Runs the native class initialisation before any field or method is resolved against the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<rockSoundChild>.NativeClassPtr);
		// The field is resolved by name, while the methods below are resolved by metadata token.
		rockSoundChild.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rockSoundChild>.NativeClassPtr, "parent");
		rockSoundChild.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rockSoundChild>.NativeClassPtr, 100666311);
		rockSoundChild.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rockSoundChild>.NativeClassPtr, 100666312);
		rockSoundChild.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rockSoundChild>.NativeClassPtr, 100666313);
		rockSoundChild.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rockSoundChild>.NativeClassPtr, 100666314);
		rockSoundChild.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rockSoundChild>.NativeClassPtr, 100666315);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parent getter
	/// uses the same pattern when it creates rockSound wrappers.
	/// </summary>
	public rockSoundChild(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe rockSound parent
	{
		get
		{
			// The field address is the object pointer plus the field offset that the runtime
			// reports for parent.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(rockSoundChild.NativeFieldInfoPtr_parent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			rockSound result;
			// A zero pointer reads as null. Any other value gets a new rockSound wrapper on every
			// read, so two reads return distinct managed instances.
			if (intPtr2 != IntPtr.Zero)
			{
				result = new rockSound(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so that the native collector records the
			// new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(rockSoundChild.NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read on every access to parent.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each add finds the target method by name only, with null type arrays, and registers the
	/// handler as a postfix or prefix. Each remove calls the same HookManager.Remove for both
	/// kinds, matched by the handler passed in.
	/// </summary>
	public static class Hooks
	{
		public static event rockSoundChild.Hooks.hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(rockSoundChild), "Awake", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(rockSoundChild), "Awake", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// The prefix form takes delegates that return bool, unlike the void postfix delegates.
		/// </summary>
		public static event rockSoundChild.Hooks.hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(rockSoundChild), "Awake", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(rockSoundChild), "Awake", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// The Collision argument reaches handlers after the instance, matching the order of the
		/// native method's parameters.
		/// </summary>
		public static event rockSoundChild.Hooks.hook_OnCollisionEnter OnCollisionEnter
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(rockSoundChild), "OnCollisionEnter", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(rockSoundChild), "OnCollisionEnter", (Type[])null, (Type[])null), value);
			}
		}

		public static event rockSoundChild.Hooks.hook_OnCollisionEnterPrefix OnCollisionEnterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(rockSoundChild), "OnCollisionEnter", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(rockSoundChild), "OnCollisionEnter", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// Trigger hooks mirror the collision hooks but take a Collider argument.
		/// </summary>
		public static event rockSoundChild.Hooks.hook_OnTriggerEnter OnTriggerEnter
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(rockSoundChild), "OnTriggerEnter", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(rockSoundChild), "OnTriggerEnter", (Type[])null, (Type[])null), value);
			}
		}

		public static event rockSoundChild.Hooks.hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(rockSoundChild), "OnTriggerEnter", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(rockSoundChild), "OnTriggerEnter", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// OnTriggerExit hooks follow the same add and remove pattern against the exit method.
		/// </summary>
		public static event rockSoundChild.Hooks.hook_OnTriggerExit OnTriggerExit
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(rockSoundChild), "OnTriggerExit", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(rockSoundChild), "OnTriggerExit", (Type[])null, (Type[])null), value);
			}
		}

		public static event rockSoundChild.Hooks.hook_OnTriggerExitPrefix OnTriggerExitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(rockSoundChild), "OnTriggerExit", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(rockSoundChild), "OnTriggerExit", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// Hidden from editor browsing. Each delegate takes the instance first, followed by the
		/// hooked method's own parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(rockSoundChild self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(rockSoundChild self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionEnter(rockSoundChild self, Collision other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnCollisionEnterPrefix(rockSoundChild self, Collision other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(rockSoundChild self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerEnterPrefix(rockSoundChild self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerExit(rockSoundChild self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerExitPrefix(rockSoundChild self, Collider other);
	}
}
