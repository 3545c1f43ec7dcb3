/*
 * Managed IL2CPP interop proxies for three native game types: the nested RainType enum and hook
 * delegate shapes of WeatherSystem, a WeatherSystemWetnessOverride component, and a BurnListener
 * component. Each class's static constructor resolves native class, field and method handles once.
 * Instance methods then forward calls through il2cpp_runtime_invoke and rethrow any native
 * exception. Properties read and write fields directly at native offsets, with GC write barriers
 * for reference fields. Nested Hooks classes expose events whose add and remove accessors register
 * prefix or postfix handlers through HookManager, keyed by the wrapper method that HarmonyLib's
 * AccessTools finds by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace TheForest.World {
public partial class WeatherSystem : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Backed by int with explicit values 0 to 3, so a cast between this enum and an int keeps
	/// exactly these numbers.
	/// </summary>
	public enum RainType : int {

		None = 0, // 0x0
		Light = 1, // 0x1
		Medium = 2, // 0x2
		Heavy = 3, // 0x3
	}

	public static partial class Hooks {
		/// <summary>
		/// Hooks come in pairs per method: a void delegate for the postfix and a bool-returning
		/// delegate for the prefix, each taking the instance as self; EditorBrowsable Never hides
		/// them from IDE completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSnowingReceivers(TheForest.World.WeatherSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateSnowingReceiversPrefix(TheForest.World.WeatherSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateWetnessAndRain(TheForest.World.WeatherSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateWetnessAndRainPrefix(TheForest.World.WeatherSystem self);

		/// <summary>
		/// The wind pair also carries direction and intensity after self, in the same order as the
		/// hooked method's parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateWind(TheForest.World.WeatherSystem self, UnityEngine.Vector3 direction, float intensity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateWindPrefix(TheForest.World.WeatherSystem self, UnityEngine.Vector3 direction, float intensity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WatchCleanInRain(TheForest.World.WeatherSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WatchCleanInRainPrefix(TheForest.World.WeatherSystem self);
	}
}
/// <summary>
/// Holds no managed state of its own; an instance wraps a pointer to a native object, and every
/// member goes through the handles cached by the static constructor.
/// </summary>
public class WeatherSystemWetnessOverride : UnityEngine.MonoBehaviour {
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__wetnessOverride;
	private static readonly IntPtr NativeFieldInfoPtr__rainOverride;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	/// <summary>
	/// Instance method wrapper: validates the object pointer, invokes the native method with no
	/// arguments, then surfaces any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910710, XrefRangeEnd = 910727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable() {
		// The pointer obtained here is discarded and fetched again below, so this call acts only
		// as the not-null check before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the method takes no parameters; for a void method the
		// returned object is unused.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-null native exception pointer into a thrown managed exception, so callers
		// see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910727, XrefRangeEnd = 910759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetWetnessOverride_Public_Single_0;

	[CallerCount(0)]
	public unsafe float GetWetnessOverride() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWetnessOverride_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to the
		// raw float, which is dereferenced to get the result.
		return *(float*) IL2CPP.il2cpp_object_unbox(ret);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetRainOverride_Public_Single_0;

	[CallerCount(0)]
	public unsafe float GetRainOverride() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRainOverride_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unbox-and-dereference path as GetWetnessOverride, applied to the rain value.
		return *(float*) IL2CPP.il2cpp_object_unbox(ret);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WeatherSystemWetnessOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherSystemWetnessOverride>.NativeClassPtr)) {
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type; every handle the members rely on is filled here, so
	/// a lookup that fails leaves the dependent members unusable.
	/// </summary>
	static WeatherSystemWetnessOverride() {
		Il2CppClassPointerStore<WeatherSystemWetnessOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.World", "WeatherSystemWetnessOverride");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherSystemWetnessOverride>.NativeClassPtr);
		NativeFieldInfoPtr__wetnessOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSystemWetnessOverride>.NativeClassPtr, "_wetnessOverride");
		NativeFieldInfoPtr__rainOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSystemWetnessOverride>.NativeClassPtr, "_rainOverride");
		// Methods are resolved by metadata token rather than by name, while the two fields above
		// are found by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherSystemWetnessOverride>.NativeClassPtr, 100670006);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherSystemWetnessOverride>.NativeClassPtr, 100670007);
		NativeMethodInfoPtr_GetWetnessOverride_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherSystemWetnessOverride>.NativeClassPtr, 100670008);
		NativeMethodInfoPtr_GetRainOverride_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherSystemWetnessOverride>.NativeClassPtr, 100670009);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherSystemWetnessOverride>.NativeClassPtr, 100670010);
	}

	// Constructors
	public WeatherSystemWetnessOverride(IntPtr pointer) : base(pointer) { }

	// Properties
	public float _wetnessOverride {
		// Reads the float stored at the object's base pointer plus the field offset; the offset is
		// looked up again on every access.
		get {
			unsafe {
				return (*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessOverride)));
			}
		}
		// A float holds no object reference, so a plain store is enough here, unlike the reference
		// fields in BurnListener that go through a write barrier.
		set {
			unsafe {
				(*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessOverride))) = value;
			}
		}
	}

	public float _rainOverride {
		get {
			unsafe {
				return (*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainOverride)));
			}
		}
		set {
			unsafe {
				(*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainOverride))) = value;
			}
		}
	}
	/// <summary>
	/// Subscribing to an event attaches the handler to the wrapper method of the same name; the
	/// postfix and prefix events for one method share that target but differ in the HookManager
	/// call used to add.
	/// </summary>
	public static class Hooks {
		public static event hook_OnEnable OnEnable {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(OnEnable)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(OnEnable)), value);
		}

		/// <summary>
		/// Added as a prefix but removed with the same Remove call as the postfix, so removal
		/// depends only on the target method and the delegate passed.
		/// </summary>
		public static event hook_OnEnablePrefix OnEnablePrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(OnEnable)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(OnEnable)), value);
		}

		public static event hook_OnDisable OnDisable {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(OnDisable)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(OnDisable)), value);
		}

		public static event hook_OnDisablePrefix OnDisablePrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(OnDisable)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(OnDisable)), value);
		}

		public static event hook_GetWetnessOverride GetWetnessOverride {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(GetWetnessOverride)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(GetWetnessOverride)), value);
		}

		public static event hook_GetWetnessOverridePrefix GetWetnessOverridePrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(GetWetnessOverride)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(GetWetnessOverride)), value);
		}

		public static event hook_GetRainOverride GetRainOverride {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(GetRainOverride)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(GetRainOverride)), value);
		}

		public static event hook_GetRainOverridePrefix GetRainOverridePrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(GetRainOverride)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(WeatherSystemWetnessOverride), nameof(GetRainOverride)), value);
		}

		/// <summary>
		/// Handler shapes used by the events above: void for postfixes, bool for prefixes, each
		/// receiving the proxy instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetRainOverride(TheForest.World.WeatherSystemWetnessOverride self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetRainOverridePrefix(TheForest.World.WeatherSystemWetnessOverride self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetWetnessOverride(TheForest.World.WeatherSystemWetnessOverride self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetWetnessOverridePrefix(TheForest.World.WeatherSystemWetnessOverride self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(TheForest.World.WeatherSystemWetnessOverride self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(TheForest.World.WeatherSystemWetnessOverride self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(TheForest.World.WeatherSystemWetnessOverride self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(TheForest.World.WeatherSystemWetnessOverride self);
	}
}
}

namespace TheForest.World.Listeners {
/// <summary>
/// Proxy for a native component with a string field and a GameObject field plus a parameterless
/// Burn method.
/// </summary>
public class BurnListener : UnityEngine.MonoBehaviour {
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__message;
	private static readonly IntPtr NativeFieldInfoPtr__target;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Burn_Private_Void_0;

	/// <summary>
	/// Same validate, invoke and rethrow sequence as the other void wrappers, with no arguments
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910759, XrefRangeEnd = 910769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Burn() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Burn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BurnListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BurnListener>.NativeClassPtr)) {
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, then caches both field
	/// handles by name and both method handles by token.
	/// </summary>
	static BurnListener() {
		Il2CppClassPointerStore<BurnListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.World.Listeners", "BurnListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurnListener>.NativeClassPtr);
		NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnListener>.NativeClassPtr, "_message");
		NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnListener>.NativeClassPtr, "_target");
		NativeMethodInfoPtr_Burn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnListener>.NativeClassPtr, 100670011);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnListener>.NativeClassPtr, 100670012);
	}

	// Constructors
	public BurnListener(IntPtr pointer) : base(pointer) { }

	// Properties
	public string _message {
		// Reads the native string pointer stored at the field offset and converts it to a managed
		// System.String.
		get {
			unsafe {
				return (System.String)IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)));
			}
		}
		set {
			unsafe {
				{
					// __src__ is the owning object and __dst__ the address of the field inside it;
					// both are needed for the write barrier call.
					var __src__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __dst__ = (System.IntPtr)(__src__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message));
					// The managed value is converted to a native string, then stored through the
					// GC write barrier so the collector tracks the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(__src__, __dst__, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	}

	public UnityEngine.GameObject _target {
		get {
			unsafe {
				// Reads the raw native pointer held in the field.
				System.IntPtr __src__ = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
				// A zero pointer maps to null; otherwise a new GameObject wrapper is built on each
				// read, so two reads of the same target are distinct managed objects.
				return __src__ == System.IntPtr.Zero ? null : new UnityEngine.GameObject(__src__);
			}
		}
		set {
			unsafe {
				{
					var __src__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __dst__ = (System.IntPtr)(__src__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
					// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
					// value through, so assigning null stores a zero pointer; the store goes
					// through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(__src__, __dst__, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
	/// <summary>
	/// Burn is hooked the same way as the methods above: postfix and prefix events resolved with
	/// AccessTools by name and removed through a shared Remove call.
	/// </summary>
	public static class Hooks {
		public static event hook_Burn Burn {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BurnListener), nameof(Burn)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BurnListener), nameof(Burn)), value);
		}

		public static event hook_BurnPrefix BurnPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BurnListener), nameof(Burn)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BurnListener), nameof(Burn)), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Burn(TheForest.World.Listeners.BurnListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BurnPrefix(TheForest.World.Listeners.BurnListener self);
	}
}
}
