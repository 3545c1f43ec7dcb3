/*
 * Wraps a native object of the game class pulseCollider so managed code can call its lifecycle
 * methods and read or write its three fields. The static constructor resolves the native class,
 * field and method handles that every other member relies on. Each method forwards to
 * il2cpp_runtime_invoke with this object's native pointer and rethrows any native exception.
 * Properties reach the fields by adding each field's offset to the object pointer. The nested
 * Hooks class attaches prefix and postfix delegates to the wrapped methods through HookManager,
 * finding each target by name with Harmony's AccessTools.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Valdalin.Utilities;
using Environment = System.Environment;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppTheForest{
	/// <summary>
	/// Holds no managed state of its own; every instance member works through the native pointer
	/// bound by the IntPtr constructor.
	/// </summary>
	public class pulseCollider : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Field handles filled by the static constructor; the properties pass them to
		/// il2cpp_field_get_offset to find each field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__collider;
		private static readonly IntPtr NativeFieldInfoPtr_interval;
		private static readonly IntPtr NativeFieldInfoPtr_canPulse;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 857152L, XrefRangeEnd = 857158L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		// The native call reports a thrown exception through the out pointer instead of unwinding
		// into managed code.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(pulseCollider.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invocation pattern as Start, against the OnEnable method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 857158L, XrefRangeEnd = 857164L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(pulseCollider.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invocation pattern, against the OnDisable method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 857164L, XrefRangeEnd = 857170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(pulseCollider.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invocation pattern, against the Update method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 857170L, XrefRangeEnd = 857179L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(pulseCollider.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native initPulse handle; like the other methods here it takes no
		/// arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void initPulse()
		{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(pulseCollider.NativeMethodInfoPtr_initPulse_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, binds this wrapper to it through
		/// the IntPtr constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe pulseCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<pulseCollider>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(pulseCollider.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Method handles used by the forwarding methods above, all set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_initPulse_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static pulseCollider()
		{
			// The class pointer must be stored first, since every lookup below reads it back from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<pulseCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "pulseCollider");
			// Runs the native class initializer so the class is ready before any of its fields or
			// methods are used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pulseCollider>.NativeClassPtr);
			// Fields are found by name, so these strings must match the native field names
			// exactly.
			pulseCollider.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pulseCollider>.NativeClassPtr, "_collider");
			pulseCollider.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pulseCollider>.NativeClassPtr, "interval");
			pulseCollider.NativeFieldInfoPtr_canPulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pulseCollider>.NativeClassPtr, "canPulse");
			// Methods are found by metadata token rather than by name; each token must identify
			// the matching method in Sons.dll.
			pulseCollider.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pulseCollider>.NativeClassPtr, 100666263);
			pulseCollider.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pulseCollider>.NativeClassPtr, 100666264);
			pulseCollider.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pulseCollider>.NativeClassPtr, 100666265);
			pulseCollider.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pulseCollider>.NativeClassPtr, 100666266);
			pulseCollider.NativeMethodInfoPtr_initPulse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pulseCollider>.NativeClassPtr, 100666267);
			pulseCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pulseCollider>.NativeClassPtr, 100666268);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or constructing
		/// anything; the parameterless constructor passes its fresh allocation here.
		/// </summary>
		public pulseCollider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A reference field: each read builds a new Collider wrapper around the stored pointer, so
		/// two reads give distinct wrapper objects over one native collider.
		/// </summary>
		public unsafe UnityEngine.Collider _collider
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pulseCollider.NativeFieldInfoPtr__collider);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.Collider result;
				// A zero pointer means the native field holds no collider, which is reported as
				// null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::UnityEngine.Collider(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// native garbage collector records the new reference; a null value is written as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((ulong)((long)value2) + ((ulong)IL2CPP.il2cpp_field_get_offset(pulseCollider.NativeFieldInfoPtr__collider)))), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// A plain value field, read and written directly in native memory at its offset; a float
		/// needs no conversion or write barrier.
		/// </summary>
		public unsafe float interval
		{
			get
			{
				return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pulseCollider.NativeFieldInfoPtr_interval));
			}
			set
			{
				*(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pulseCollider.NativeFieldInfoPtr_interval)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single bool at the native field offset, with no write barrier.
		/// </summary>
		public unsafe bool canPulse
		{
			get
			{
				return *(bool*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pulseCollider.NativeFieldInfoPtr_canPulse));
			}
			set
			{
				*(bool*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pulseCollider.NativeFieldInfoPtr_canPulse)) = value;
			}
		}

		/// <summary>
		/// Each wrapped method gets two events: one taking a void delegate registered with
		/// AddPostfix, and one taking a bool-returning delegate registered with AddPrefix. Targets
		/// are looked up by name with AccessTools.Method, and each of these names occurs once in
		/// pulseCollider.
		/// </summary>
		public static class Hooks
		{
		
			//Start
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Start(pulseCollider self);
			public static event hook_Start Start
			{
				// Add and remove resolve the same target method, so a handler is removed from the
				// method it was attached to.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.Start)), (Delegate)value);
				remove => HookManager.Remove(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.Start)), (Delegate)value);
			}

			//Start
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StartPrefix(pulseCollider self);
			/// <summary>
			/// Prefix delegates return bool, unlike the postfix ones, and target the same Start
			/// method as the event above.
			/// </summary>
			public static event hook_StartPrefix StartPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.Start)), (Delegate)value);
				remove => HookManager.Remove(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.Start)), (Delegate)value);
			}

			//OnEnable
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(pulseCollider self);
			/// <summary>
			/// OnEnable hooks follow the same postfix and prefix pair pattern.
			/// </summary>
			public static event hook_OnEnable OnEnable
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.OnEnable)), (Delegate)value);
				remove => HookManager.Remove(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.OnEnable)), (Delegate)value);
			}

			//OnEnable
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(pulseCollider self);
			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.OnEnable)), (Delegate)value);
				remove => HookManager.Remove(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.OnEnable)), (Delegate)value);
			}

			//OnDisable
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(pulseCollider self);
			/// <summary>
			/// OnDisable hooks follow the same pair pattern.
			/// </summary>
			public static event hook_OnDisable OnDisable
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.OnDisable)), (Delegate)value);
				remove => HookManager.Remove(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.OnDisable)), (Delegate)value);
			}

			//OnDisable
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(pulseCollider self);
			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.OnDisable)), (Delegate)value);
				remove => HookManager.Remove(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.OnDisable)), (Delegate)value);
			}

			//Update
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(pulseCollider self);
			/// <summary>
			/// Update hooks follow the same pair pattern.
			/// </summary>
			public static event hook_Update Update
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.Update)), (Delegate)value);
				remove => HookManager.Remove(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.Update)), (Delegate)value);
			}

			//Update
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(pulseCollider self);
			public static event hook_UpdatePrefix UpdatePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.Update)), (Delegate)value);
				remove => HookManager.Remove(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.Update)), (Delegate)value);
			}

			//initPulse
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_initPulse(pulseCollider self);
			/// <summary>
			/// initPulse hooks follow the same pair pattern, targeting the wrapper method by its
			/// name.
			/// </summary>
			public static event hook_initPulse initPulse
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.initPulse)), (Delegate)value);
				remove => HookManager.Remove(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.initPulse)), (Delegate)value);
			}

			//initPulse
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_initPulsePrefix(pulseCollider self);
			/// <summary>
			/// Prefix counterpart for initPulse, registered with AddPrefix against the same target
			/// as the postfix event above.
			/// </summary>
			public static event hook_initPulsePrefix initPulsePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.initPulse)), (Delegate)value);
				remove => HookManager.Remove(AccessTools.Method(typeof(pulseCollider), nameof(pulseCollider.initPulse)), (Delegate)value);
			}
		}
	}
}
