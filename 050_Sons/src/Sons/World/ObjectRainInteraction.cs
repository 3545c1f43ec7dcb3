/*
 * A managed proxy for a native IL2CPP MonoBehaviour that holds FMOD emitters used for rain sounds.
 * The static constructor resolves the native class, its fields by name and its methods by token,
 * and stores these handles in static fields. Every property and method then works through those
 * handles against the native object that this wrapper points to: fields are read or written at
 * computed offsets, and methods run through il2cpp_runtime_invoke. The nested Hooks class lets
 * callers attach prefix or postfix handlers to each native method by name through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.World;

/// <summary>
/// Holds no managed state of its own. Each instance only carries the pointer to a native object,
/// and all reads, writes and calls go through that pointer.
/// </summary>
public class ObjectRainInteraction : MonoBehaviour
{
	/// <summary>
	/// The five field handles are filled once by the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rainHitAudioEmitter;

	private static readonly nint NativeFieldInfoPtr__audioEmitter;

	private static readonly nint NativeFieldInfoPtr__initialized;

	private static readonly nint NativeFieldInfoPtr__rainAudioEmitter;

	private static readonly nint NativeFieldInfoPtr__cachedThreadRunnerInstanceId;

	/// <summary>
	/// The method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ManagedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRain_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native reference field directly in the native object's memory, so a
	/// change is seen at once by native code using the same instance.
	/// </summary>
	public unsafe FMOD_StudioEventEmitter _rainHitAudioEmitter
	{
		get
		{
			// The field address is the native object's base pointer plus the offset reported for
			// this field. Il2CppObjectBaseToPtrNotNull rejects a null wrapper before any pointer
			// arithmetic is done.
			nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectRainInteraction.NativeFieldInfoPtr__rainHitAudioEmitter));
			nint value = *(nint*)fieldPointer;
			// A zero pointer means the native field is null. Any other value is wrapped in a new
			// proxy on every read, so two reads give two distinct wrapper objects around the same
			// native emitter.
			return (value == 0) ? null : new FMOD_StudioEventEmitter(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the garbage collector records the new reference. Il2CppObjectBaseToPtr turns a null
			// value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectRainInteraction.NativeFieldInfoPtr__rainHitAudioEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-wrap pattern as the emitter above, typed as a plain UnityEngine.Component
	/// proxy.
	/// </summary>
	public unsafe global::UnityEngine.Component _audioEmitter
	{
		get
		{
			nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectRainInteraction.NativeFieldInfoPtr__audioEmitter));
			nint value = *(nint*)fieldPointer;
			return (value == 0) ? null : new global::UnityEngine.Component(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectRainInteraction.NativeFieldInfoPtr__audioEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is a value type, not a reference, so the getter and setter here read and write the
	/// byte at the field offset directly, with no write barrier.
	/// </summary>
	public unsafe bool _initialized
	{
		get
		{
			nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectRainInteraction.NativeFieldInfoPtr__initialized));
			return *(bool*)fieldPointer;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectRainInteraction.NativeFieldInfoPtr__initialized)) = value;
		}
	}

	/// <summary>
	/// Same pattern as the other reference fields. A non-zero pointer is wrapped as an IFMODEmitter
	/// proxy.
	/// </summary>
	public unsafe IFMODEmitter _rainAudioEmitter
	{
		get
		{
			nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectRainInteraction.NativeFieldInfoPtr__rainAudioEmitter));
			nint value = *(nint*)fieldPointer;
			return (value == 0) ? null : new IFMODEmitter(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectRainInteraction.NativeFieldInfoPtr__rainAudioEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written in place at its offset. Like the bool, it needs no write
	/// barrier because it is not a reference.
	/// </summary>
	public unsafe int _cachedThreadRunnerInstanceId
	{
		get
		{
			nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectRainInteraction.NativeFieldInfoPtr__cachedThreadRunnerInstanceId));
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectRainInteraction.NativeFieldInfoPtr__cachedThreadRunnerInstanceId)) = value;
		}
	}

	/// <summary>
	/// Runs the native OnValidate on this instance. Calling it here goes straight to the native
	/// method, not through Unity's message dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933746, XrefRangeEnd = 933755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		// The result is discarded. The call only makes sure the wrapper has a native object before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Null is passed as the argument array because the native method takes no parameters. Any
		// exception thrown natively comes back in intPtr rather than propagating.
		IL2CPP.il2cpp_runtime_invoke(ObjectRainInteraction.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer from the invoke into a managed exception, so native
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Awake on this instance, with the same null check, invoke and exception
	/// forwarding as OnValidate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933755, XrefRangeEnd = 933766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObjectRainInteraction.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ManagedUpdate through the same invoke pattern. No arguments are passed and
	/// nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933766, XrefRangeEnd = 933767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ManagedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObjectRainInteraction.NativeMethodInfoPtr_ManagedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Initialize. The _initialized field read above is native state, and this
	/// wrapper neither checks nor sets it itself.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 933789, RefRangeEnd = 933791, XrefRangeStart = 933767, XrefRangeEnd = 933789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObjectRainInteraction.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable through the shared invoke-and-rethrow pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933791, XrefRangeEnd = 933801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObjectRainInteraction.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable through the shared invoke-and-rethrow pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933801, XrefRangeEnd = 933831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObjectRainInteraction.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy through the shared invoke-and-rethrow pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933831, XrefRangeEnd = 933835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObjectRainInteraction.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on it, so field initialisers
	/// on the native side take effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectRainInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr))
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObjectRainInteraction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup below takes that class pointer.
	/// </summary>
	static ObjectRainInteraction()
	{
		// Finds the native class by assembly, namespace and type name. Every later handle in this
		// constructor depends on this lookup.
		Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.World", "ObjectRainInteraction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr);
		// Fields are found by their exact native names. A renamed native field would leave its
		// handle unresolved, and that property would then fail.
		ObjectRainInteraction.NativeFieldInfoPtr__rainHitAudioEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, "_rainHitAudioEmitter");
		ObjectRainInteraction.NativeFieldInfoPtr__audioEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, "_audioEmitter");
		ObjectRainInteraction.NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, "_initialized");
		ObjectRainInteraction.NativeFieldInfoPtr__rainAudioEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, "_rainAudioEmitter");
		ObjectRainInteraction.NativeFieldInfoPtr__cachedThreadRunnerInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, "_cachedThreadRunnerInstanceId");
		// Methods are found by metadata token rather than by name. The tokens are consecutive and
		// follow the order in which the methods are listed here.
		ObjectRainInteraction.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, 100672163);
		ObjectRainInteraction.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, 100672164);
		ObjectRainInteraction.NativeMethodInfoPtr_ManagedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, 100672165);
		ObjectRainInteraction.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, 100672166);
		ObjectRainInteraction.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, 100672167);
		ObjectRainInteraction.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, 100672168);
		ObjectRainInteraction.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, 100672169);
		ObjectRainInteraction.NativeMethodInfoPtr_UpdateRain_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, 100672170);
		ObjectRainInteraction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRainInteraction>.NativeClassPtr, 100672171);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any native
	/// constructor. This is the path used when native code hands back an instance.
	/// </summary>
	public ObjectRainInteraction(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes sixteen events, a prefix and a postfix for each of eight native methods. Adding a
	/// handler registers it with HookManager against the method that AccessTools.Method finds by
	/// name on ObjectRainInteraction.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix event: subscribers get the instance after the native OnValidate has run.
		/// </summary>
		public static event Hooks.hook_OnValidate OnValidate
		{
			add
			{
				// AccessTools.Method is given null parameter types, so it resolves the method by
				// name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectRainInteraction), "OnValidate", null, null), value);
			}
			remove
			{
				// The prefix and postfix events for one method share this Remove call. Only the
				// delegate passed in tells HookManager which registration to drop.
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "OnValidate", null, null), value);
			}
		}

		/// <summary>
		/// Prefix event: the handler is registered to run before OnValidate and, unlike the
		/// postfix, returns a bool.
		/// </summary>
		public static event Hooks.hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				// AddPrefix differs from the postfix event's AddPostfix only in where the handler
				// is placed relative to the native call.
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectRainInteraction), "OnValidate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "OnValidate", null, null), value);
			}
		}

		public static event Hooks.hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectRainInteraction), "Awake", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "Awake", null, null), value);
			}
		}

		public static event Hooks.hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectRainInteraction), "Awake", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "Awake", null, null), value);
			}
		}

		public static event Hooks.hook_ManagedUpdate ManagedUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectRainInteraction), "ManagedUpdate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "ManagedUpdate", null, null), value);
			}
		}

		public static event Hooks.hook_ManagedUpdatePrefix ManagedUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectRainInteraction), "ManagedUpdate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "ManagedUpdate", null, null), value);
			}
		}

		public static event Hooks.hook_Initialize Initialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectRainInteraction), "Initialize", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "Initialize", null, null), value);
			}
		}

		public static event Hooks.hook_InitializePrefix InitializePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectRainInteraction), "Initialize", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "Initialize", null, null), value);
			}
		}

		public static event Hooks.hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectRainInteraction), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "OnEnable", null, null), value);
			}
		}

		public static event Hooks.hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectRainInteraction), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "OnEnable", null, null), value);
			}
		}

		public static event Hooks.hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectRainInteraction), "OnDisable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "OnDisable", null, null), value);
			}
		}

		public static event Hooks.hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectRainInteraction), "OnDisable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "OnDisable", null, null), value);
			}
		}

		public static event Hooks.hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectRainInteraction), "OnDestroy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "OnDestroy", null, null), value);
			}
		}

		public static event Hooks.hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectRainInteraction), "OnDestroy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "OnDestroy", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on UpdateRain. Its delegate also receives the isRaining flag passed to the
		/// native call.
		/// </summary>
		public static event Hooks.hook_UpdateRain UpdateRain
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectRainInteraction), "UpdateRain", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "UpdateRain", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on UpdateRain. The handler sees isRaining before the native method runs and
		/// returns a bool like the other prefix delegates.
		/// </summary>
		public static event Hooks.hook_UpdateRainPrefix UpdateRainPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectRainInteraction), "UpdateRain", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectRainInteraction), "UpdateRain", null, null), value);
			}
		}

		/// <summary>
		/// Postfix delegates return void and take the instance as self. EditorBrowsable Never hides
		/// these delegate types from IDE completion while leaving them usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(global::Sons.World.ObjectRainInteraction self);

		/// <summary>
		/// Prefix delegates return bool, which matches the Harmony prefix convention where the
		/// result decides whether the original runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(global::Sons.World.ObjectRainInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::Sons.World.ObjectRainInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(global::Sons.World.ObjectRainInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ManagedUpdate(global::Sons.World.ObjectRainInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ManagedUpdatePrefix(global::Sons.World.ObjectRainInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(global::Sons.World.ObjectRainInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(global::Sons.World.ObjectRainInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::Sons.World.ObjectRainInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(global::Sons.World.ObjectRainInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::Sons.World.ObjectRainInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(global::Sons.World.ObjectRainInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(global::Sons.World.ObjectRainInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(global::Sons.World.ObjectRainInteraction self);

		/// <summary>
		/// This is the only hook delegate pair with an extra argument: UpdateRain's bool isRaining.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateRain(global::Sons.World.ObjectRainInteraction self, bool isRaining);

		/// <summary>
		/// Same shape as hook_UpdateRain but returns bool for prefix use. The isRaining value it
		/// receives is the one the native call is made with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateRainPrefix(global::Sons.World.ObjectRainInteraction self, bool isRaining);
	}
}
