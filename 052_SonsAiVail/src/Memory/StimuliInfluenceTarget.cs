/*
 * Wraps a native `StimuliInfluenceTarget` object in the IL2CPP runtime so managed code can create
 * one, call its methods and read or write its two fields. The static constructor resolves the
 * class, field and method handles once. Each wrapper method marshals its arguments into a pointer
 * array, invokes the native method by handle, rethrows any native exception, then unwraps the
 * result. The nested `Hooks` class exposes prefix and postfix events that attach handlers to these
 * wrapper methods through the loader's hook manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Ai.Vail.Memory
{
	/// <summary>
	/// Managed view of a native object: its state lives on the native side, and this instance only
	/// holds the native pointer passed to the base class.
	/// </summary>
	[Serializable]
	public class StimuliInfluenceTarget : Il2CppSystem.Object
	{
		// Constructors
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699650, XrefRangeEnd = 699654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StimuliInfluenceTarget(MonoBehaviourStimuli stimuli, StimuliInfluenceValues values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StimuliInfluenceTarget>.NativeClassPtr))
		{
			// Arguments are passed as raw native object pointers. `Il2CppObjectBaseToPtr` is used
			// rather than the NotNull variant, so a null argument goes through as a zero pointer
			// instead of throwing here.
			var __args = stackalloc void*[2];
			__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(stimuli);
			__args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(values);
			// By this point the chained constructor has already allocated an uninitialised native
			// object with `il2cpp_object_new`; this invoke runs the native constructor on it with
			// the two arguments.
			IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviourStimuli_StimuliInfluenceValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr ___exception);
			// Any exception thrown on the native side comes back through `___exception` and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		// Methods


		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699654, XrefRangeEnd = 699660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			// The result is discarded; the call makes the method throw on a null wrapper before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// `OnValidate` takes no parameters, so a null argument array is passed.
			void* __args = null;
			IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699660, XrefRangeEnd = 699669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(IStimuli target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc void*[1];
			// A single argument slot is enough because `Matches` takes only the stimuli to compare
			// against.
			__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_IStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The runtime returns the bool boxed as a native object, so it is unboxed and
			// dereferenced to get the value.
			return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StimuliInfluenceValues GetValues()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* __args = null;
			IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValues_Public_StimuliInfluenceValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A zero return gives null; otherwise a fresh wrapper is made on each call, so two
			// calls can return different managed objects for the same native object.
			return ___retval != IntPtr.Zero ? new StimuliInfluenceValues(___retval) : null;
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__target;
		/// <summary>
		/// Field handles are resolved once, but the byte offset is looked up from the handle on
		/// every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__values;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviourStimuli_StimuliInfluenceValues_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_IStimuli_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_StimuliInfluenceValues_0;
		/// <summary>
		/// Used only by the nested generic store below, which builds per-type instantiations from
		/// it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Adjust_Public_Void_Single_0;

		/// <summary>
		/// The order matters. The class pointer must be stored first, because every field and
		/// method lookup after it reads that pointer. `il2cpp_runtime_class_init` also runs the
		/// native static initialiser before any member is used.
		/// </summary>
		static StimuliInfluenceTarget()
		{
			Il2CppClassPointerStore<StimuliInfluenceTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Memory", "StimuliInfluenceTarget");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StimuliInfluenceTarget>.NativeClassPtr);
			NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StimuliInfluenceTarget>.NativeClassPtr, "_target");
			NativeFieldInfoPtr__values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StimuliInfluenceTarget>.NativeClassPtr, "_values");
			NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviourStimuli_StimuliInfluenceValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StimuliInfluenceTarget>.NativeClassPtr, 100667835);
			NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StimuliInfluenceTarget>.NativeClassPtr, 100667836);
			NativeMethodInfoPtr_Matches_Public_Boolean_IStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StimuliInfluenceTarget>.NativeClassPtr, 100667837);
			NativeMethodInfoPtr_GetValues_Public_StimuliInfluenceValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StimuliInfluenceTarget>.NativeClassPtr, 100667838);
			NativeMethodInfoPtr_Adjust_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StimuliInfluenceTarget>.NativeClassPtr, 100667839);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters,
		/// `GetValues` and the public constructor chain all go through here.
		/// </summary>
		public StimuliInfluenceTarget(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe MonoBehaviourStimuli _target { get {
				// Reads the raw reference stored at the field's offset in the native object. A
				// zero pointer gives null, and any other value gives a new wrapper.
				return *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)) is nint pointer && pointer != IntPtr.Zero ? new MonoBehaviourStimuli(pointer) : null;
			} set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain memory write, so
				// the collector tracks the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			} }
		/// <summary>
		/// Same read and write pattern as `_target`, applied to the `_values` field.
		/// </summary>
		public unsafe StimuliInfluenceValues _values { get {
				return *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values)) is nint pointer && pointer != IntPtr.Zero ? new StimuliInfluenceValues(pointer) : null;
			} set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			} }

		/// <summary>
		/// Holds one native method pointer per type argument `T`. It is computed once, when this
		/// class is first touched for that `T`, by turning the open `Adjust` method into a
		/// reflection object. `MakeGenericMethod` is called with `T`'s runtime type, and the result
		/// is converted back to a method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Adjust_Public_Void_Single_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Adjust_Public_Void_Single_0, Il2CppClassPointerStore<StimuliInfluenceTarget>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Each wrapper method gets a postfix event and a prefix event. Subscribing attaches the
		/// handler to the managed wrapper method, found by name with `AccessTools.Method`, and
		/// unsubscribing removes it.
		/// </summary>
		public static class Hooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetValues(StimuliInfluenceTarget self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetValuesPrefix(StimuliInfluenceTarget self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Matches(StimuliInfluenceTarget self, IStimuli target);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MatchesPrefix(StimuliInfluenceTarget self, IStimuli target);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(StimuliInfluenceTarget self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(StimuliInfluenceTarget self);

			/// <summary>
			/// Postfix delegates return void and receive only the instance plus the method's
			/// arguments, never the method's return value.
			/// </summary>
			public static event hook_OnValidate OnValidate
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StimuliInfluenceTarget), nameof(OnValidate)), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StimuliInfluenceTarget), nameof(OnValidate)), value);
			}

			/// <summary>
			/// Prefix delegates return bool; what that value does is decided by
			/// `HookManager.AddPrefix`.
			/// </summary>
			public static event hook_OnValidatePrefix OnValidatePrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StimuliInfluenceTarget), nameof(OnValidate)), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StimuliInfluenceTarget), nameof(OnValidate)), value);
			}

			/// <summary>
			/// `nameof(Matches)` here names the event, but it yields the same string as the wrapper
			/// method, so the lookup still finds `StimuliInfluenceTarget.Matches`.
			/// </summary>
			public static event hook_Matches Matches
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StimuliInfluenceTarget), nameof(Matches)), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StimuliInfluenceTarget), nameof(Matches)), value);
			}

			public static event hook_MatchesPrefix MatchesPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StimuliInfluenceTarget), nameof(Matches)), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StimuliInfluenceTarget), nameof(Matches)), value);
			}

			/// <summary>
			/// Handlers run after the wrapper `GetValues`, which has no parameters, so they receive
			/// only the instance.
			/// </summary>
			public static event hook_GetValues GetValues
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StimuliInfluenceTarget), nameof(GetValues)), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StimuliInfluenceTarget), nameof(GetValues)), value);
			}

			public static event hook_GetValuesPrefix GetValuesPrefix
			{
				// Removal goes through the same `Remove` call for prefixes and postfixes, keyed by
				// the method and the delegate instance that was added.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StimuliInfluenceTarget), nameof(GetValues)), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StimuliInfluenceTarget), nameof(GetValues)), value);
			}
		}
	}
}
