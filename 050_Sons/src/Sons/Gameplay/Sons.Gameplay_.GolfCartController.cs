/*
 * Gives managed code access to a native enumerator object nested in GolfCartController, and lets
 * mods attach handlers that run before or after several of the controller's audio, wheel and state
 * methods. The enumerator wrapper's static constructor first resolves the native class and then
 * its field and method handles. Every property and method after that uses those handles: fields
 * are read at the object's address plus the field offset, and methods are called through
 * il2cpp_runtime_invoke. Each time a handler is added or removed, the Hooks events look up the
 * target controller method by name with Harmony's AccessTools and pass it, with the handler, to
 * HookManager.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Sons.Multiplayer;

namespace Sons.Gameplay;

public partial class GolfCartController : BoltEntityListenerBehaviourWrapper<IGolfCartState>
{
	/// <summary>
	/// Managed wrapper over a native enumerator object owned by a GolfCartController. It holds no
	/// data of its own: every member reaches into the native object through the static handles
	/// below.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.GolfCartController/<SetLights>d__99")]
	public sealed class _SetLights_d__99 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor. The property accessors turn
		/// each handle into a byte offset at every access, so none of them may run before the
		/// static constructor has finished.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_onSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_offSpeed;

		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state of the native enumerator, read and written in place in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address arithmetic: object pointer plus field offset. For example, an object at
				// 4096 with a field offset of 16 is read at 4112. The checked conversion throws
				// OverflowException instead of wrapping if the sum leaves the long range.
				return *(int*)(nint)(checked((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			// Writes straight into native memory. No write barrier is needed here because the
			// field holds a plain int, not a reference.
			set
			{
				*(int*)checked((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value yielded by the native enumerator, exposed as a generic
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint val = *(nint*)(nint)checked((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null; any other pointer gets a fresh wrapper on every
				// read.
				return (val != 0) ? new Il2CppSystem.Object(val) : null;
			}
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the native garbage collector's write barrier records the new
			// reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so
				// assigning null is allowed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(checked((long)((ulong)intPtr) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GolfCartController instance this enumerator works on, wrapped in the same way as the
		/// current value.
		/// </summary>
		public unsafe GolfCartController __4__this
		{
			get
			{
				nint val = *(nint*)(nint)checked((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (val != 0) ? new GolfCartController(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-aware store as the current value setter, so a null controller can
				// be written.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(checked((long)((ulong)intPtr) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean argument stored in the native enumerator.
		/// </summary>
		public unsafe bool value
		{
			get
			{
				// The getter reinterprets the field byte as a bool, while the setter writes
				// exactly 1 or 0. Values written through this wrapper therefore always read back
				// as true or false.
				return *(bool*)(nint)checked((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(byte*)checked((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Float arguments stored in the native enumerator. Both are read and written in place with
		/// the same offset arithmetic as the state field.
		/// </summary>
		public unsafe float onSpeed
		{
			get
			{
				return *(float*)(nint)checked((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpeed));
			}
			set
			{
				*(float*)checked((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpeed)) = value;
			}
		}

		public unsafe float offSpeed
		{
			get
			{
				return *(float*)(nint)checked((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpeed));
			}
			set
			{
				*(float*)checked((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpeed)) = value;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator with no arguments.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Out slot for a native exception pointer. It stays zero if the call completes
			// normally.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported by the call into a managed throw. Without this
			// step, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017855, XrefRangeEnd = 1017859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val2);
		}

		/// <summary>
		/// Generic IEnumerator Current, read by calling the native getter rather than the stored
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr val2 = val;
				// A null native result gives null; otherwise the result is wrapped in a new
				// Il2CppSystem.Object.
				return (val != (IntPtr)0) ? new Il2CppSystem.Object(val2) : null;
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to native code. Any native exception it raises is
		/// rethrown here by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017859, XrefRangeEnd = 1017864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator Current. It uses its own native method handle but handles null
		/// and exceptions the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr val2 = val;
				return (val != (IntPtr)0) ? new Il2CppSystem.Object(val2) : null;
			}
		}

		/// <summary>
		/// Runs once before the first use of the type. The class pointer must be resolved first,
		/// because every later lookup takes it as input.
		/// </summary>
		static _SetLights_d__99()
		{
			// Finds the native class by its nested name under GolfCartController's class, which
			// therefore has to be registered already.
			Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "<SetLights>d__99");
			// Initialises the native class so its static state is ready before any field or method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr);
			// Field handles are found by their native names. If a name does not match, the handle
			// is left unusable for the accessors above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr, "value");
			NativeFieldInfoPtr_onSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr, "onSpeed");
			NativeFieldInfoPtr_offSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr, "offSpeed");
			// Method handles are found by metadata token within this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr, 100679408);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr, 100679409);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr, 100679410);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr, 100679411);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr, 100679412);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLights_d__99>.NativeClassPtr, 100679413);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No native object is created here.
		/// </summary>
		public _SetLights_d__99(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public static partial class Hooks
	{
		/// <summary>
		/// Postfix handler for UpdateAudio. Every event in this class follows this same add/remove
		/// shape for its target method.
		/// </summary>
		public static event hook_UpdateAudio UpdateAudio
		{
			add
			{
				// The target is resolved by name on every add. Passing null for the parameter and
				// generic types leaves the overload unconstrained.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateAudio", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				// Removal sends the same method and delegate to HookManager.Remove with no
				// prefix/postfix flag, unlike add. So only the delegate separates this
				// registration from the prefix one on the same method.
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateAudio", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix counterpart of UpdateAudio, registered with AddPrefix on the same method.
		/// </summary>
		public static event hook_UpdateAudioPrefix UpdateAudioPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateAudio", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateAudio", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for UpdateAudioFromTerrain, resolved by name in the same way.
		/// </summary>
		public static event hook_UpdateAudioFromTerrain UpdateAudioFromTerrain
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateAudioFromTerrain", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateAudioFromTerrain", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdateAudioFromTerrainPrefix UpdateAudioFromTerrainPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateAudioFromTerrain", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateAudioFromTerrain", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for UpdateReverseBeeping.
		/// </summary>
		public static event hook_UpdateReverseBeeping UpdateReverseBeeping
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateReverseBeeping", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateReverseBeeping", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdateReverseBeepingPrefix UpdateReverseBeepingPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateReverseBeeping", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateReverseBeeping", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for UpdateEngineAudioEvents.
		/// </summary>
		public static event hook_UpdateEngineAudioEvents UpdateEngineAudioEvents
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateEngineAudioEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateEngineAudioEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdateEngineAudioEventsPrefix UpdateEngineAudioEventsPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateEngineAudioEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateEngineAudioEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for TestImpactAudio.
		/// </summary>
		public static event hook_TestImpactAudio TestImpactAudio
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GolfCartController), "TestImpactAudio", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "TestImpactAudio", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_TestImpactAudioPrefix TestImpactAudioPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GolfCartController), "TestImpactAudio", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "TestImpactAudio", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for PlayImpactAudio.
		/// </summary>
		public static event hook_PlayImpactAudio PlayImpactAudio
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GolfCartController), "PlayImpactAudio", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "PlayImpactAudio", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_PlayImpactAudioPrefix PlayImpactAudioPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GolfCartController), "PlayImpactAudio", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "PlayImpactAudio", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for UpdateWheelAudioEvents.
		/// </summary>
		public static event hook_UpdateWheelAudioEvents UpdateWheelAudioEvents
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateWheelAudioEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateWheelAudioEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdateWheelAudioEventsPrefix UpdateWheelAudioEventsPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateWheelAudioEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "UpdateWheelAudioEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for ApplyWheelEvent.
		/// </summary>
		public static event hook_ApplyWheelEvent ApplyWheelEvent
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GolfCartController), "ApplyWheelEvent", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "ApplyWheelEvent", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_ApplyWheelEventPrefix ApplyWheelEventPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GolfCartController), "ApplyWheelEvent", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "ApplyWheelEvent", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix event for SetupEventAndSetState.
		/// </summary>
		public static event hook_SetupEventAndSetState SetupEventAndSetState
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GolfCartController), "SetupEventAndSetState", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "SetupEventAndSetState", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix event for SetupEventAndSetState. Like every remove here, its remove uses the same
		/// HookManager.Remove call as the postfix event.
		/// </summary>
		public static event hook_SetupEventAndSetStatePrefix SetupEventAndSetStatePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GolfCartController), "SetupEventAndSetState", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GolfCartController), "SetupEventAndSetState", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}
}
