/*
 * Exposes a native game cutscene object to managed code through pointers resolved once by the
 * static constructor. Each property and method turns the wrapper back into its native object
 * pointer and calls the matching native method through the runtime. Any native exception is
 * rethrown as a managed one. The boss spawner field is read and written directly at its native
 * offset. The nested Hooks class lets callers attach prefix and postfix handlers to four of these
 * methods by subscribing to events.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Sons.Characters;

namespace Sons.Animation.PlayerControl
{
	/// <summary>
	/// The managed instance holds only a pointer to its native object, so the cutscene's own state
	/// is in native memory and outlives no wrapper in particular.
	/// </summary>
	public class PuffysVsBadGuysCutscene : MultiplayerCutsceneBase
	{
		/// <summary>
		/// Field handle for _bossSpawner, used to get the field's byte offset inside the native
		/// object on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__bossSpawner;
		/// <summary>
		/// These method handles are assigned only in the static constructor, and every member below
		/// passes one of them to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LayerActivationSpeed_Internal_Virtual_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CutsceneEnded_Internal_Virtual_Void_CutsceneState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SpawnPuffies_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_WakeupNearbyPuffies_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The order matters: the class pointer must be stored and the native class initialised
		/// before any field or method lookup, since every lookup takes that class pointer.
		/// </summary>
		static PuffysVsBadGuysCutscene()
		{
			Il2CppClassPointerStore<PuffysVsBadGuysCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "PuffysVsBadGuysCutscene");
			// Runs the native type's static initialisation, so that its members are ready before
			// they are looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffysVsBadGuysCutscene>.NativeClassPtr);
			NativeFieldInfoPtr__bossSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffysVsBadGuysCutscene>.NativeClassPtr, "_bossSpawner");
			NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffysVsBadGuysCutscene>.NativeClassPtr, 100683883);
			NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffysVsBadGuysCutscene>.NativeClassPtr, 100683884);
			NativeMethodInfoPtr_get_LayerActivationSpeed_Internal_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffysVsBadGuysCutscene>.NativeClassPtr, 100683885);
			NativeMethodInfoPtr_CutsceneEnded_Internal_Virtual_Void_CutsceneState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffysVsBadGuysCutscene>.NativeClassPtr, 100683886);
			NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffysVsBadGuysCutscene>.NativeClassPtr, 100683887);
			NativeMethodInfoPtr_SpawnPuffies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffysVsBadGuysCutscene>.NativeClassPtr, 100683888);
			NativeMethodInfoPtr_WakeupNearbyPuffies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffysVsBadGuysCutscene>.NativeClassPtr, 100683889);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffysVsBadGuysCutscene>.NativeClassPtr, 100683890);
		}

		/// <summary>
		/// Wraps an object that already exists in native memory. No native constructor runs here,
		/// so the object must already be fully built.
		/// </summary>
		public PuffysVsBadGuysCutscene(IntPtr pointer) : base(pointer) { }

		public override unsafe Int32 PlayerCutsceneStartHash
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070200, XrefRangeEnd = 1070204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				// The result is discarded. The call serves to fail fast when this wrapper holds no
				// native object, before any runtime call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				// The virtual method is looked up on the object's runtime class, so an override in
				// a native subclass runs instead of this class's body. args stays null because the
				// getter takes no parameters.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value results boxed, so the result is unboxed and the raw
				// int is read through the pointer.
				return *(Int32*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
			}
		}

		/// <summary>
		/// Works like PlayerCutsceneStartHash, using its own method handle.
		/// </summary>
		public override unsafe Int32 TrackedAnimatorCutsceneStateHash
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070204, XrefRangeEnd = 1070208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Int32*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
			}
		}

		/// <summary>
		/// Same dispatch as the hash getters, but the unboxed value is read as a Single.
		/// </summary>
		public override unsafe Single LayerActivationSpeed
		{
			[CallerCount(0)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LayerActivationSpeed_Internal_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Single*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
			}
		}

		/// <summary>
		/// Dispatched virtually like the property getters. It returns nothing, so the call's result
		/// is ignored and only the exception is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070210, XrefRangeEnd = 1070213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCutsceneReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads and writes the native field in place rather than calling an accessor method.
		/// </summary>
		public unsafe VailBossSpawner _bossSpawner
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for _bossSpawner.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossSpawner);
				IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer becomes null. Otherwise each read builds a new VailBossSpawner
				// wrapper, so two reads of the same spawner give different managed objects.
				return value == IntPtr.Zero ? null : new VailBossSpawner(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is stored through the runtime's write barrier rather than a plain
				// pointer write, so the garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossSpawner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the method handle directly, with no virtual lookup, so the body registered for
		/// this class always runs whatever the object's runtime type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070213, XrefRangeEnd = 1070215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnPuffies()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPuffies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same direct, non-virtual call as SpawnPuffies. No arguments are passed, and
		/// only a thrown native exception is surfaced.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1070230, RefRangeEnd = 1070231, XrefRangeStart = 1070215, XrefRangeEnd = 1070230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WakeupNearbyPuffies()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WakeupNearbyPuffies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a new native object in two steps. il2cpp_object_new allocates it and the pointer
		/// constructor wraps it, and only then is the native constructor run on that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PuffysVsBadGuysCutscene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffysVsBadGuysCutscene>.NativeClassPtr))
		{
			IntPtr* args = null;
			// Without this call the object would stay allocated but never initialised by its
			// native constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each event pair maps subscribe and unsubscribe onto HookManager for one method of the
		/// outer class, found by name with AccessTools. Plain events register postfixes. The
		/// bool-returning Prefix events register prefixes, matching the prefix shape Harmony uses.
		/// </summary>
		public static class Hooks {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CutsceneEnded(PuffysVsBadGuysCutscene self, Sons.Cutscenes.CutsceneState result);
			public static event hook_CutsceneEnded CutsceneEnded {
				// nameof yields only the bare identifier string, so the lookup matches by method
				// name alone, with no parameter types.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(CutsceneEnded)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(CutsceneEnded)), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CutsceneEndedPrefix(PuffysVsBadGuysCutscene self, Sons.Cutscenes.CutsceneState result);
			public static event hook_CutsceneEndedPrefix CutsceneEndedPrefix {
				// The prefix and postfix for the same method share one lookup key. Only AddPrefix
				// versus AddPostfix decides when the handler runs.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(CutsceneEnded)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(CutsceneEnded)), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnCutsceneReady(PuffysVsBadGuysCutscene self);
			/// <summary>
			/// OnCutsceneReady is virtual, but the hook is attached to the method found on this
			/// class.
			/// </summary>
			public static event hook_OnCutsceneReady OnCutsceneReady {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(OnCutsceneReady)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(OnCutsceneReady)), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnCutsceneReadyPrefix(PuffysVsBadGuysCutscene self);
			public static event hook_OnCutsceneReadyPrefix OnCutsceneReadyPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(OnCutsceneReady)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(OnCutsceneReady)), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SpawnPuffies(PuffysVsBadGuysCutscene self);
			/// <summary>
			/// SpawnPuffies and WakeupNearbyPuffies bypass virtual dispatch on the managed side.
			/// These hooks attach to the managed methods of those names.
			/// </summary>
			public static event hook_SpawnPuffies SpawnPuffies {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(SpawnPuffies)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(SpawnPuffies)), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SpawnPuffiesPrefix(PuffysVsBadGuysCutscene self);
			public static event hook_SpawnPuffiesPrefix SpawnPuffiesPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(SpawnPuffies)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(SpawnPuffies)), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_WakeupNearbyPuffies(PuffysVsBadGuysCutscene self);
			public static event hook_WakeupNearbyPuffies WakeupNearbyPuffies {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(WakeupNearbyPuffies)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(WakeupNearbyPuffies)), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_WakeupNearbyPuffiesPrefix(PuffysVsBadGuysCutscene self);
			/// <summary>
			/// Unsubscribing calls HookManager.Remove with the same method lookup as subscribing,
			/// passing the handler being removed.
			/// </summary>
			public static event hook_WakeupNearbyPuffiesPrefix WakeupNearbyPuffiesPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(WakeupNearbyPuffies)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(PuffysVsBadGuysCutscene), nameof(WakeupNearbyPuffies)), value); }
			}
		}
	}
}
