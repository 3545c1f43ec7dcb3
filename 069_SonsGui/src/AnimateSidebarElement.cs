/*
 * Exposes the game's native AnimateSidebarElement Unity component to managed mod code through
 * Il2CppInterop. Its fields become properties that read and write native memory at offsets
 * resolved at runtime, and its methods become wrappers that run the native implementation through
 * il2cpp_runtime_invoke. Each static constructor fills the class, field and method handles, and C#
 * runs it before any member is used. A nested type exposes the native iterator object behind the
 * slide-out routine: its state, current value, owning element and delay. The Hooks class turns
 * wrapped methods into event pairs that register postfix or prefix callbacks with RedLoader's
 * HookManager, finding each target method with Harmony's AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gui;

/// <summary>
/// Managed handle over a native component instance. The wrapper holds only a pointer, and every
/// property and method goes through the native object at that pointer.
/// </summary>
public class AnimateSidebarElement : MonoBehaviour
{
	/// <summary>
	/// Managed view of the native iterator object for SlideOutRoutine. It holds the native state
	/// machine's fields and forwards the IEnumerator and IDisposable calls to the native methods.
	/// </summary>
	[ObfuscatedName("Sons.Gui.AnimateSidebarElement/<SlideOutRoutine>d__15")]
	public sealed class _SlideOutRoutine_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the iterator's slots, set once in the static constructor. Each
		/// property passes its handle to il2cpp_field_get_offset on every access to find the slot's
		/// byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_startDelay;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor. The
		/// wrappers below pass one of these to il2cpp_runtime_invoke to pick which native method
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Value-typed slot: reads and writes the int in place at object base plus field offset. No
		/// write barrier is needed because the slot holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the field handle on each read rather than cached, so
				// the result follows the loaded native class layout.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed slot. A zero pointer reads as null; any other pointer gets a new
		/// Il2CppSystem.Object wrapper, so two reads return distinct managed objects over the same
		/// native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
				// garbage collector records the new reference. The value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning component of the iterator. A non-zero pointer is wrapped through
		/// AnimateSidebarElement's IntPtr constructor, which binds to the existing native object
		/// without running its native constructor.
		/// </summary>
		public unsafe AnimateSidebarElement __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new AnimateSidebarElement(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The same write-barrier store as the current slot, because this slot also holds a
				// managed reference the collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of the delay argument held inside the iterator. It is read and written as a raw
		/// float at its field offset, with no conversion.
		/// </summary>
		public unsafe float startDelay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDelay));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDelay)) = value;
			}
		}

		/// <summary>
		/// Calls the native getter of the generic IEnumerator&lt;object&gt;.Current. The Current
		/// property below calls the non-generic IEnumerator one, so the two can route to different
		/// native methods.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes null as the argument array because the getter takes no parameters. Any
				// native exception comes back through exc and is rethrown on the managed side by
				// the next line before the result is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// The returned pointer is wrapped in a new Il2CppSystem.Object, or becomes null
				// when it is zero.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native getter of the non-generic IEnumerator.Current and applies the same
		/// rule: zero gives null, anything else gives a new wrapper object.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator with no arguments. A native
		/// exception surfaces as a managed one after the call returns.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092488, XrefRangeEnd = 1092504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset of the iterator. No state is changed on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092504, XrefRangeEnd = 1092509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested native class through the outer class pointer, so
		/// AnimateSidebarElement's class handle must already be set. The class is then initialised,
		/// field handles are looked up by their native names and method handles by token.
		/// </summary>
		static _SlideOutRoutine_d__15()
		{
			Il2CppClassPointerStore<_SlideOutRoutine_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, "<SlideOutRoutine>d__15");
			// Runs native class initialisation before any field or method handle is requested from
			// this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SlideOutRoutine_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlideOutRoutine_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlideOutRoutine_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlideOutRoutine_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_startDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlideOutRoutine_d__15>.NativeClassPtr, "startDelay");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlideOutRoutine_d__15>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlideOutRoutine_d__15>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlideOutRoutine_d__15>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlideOutRoutine_d__15>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlideOutRoutine_d__15>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlideOutRoutine_d__15>.NativeClassPtr, 100663358);
		}

		/// <summary>
		/// Binds the wrapper to an existing native iterator at the given pointer, without creating
		/// or initialising anything natively.
		/// </summary>
		public _SlideOutRoutine_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each event's add and remove accessors resolve the target MethodBase with AccessTools on
	/// every call and pass it, with the delegate, to HookManager. An event without a suffix adds a
	/// postfix and its Prefix twin adds a prefix. Removal repeats the same lookup and hands over
	/// the delegate to take off.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// The EditorBrowsable attribute hides the delegate types from IDE completion. Callers
		/// reach them through the matching events below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(AnimateSidebarElement self);

		/// <summary>
		/// Prefix delegates return bool, while the postfix delegates for the same method return
		/// void and take the same parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(AnimateSidebarElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(AnimateSidebarElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(AnimateSidebarElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(AnimateSidebarElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(AnimateSidebarElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearCoroutine(AnimateSidebarElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearCoroutinePrefix(AnimateSidebarElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SlideIn(AnimateSidebarElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SlideInPrefix(AnimateSidebarElement self);

		/// <summary>
		/// These parameters mirror the native SlideOut overload that takes a strikeout flag and a
		/// start delay.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SlideOut_bool_float(AnimateSidebarElement self, bool strikeout, float startDelay);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SlideOut_bool_floatPrefix(AnimateSidebarElement self, bool strikeout, float startDelay);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SlideOut(AnimateSidebarElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SlideOutPrefix(AnimateSidebarElement self);

		/// <summary>
		/// The startDelay parameter mirrors the float passed to the native SlideOutRoutine method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SlideOutRoutine(AnimateSidebarElement self, float startDelay);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SlideOutRoutinePrefix(AnimateSidebarElement self, float startDelay);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SlideOutInstant(AnimateSidebarElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SlideOutInstantPrefix(AnimateSidebarElement self);

		/// <summary>
		/// Hook events for the iterator type. The same postfix and prefix pairing applies, with the
		/// iterator wrapper as the self argument.
		/// </summary>
		public static class SlideOutRoutineEnumerator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_SlideOutRoutine_d__15 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_SlideOutRoutine_d__15 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_SlideOutRoutine_d__15 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_SlideOutRoutine_d__15 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_SlideOutRoutine_d__15 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_SlideOutRoutine_d__15 self);

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				// With null parameter types, AccessTools.Method matches by name alone on the
				// iterator wrapper type.
				add => HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(_SlideOutRoutine_d__15), "System_IDisposable_Dispose", null, null), (global::System.Delegate)value);
				remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(_SlideOutRoutine_d__15), "System_IDisposable_Dispose", null, null), (global::System.Delegate)value);
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add => HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(_SlideOutRoutine_d__15), "System_IDisposable_Dispose", null, null), (global::System.Delegate)value);
				remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(_SlideOutRoutine_d__15), "System_IDisposable_Dispose", null, null), (global::System.Delegate)value);
			}

			public static event hook_MoveNext MoveNext
			{
				// Registers a postfix on the managed MoveNext wrapper, found by name on the
				// iterator type.
				add => HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(_SlideOutRoutine_d__15), "MoveNext", null, null), (global::System.Delegate)value);
				remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(_SlideOutRoutine_d__15), "MoveNext", null, null), (global::System.Delegate)value);
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add => HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(_SlideOutRoutine_d__15), "MoveNext", null, null), (global::System.Delegate)value);
				remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(_SlideOutRoutine_d__15), "MoveNext", null, null), (global::System.Delegate)value);
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				// Targets the explicitly named Reset wrapper by its managed name, which carries
				// the interface prefix.
				add => HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(_SlideOutRoutine_d__15), "System_Collections_IEnumerator_Reset", null, null), (global::System.Delegate)value);
				remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(_SlideOutRoutine_d__15), "System_Collections_IEnumerator_Reset", null, null), (global::System.Delegate)value);
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add => HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(_SlideOutRoutine_d__15), "System_Collections_IEnumerator_Reset", null, null), (global::System.Delegate)value);
				remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(_SlideOutRoutine_d__15), "System_Collections_IEnumerator_Reset", null, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix registration on the Update wrapper, matched by name only because no parameter
		/// types are given.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "Update", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "Update", null, null), (global::System.Delegate)value);
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add => HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "Update", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "Update", null, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// OnEnable hooks follow the same name-only lookup as Update.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add => HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "OnEnable", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "OnEnable", null, null), (global::System.Delegate)value);
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add => HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "OnEnable", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "OnEnable", null, null), (global::System.Delegate)value);
		}

		public static event hook_OnDisable OnDisable
		{
			add => HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "OnDisable", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "OnDisable", null, null), (global::System.Delegate)value);
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add => HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "OnDisable", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "OnDisable", null, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// ClearCoroutine hooks resolve the method by name on each add and remove.
		/// </summary>
		public static event hook_ClearCoroutine ClearCoroutine
		{
			add => HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "ClearCoroutine", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "ClearCoroutine", null, null), (global::System.Delegate)value);
		}

		public static event hook_ClearCoroutinePrefix ClearCoroutinePrefix
		{
			add => HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "ClearCoroutine", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "ClearCoroutine", null, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// SlideIn hooks use a name-only lookup as well.
		/// </summary>
		public static event hook_SlideIn SlideIn
		{
			add => HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideIn", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideIn", null, null), (global::System.Delegate)value);
		}

		public static event hook_SlideInPrefix SlideInPrefix
		{
			add => HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideIn", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideIn", null, null), (global::System.Delegate)value);
		}

		public static event hook_SlideOut_bool_float SlideOut_bool_float
		{
			// The target is looked up by name and parameter types. Because SlideOut has a single
			// managed method, the parameterless one, this lookup has nothing to bind to.
			add => HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOut", new Type[] { typeof(bool), typeof(float) }, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOut", new Type[] { typeof(bool), typeof(float) }, null), (global::System.Delegate)value);
		}

		public static event hook_SlideOut_bool_floatPrefix SlideOut_bool_floatPrefix
		{
			add => HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOut", new Type[] { typeof(bool), typeof(float) }, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOut", new Type[] { typeof(bool), typeof(float) }, null), (global::System.Delegate)value);
		}

		public static event hook_SlideOut SlideOut
		{
			// Type.EmptyTypes restricts the match to the parameterless SlideOut, keeping it apart
			// from the (bool, float) overload of the same name.
			add => HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOut", Type.EmptyTypes, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOut", Type.EmptyTypes, null), (global::System.Delegate)value);
		}

		public static event hook_SlideOutPrefix SlideOutPrefix
		{
			// The prefix side uses the same empty parameter list so that it targets the same
			// overload as the postfix above.
			add => HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOut", Type.EmptyTypes, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOut", Type.EmptyTypes, null), (global::System.Delegate)value);
		}

		public static event hook_SlideOutRoutine SlideOutRoutine
		{
			add => HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOutRoutine", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOutRoutine", null, null), (global::System.Delegate)value);
		}

		public static event hook_SlideOutRoutinePrefix SlideOutRoutinePrefix
		{
			add => HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOutRoutine", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOutRoutine", null, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// SlideOutInstant hooks resolve by name only, like Update.
		/// </summary>
		public static event hook_SlideOutInstant SlideOutInstant
		{
			add => HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOutInstant", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOutInstant", null, null), (global::System.Delegate)value);
		}

		public static event hook_SlideOutInstantPrefix SlideOutInstantPrefix
		{
			add => HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOutInstant", null, null), (global::System.Delegate)value);
			remove => HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(AnimateSidebarElement), "SlideOutInstant", null, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Handles for the component's native fields, set in the static constructor. Each instance
	/// property turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr_UseStrikeout;

	private static readonly IntPtr NativeFieldInfoPtr_ShouldPulse;

	private static readonly IntPtr NativeFieldInfoPtr__isActive;

	private static readonly IntPtr NativeFieldInfoPtr__slideOutCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__startDelay;

	private static readonly IntPtr NativeFieldInfoPtr__slideOutOnEnable;

	/// <summary>
	/// Handle for a static native field. It is read through il2cpp_field_static_get_value, not
	/// through an offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InactiveStateHash;

	/// <summary>
	/// Native method handles, resolved by metadata token. The two SlideOut overloads are told apart
	/// only by their tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCoroutine_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SlideIn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SlideOut_Public_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SlideOut_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SlideOutRoutine_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SlideOutInstant_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Animator reference stored in the native component. A zero pointer reads as null, and each
	/// non-null read creates a new Animator wrapper.
	/// </summary>
	public unsafe Animator _animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store keeps the native collector aware of the Animator reference;
			// null is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place at its native offset.
	/// </summary>
	public unsafe bool UseStrikeout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseStrikeout));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseStrikeout)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as UseStrikeout, at its own offset.
	/// </summary>
	public unsafe bool ShouldPulse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldPulse));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldPulse)) = value;
		}
	}

	/// <summary>
	/// In-place bool field. Changing it here writes straight into the native component, with no
	/// managed copy kept.
	/// </summary>
	public unsafe bool _isActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive)) = value;
		}
	}

	/// <summary>
	/// Coroutine handle held by the native component. A zero pointer reads as null, so callers can
	/// test for a running slide-out with a null check.
	/// </summary>
	public unsafe Coroutine _slideOutCoroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideOutCoroutine));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Coroutine(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the GC write barrier because the slot holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideOutCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored on the component itself, apart from the startDelay copy held inside the
	/// iterator object.
	/// </summary>
	public unsafe float _startDelay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDelay));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDelay)) = value;
		}
	}

	/// <summary>
	/// In-place bool access at this field's native offset.
	/// </summary>
	public unsafe bool _slideOutOnEnable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideOutOnEnable));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideOutOnEnable)) = value;
		}
	}

	/// <summary>
	/// Getter only. The static int is copied into a local that starts at 0 and is overwritten by
	/// il2cpp_field_static_get_value, so every read fetches the current native value.
	/// </summary>
	public static unsafe int InactiveStateHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InactiveStateHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Update with no arguments. The returned pointer is not read because the
	/// method returns void, and a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092509, XrefRangeEnd = 1092516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable directly, with the same exception forwarding as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092516, XrefRangeEnd = 1092518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable directly, with the same exception forwarding.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092518, XrefRangeEnd = 1092519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ClearCoroutine. Any effect on the coroutine field happens in native
	/// code and shows up through the _slideOutCoroutine property afterwards.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1092522, RefRangeEnd = 1092525, XrefRangeStart = 1092519, XrefRangeEnd = 1092522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCoroutine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SlideIn with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1092529, RefRangeEnd = 1092532, XrefRangeStart = 1092525, XrefRangeEnd = 1092529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SlideIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlideIn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls only the parameterless native SlideOut, chosen by its own method handle rather than
	/// the (bool, float) one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1092548, RefRangeEnd = 1092550, XrefRangeStart = 1092544, XrefRangeEnd = 1092548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SlideOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlideOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SlideOutInstant. As with the others, the managed wrapper changes no
	/// state itself.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1092586, RefRangeEnd = 1092593, XrefRangeStart = 1092553, XrefRangeEnd = 1092586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SlideOutInstant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlideOutInstant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor before the body runs. Only then can the native constructor be invoked
	/// on that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimateSidebarElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated. If it throws,
		// the exception is rethrown here after allocation has already happened.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AnimateSidebarElement()
	{
		// Looks up the native class by assembly file, namespace and type name. Every lookup that
		// follows takes this pointer, so the assignment must come first.
		Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "AnimateSidebarElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr);
		// Field handles are looked up by their native field names, which match the property names
		// above.
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr_UseStrikeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, "UseStrikeout");
		NativeFieldInfoPtr_ShouldPulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, "ShouldPulse");
		NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, "_isActive");
		NativeFieldInfoPtr__slideOutCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, "_slideOutCoroutine");
		NativeFieldInfoPtr__startDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, "_startDelay");
		NativeFieldInfoPtr__slideOutOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, "_slideOutOnEnable");
		NativeFieldInfoPtr_InactiveStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, "InactiveStateHash");
		// Method handles are looked up by metadata token, not by name, which keeps overloads such
		// as the two SlideOut methods separate.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_ClearCoroutine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_SlideIn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_SlideOut_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_SlideOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_SlideOutRoutine_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_SlideOutInstant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSidebarElement>.NativeClassPtr, 100663351);
	}

	/// <summary>
	/// Binds to an existing native component at the given pointer without running its native
	/// constructor. Property getters such as the iterator's owner use this to wrap pointers they
	/// read.
	/// </summary>
	public AnimateSidebarElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
