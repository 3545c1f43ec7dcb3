/*
 * Wraps a native IL2CPP object of the game's WaypointPathStimuli class, so managed mod code can
 * read and write its two fields and call its methods by forwarding each call into the IL2CPP
 * runtime. A static constructor resolves the native class, its field handles and its method
 * handles once, and every accessor and wrapper method below depends on those handles. Each method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native
 * exception, and converts the result back into a managed value. The nested Hooks class lets mods
 * attach prefix or postfix patches to these wrapper methods through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes;

public partial class WaypointPathStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Each event pair hooks one wrapper method. Adding a handler to the plain-named event
	/// registers it as a postfix, and adding one to the event ending in Prefix registers it as a
	/// prefix. Both accessors look the method up again with HarmonyLib.AccessTools.Method on this
	/// managed type, so the patch applies to the managed wrapper method, and removal resolves to
	/// the same method that was patched.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// GetMenuId has no overloads here, so a name-only lookup is enough to find it.
		/// </summary>
		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.GetMenuId)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.GetMenuId)), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.GetMenuId)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.GetMenuId)), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.GetMenuIds)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.GetMenuIds)), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.GetMenuIds)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.GetMenuIds)), value);
			}
		}

		/// <summary>
		/// The Type array narrows the reflection lookup to the Validate(VailActor) signature, which
		/// keeps the lookup unambiguous if other Validate overloads exist on the type or its base.
		/// The remove accessor must pass the same array so it finds the same method.
		/// </summary>
		public static event hook_Validate Validate
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.Validate), new Type[] { typeof(VailActor) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.Validate), new Type[] { typeof(VailActor) }), value);
			}
		}

		/// <summary>
		/// Uses the same Validate(VailActor) signature lookup as the postfix event, so a prefix and
		/// a postfix attach to the same method.
		/// </summary>
		public static event hook_ValidatePrefix ValidatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.Validate), new Type[] { typeof(VailActor) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.Validate), new Type[] { typeof(VailActor) }), value);
			}
		}

		public static event hook_IsValid IsValid
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.IsValid)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.IsValid)), value);
			}
		}

		public static event hook_IsValidPrefix IsValidPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.IsValid)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.IsValid)), value);
			}
		}

		public static event hook_OnActorReachedStimuli OnActorReachedStimuli
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.OnActorReachedStimuli)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.OnActorReachedStimuli)), value);
			}
		}

		public static event hook_OnActorReachedStimuliPrefix OnActorReachedStimuliPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.OnActorReachedStimuli)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.OnActorReachedStimuli)), value);
			}
		}

		public static event hook_SetWaypoint SetWaypoint
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.SetWaypoint)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.SetWaypoint)), value);
			}
		}

		public static event hook_SetWaypointPrefix SetWaypointPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.SetWaypoint)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WaypointPathStimuli), nameof(global::Sons.Ai.Vail.StimuliTypes.WaypointPathStimuli.SetWaypoint)), value);
			}
		}

		/// <summary>
		/// Prefix delegates return bool, which is the shape Harmony uses for prefixes that decide
		/// whether the original method runs. Postfix delegates return void. The delegates for the
		/// static GetMenuId and GetMenuIds take no parameters, because there is no instance to
		/// pass.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();
		/// <summary>
		/// Instance hooks receive the patched object as self, followed by the wrapped method's own
		/// parameters in the same order.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ValidatePrefix(WaypointPathStimuli self, VailActor actor);
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Validate(WaypointPathStimuli self, VailActor actor);
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsValidPrefix(WaypointPathStimuli self);
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsValid(WaypointPathStimuli self);
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnActorReachedStimuliPrefix(WaypointPathStimuli self, WorldSimActor worldActor, VailActor actor);
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActorReachedStimuli(WaypointPathStimuli self, WorldSimActor worldActor, VailActor actor);
		/// <summary>
		/// The SetWaypoint hook delegates mirror the wrapper's parameters (position, then
		/// waypointIndex), and handlers receive them by value.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetWaypointPrefix(WaypointPathStimuli self, UnityEngine.Vector3 position, int waypointIndex);
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetWaypoint(WaypointPathStimuli self, UnityEngine.Vector3 position, int waypointIndex);
	}

	/// <summary>
	/// Opaque runtime handles for the native fields and methods. They are filled in by the static
	/// constructor and are readonly afterwards. All instances share them, because they describe the
	/// native class and not any single object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__waypointPath;
	private static readonly IntPtr NativeFieldInfoPtr__waypointIndex;
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnActorReachedStimuli_Public_Virtual_Void_WorldSimActor_VailActor_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWaypoint_Public_Void_Vector3_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Reads and writes the native reference field directly in the object's memory, at the object's
	/// base pointer plus the field offset the runtime reports.
	/// </summary>
	public unsafe WaypointPath _waypointPath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypointPath));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field holds null. Otherwise a new WaypointPath
			// wrapper is created on every read, so two reads return different managed objects that
			// refer to the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new WaypointPath(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so the runtime's garbage collector is told about the new reference held in this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypointPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A plain int field, so both accessors read or write four bytes at the field offset directly,
	/// with no write barrier and no wrapping.
	/// </summary>
	public unsafe int _waypointIndex
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypointIndex)));
		}
		
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypointIndex))) = value;
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698130, XrefRangeEnd = 698132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr exc = default;
		void** args = null;
		// A static method has no instance, so IntPtr.Zero is passed as the target and a null
		// argument array is passed because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, args, out exc);
		// If the native call threw, exc is non-zero and this rethrows it as a managed exception
		// before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698132, XrefRangeEnd = 698138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr exc = default;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns null when the native method returned null. Otherwise it wraps the native array
		// without copying it into managed memory.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698138, XrefRangeEnd = 698162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Validate(VailActor actor)
	{
		// Checks up front that this wrapper has a native object, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		
		// Holds one argument slot. Reference-type arguments are passed as the native object
		// pointer that their wrapper holds.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a native subclass's Validate runs instead of always running this class's
		// version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the bool is read from the unboxed
		// payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698162, XrefRangeEnd = 698173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = null;
		// Dispatches virtually in the same way as Validate. A null argument array is passed
		// because IsValid takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698173, XrefRangeEnd = 698175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnActorReachedStimuli(WorldSimActor worldActor, VailActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		
		// Two slots are filled in the native parameter order: worldActor first, then actor.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(worldActor);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
		// The method returns void, so the invoke result is ignored and only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActorReachedStimuli_Public_Virtual_Void_WorldSimActor_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	public unsafe void SetWaypoint(Vector3 position, int waypointIndex)
	{
		// Performs the same non-null instance check as the virtual wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Value-type arguments are passed as pointers to the parameter copies on this stack frame.
		// These stay valid because the native call completes before this method returns.
		void** ptr = stackalloc void*[2];
		*ptr = &position;
		ptr[1] = &waypointIndex;
		// SetWaypoint is not virtual, so the resolved method handle is invoked directly, without
		// the virtual-method lookup the overriding methods use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWaypoint_Public_Void_Vector3_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Creating a new instance is a two-step process. The chained this(IntPtr) call first allocates
	/// an uninitialised native object of this class and binds the wrapper to it. The body then runs
	/// the native parameterless constructor on that object. Reversing these steps would leave the
	/// wrapper with no native object to construct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaypointPathStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointPathStimuli>.NativeClassPtr))
	{
		IntPtr exc = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs once before any member of this type is first used, so every handle the accessors and
	/// wrappers read is resolved by then. It looks up the class by assembly, namespace and name,
	/// then initialises the class in the runtime before looking up its fields and methods.
	/// </summary>
	static WaypointPathStimuli()
	{
		Il2CppClassPointerStore<WaypointPathStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "WaypointPathStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointPathStimuli>.NativeClassPtr);
		// Fields are resolved by their native names, so these strings must match the field names
		// in the game assembly exactly.
		NativeFieldInfoPtr__waypointPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointPathStimuli>.NativeClassPtr, "_waypointPath");
		NativeFieldInfoPtr__waypointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointPathStimuli>.NativeClassPtr, "_waypointIndex");
		// Methods are resolved by metadata token rather than by name, which distinguishes
		// overloads without comparing signatures.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPathStimuli>.NativeClassPtr, 100667645);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPathStimuli>.NativeClassPtr, 100667646);
		NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPathStimuli>.NativeClassPtr, 100667647);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPathStimuli>.NativeClassPtr, 100667648);
		NativeMethodInfoPtr_OnActorReachedStimuli_Public_Virtual_Void_WorldSimActor_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPathStimuli>.NativeClassPtr, 100667649);
		NativeMethodInfoPtr_SetWaypoint_Public_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPathStimuli>.NativeClassPtr, 100667650);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPathStimuli>.NativeClassPtr, 100667651);
	}

	
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor above chains to this one after allocating a new object.
	/// </summary>
	public WaypointPathStimuli(IntPtr pointer) : base(pointer)
	{
	}
}
