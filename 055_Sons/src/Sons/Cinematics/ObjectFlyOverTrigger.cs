/*
 * Exposes a native runtime object to managed code: each method call is forwarded to the native
 * method, and each property reads or writes the native object's memory directly. The static
 * constructor resolves the native class, its field descriptors and its method descriptors once,
 * and every later call depends on those stored pointers. Instance members go through the wrapped
 * native pointer, so the wrapper must be bound to a live native object before use. The nested
 * Hooks class lets callers attach prefix or postfix handlers to the same five methods through
 * events.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Sons.Cinematics;
using UnityEngine;

namespace Sons.Cinematics
{
	/// <summary>
	/// Holds no managed state of its own: every property reads the native object at the offset of a
	/// resolved field, and every method call runs the native body.
	/// </summary>
	public class ObjectFlyOverTrigger : MonoBehaviour
	{
		/// <summary>
		/// All five forwarded methods share the same pattern: check that the native object exists,
		/// invoke the stored method descriptor with no arguments, then rethrow any native exception
		/// as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743158, XrefRangeEnd = 743160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is thrown away; the call only serves as a guard, throwing before the
			// invoke if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// The argument array is null because the native method takes no parameters; any
			// exception thrown natively comes back through exceptionPtr instead of unwinding
			// through managed code.
			IL2CPP.il2cpp_runtime_invoke(ObjectFlyOverTrigger.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// A zero exceptionPtr means the native call succeeded; otherwise the native exception
			// becomes a managed exception here, so the caller sees the failure rather than a
			// silent return.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native method through its own stored descriptor, using the same guard,
		/// invoke and rethrow steps as Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743160, XrefRangeEnd = 743161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmosSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ObjectFlyOverTrigger.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Uses the same invoke path as the other methods; the descriptor it calls was resolved
		/// under the name RefreshTimeTillNextTriggerReady in the static constructor.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 743163, RefRangeEnd = 743167, XrefRangeStart = 743161, XrefRangeEnd = 743163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshTimeTillNextTriggerReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ObjectFlyOverTrigger.NativeMethodInfoPtr_RefreshTimeTillNextTriggerReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Same forwarding pattern; whatever the native body does with _hasInitialized is
		/// observable only through the properties below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743167, XrefRangeEnd = 743172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckInitialization()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ObjectFlyOverTrigger.NativeMethodInfoPtr_CheckInitialization_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The only method whose descriptor was resolved under a Public name; it is forwarded
		/// exactly like the private ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743172, XrefRangeEnd = 743198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Trigger()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ObjectFlyOverTrigger.NativeMethodInfoPtr_Trigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// First allocates a new native instance of the resolved class and binds this wrapper to it
		/// through the pointer constructor, then runs the native constructor on that instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743198, XrefRangeEnd = 743201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectFlyOverTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr))
		{
			// By this point the base constructor has already stored the freshly allocated pointer,
			// so the native constructor can be invoked on it.
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ObjectFlyOverTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs once, before any instance member or static field of this type is used, so every
		/// descriptor is set before the first property or method access.
		/// </summary>
		static ObjectFlyOverTrigger()
		{
			// Finds the native class by assembly, namespace and type name and caches it in the
			// shared per-type store, which both constructors and the field and method lookups
			// read.
			Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "Sons.Cinematics", "ObjectFlyOverTrigger");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr);
			// Each field is found by its native name; the descriptor holds the field's offset,
			// which the matching property reads on every access.
			ObjectFlyOverTrigger.NativeFieldInfoPtr__triggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, "_triggerName");
			ObjectFlyOverTrigger.NativeFieldInfoPtr__cooldownTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, "_cooldownTimeSeconds");
			ObjectFlyOverTrigger.NativeFieldInfoPtr__initializeUsesCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, "_initializeUsesCooldown");
			ObjectFlyOverTrigger.NativeFieldInfoPtr__initializationCooldownTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, "_initializationCooldownTimeSeconds");
			ObjectFlyOverTrigger.NativeFieldInfoPtr__disableInEndgame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, "_disableInEndgame");
			ObjectFlyOverTrigger.NativeFieldInfoPtr__timeTillNextTriggerReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, "_timeTillNextTriggerReady");
			ObjectFlyOverTrigger.NativeFieldInfoPtr__lastTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, "_lastTriggered");
			ObjectFlyOverTrigger.NativeFieldInfoPtr__hasInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, "_hasInitialized");
			// Methods are found by metadata token rather than by name; each token must match the
			// native method that the wrapper of the same name invokes.
			ObjectFlyOverTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, 100663373);
			ObjectFlyOverTrigger.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, 100663374);
			ObjectFlyOverTrigger.NativeMethodInfoPtr_RefreshTimeTillNextTriggerReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, 100663375);
			ObjectFlyOverTrigger.NativeMethodInfoPtr_CheckInitialization_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, 100663376);
			ObjectFlyOverTrigger.NativeMethodInfoPtr_Trigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, 100663377);
			ObjectFlyOverTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFlyOverTrigger>.NativeClassPtr, 100663378);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor;
		/// the parameterless constructor relies on this to attach its newly allocated object.
		/// </summary>
		public ObjectFlyOverTrigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A string field: the native object stores a reference to a native string, so both
		/// directions convert between native and managed strings.
		/// </summary>
		public unsafe string _triggerName
		{
			get
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the native string reference at base pointer plus field offset and converts
				// it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__triggerName)));
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string first; the store then goes
				// through the write barrier, so the garbage collector learns that this object now
				// refers to the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__triggerName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A float field read and written in place at base pointer plus field offset; it holds no
		/// reference, so no write barrier is needed.
		/// </summary>
		public unsafe float _cooldownTimeSeconds
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__cooldownTimeSeconds));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__cooldownTimeSeconds)) = value;
			}
		}

		/// <summary>
		/// The native field is one byte: any nonzero byte reads as true, and writes store exactly 1
		/// or 0.
		/// </summary>
		public unsafe bool _initializeUsesCooldown
		{
			get
			{
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__initializeUsesCooldown)) != 0;
			}
			// Stores 1 for true and 0 for false, so a later read returns the same value.
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__initializeUsesCooldown)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Another in-place float field; for example, setting it to 2.5f writes those four bytes
		/// directly into the native object.
		/// </summary>
		public unsafe float _initializationCooldownTimeSeconds
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__initializationCooldownTimeSeconds));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__initializationCooldownTimeSeconds)) = value;
			}
		}

		/// <summary>
		/// One-byte boolean with the same encoding as _initializeUsesCooldown.
		/// </summary>
		public unsafe bool _disableInEndgame
		{
			get
			{
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__disableInEndgame)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__disableInEndgame)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Float field read and written directly; RefreshTimeTillNextTriggerReady runs natively and
		/// may update it.
		/// </summary>
		public unsafe float _timeTillNextTriggerReady
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__timeTillNextTriggerReady));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__timeTillNextTriggerReady)) = value;
			}
		}

		/// <summary>
		/// Float field with the same in-place access; nothing in this wrapper updates it apart from
		/// the setter.
		/// </summary>
		public unsafe float _lastTriggered
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__lastTriggered));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__lastTriggered)) = value;
			}
		}

		/// <summary>
		/// One-byte boolean, encoded as in _initializeUsesCooldown.
		/// </summary>
		public unsafe bool _hasInitialized
		{
			get
			{
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__hasInitialized)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectFlyOverTrigger.NativeFieldInfoPtr__hasInitialized)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Field descriptors, set only by the static constructor and read on every property access
		/// to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__triggerName;

		private static readonly IntPtr NativeFieldInfoPtr__cooldownTimeSeconds;

		private static readonly IntPtr NativeFieldInfoPtr__initializeUsesCooldown;

		private static readonly IntPtr NativeFieldInfoPtr__initializationCooldownTimeSeconds;

		private static readonly IntPtr NativeFieldInfoPtr__disableInEndgame;

		private static readonly IntPtr NativeFieldInfoPtr__timeTillNextTriggerReady;

		private static readonly IntPtr NativeFieldInfoPtr__lastTriggered;

		private static readonly IntPtr NativeFieldInfoPtr__hasInitialized;

		/// <summary>
		/// Method descriptors, set only by the static constructor; each forwarded method invokes
		/// exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshTimeTillNextTriggerReady_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInitialization_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each of the five forwarded methods has two events: the plain one attaches a postfix and
		/// the one ending in Prefix attaches a prefix. Removing a handler uses the same method
		/// lookup.
		/// </summary>
		public static class Hooks
		{
			public static event ObjectFlyOverTrigger.Hooks.hook_Awake Awake
			{
				add
				{
					// AccessTools.Method finds the wrapper's Awake by name with no parameter types
					// given, so the handler is attached to the managed wrapper method.
					HookManager.AddPostfix(AccessTools.Method(typeof(ObjectFlyOverTrigger), "Awake", null, null), value);
				}
				remove
				{
					// Both the postfix and the prefix event for a method unregister through the
					// same Remove call, so the handler passed in decides which registration is
					// removed.
					HookManager.Remove(AccessTools.Method(typeof(ObjectFlyOverTrigger), "Awake", null, null), value);
				}
			}

			public static event ObjectFlyOverTrigger.Hooks.hook_AwakePrefix AwakePrefix
			{
				add
				{
					// Prefix handlers use the delegate types that return bool, unlike the void
					// postfix delegates.
					HookManager.AddPrefix(AccessTools.Method(typeof(ObjectFlyOverTrigger), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObjectFlyOverTrigger), "Awake", null, null), value);
				}
			}

			public static event ObjectFlyOverTrigger.Hooks.hook_OnDrawGizmosSelected OnDrawGizmosSelected
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObjectFlyOverTrigger), "OnDrawGizmosSelected", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObjectFlyOverTrigger), "OnDrawGizmosSelected", null, null), value);
				}
			}

			public static event ObjectFlyOverTrigger.Hooks.hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObjectFlyOverTrigger), "OnDrawGizmosSelected", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObjectFlyOverTrigger), "OnDrawGizmosSelected", null, null), value);
				}
			}

			public static event ObjectFlyOverTrigger.Hooks.hook_RefreshTimeTillNextTriggerReady RefreshTimeTillNextTriggerReady
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObjectFlyOverTrigger), "RefreshTimeTillNextTriggerReady", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObjectFlyOverTrigger), "RefreshTimeTillNextTriggerReady", null, null), value);
				}
			}

			public static event ObjectFlyOverTrigger.Hooks.hook_RefreshTimeTillNextTriggerReadyPrefix RefreshTimeTillNextTriggerReadyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObjectFlyOverTrigger), "RefreshTimeTillNextTriggerReady", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObjectFlyOverTrigger), "RefreshTimeTillNextTriggerReady", null, null), value);
				}
			}

			public static event ObjectFlyOverTrigger.Hooks.hook_CheckInitialization CheckInitialization
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObjectFlyOverTrigger), "CheckInitialization", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObjectFlyOverTrigger), "CheckInitialization", null, null), value);
				}
			}

			public static event ObjectFlyOverTrigger.Hooks.hook_CheckInitializationPrefix CheckInitializationPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObjectFlyOverTrigger), "CheckInitialization", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObjectFlyOverTrigger), "CheckInitialization", null, null), value);
				}
			}

			public static event ObjectFlyOverTrigger.Hooks.hook_Trigger Trigger
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObjectFlyOverTrigger), "Trigger", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObjectFlyOverTrigger), "Trigger", null, null), value);
				}
			}

			public static event ObjectFlyOverTrigger.Hooks.hook_TriggerPrefix TriggerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObjectFlyOverTrigger), "Trigger", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObjectFlyOverTrigger), "Trigger", null, null), value);
				}
			}

			/// <summary>
			/// Postfix delegates receive the instance whose method just ran and return nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(ObjectFlyOverTrigger self);

			/// <summary>
			/// Prefix delegates take the same instance but return a bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AwakePrefix(ObjectFlyOverTrigger self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CheckInitialization(ObjectFlyOverTrigger self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CheckInitializationPrefix(ObjectFlyOverTrigger self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmosSelected(ObjectFlyOverTrigger self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmosSelectedPrefix(ObjectFlyOverTrigger self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RefreshTimeTillNextTriggerReady(ObjectFlyOverTrigger self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RefreshTimeTillNextTriggerReadyPrefix(ObjectFlyOverTrigger self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Trigger(ObjectFlyOverTrigger self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TriggerPrefix(ObjectFlyOverTrigger self);
		}
	}
}
