/*
 * Exposes each lifecycle and network-callback method of BoltPlayerSetup as a pair of static
 * events, so that subscribing a delegate patches that method through HookManager with a postfix
 * (plain name) or a prefix (name ending in Prefix), and unsubscribing detaches it again. Every
 * accessor resolves its target by name with HarmonyLib's AccessTools.Method each time it runs, so
 * nothing is cached between add and remove. The nested wrapper type reaches a native object across
 * the IL2CPP boundary. Its static constructor first resolves the class, field and method handles
 * that every later field read, field write and native call depends on.
 */
using System;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

public partial class BoltPlayerSetup : EntityEventListener<IPlayerState>
{
	public static partial class Hooks
	{
		/// <summary>
		/// Adding a handler attaches it to run after Update; the delegate type hook_Update fixes
		/// the signature the handler must have.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_Update Update
		{
			add
			{
				// AccessTools.Method is given only the name, with null for both the parameter
				// types and the generic arguments, so the lookup matches by name alone on each
				// add.
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "Update", null, null), value);
			}
			remove
			{
				// Removal goes to the same HookManager.Remove call used by the prefix event below.
				// The two are told apart only by the method and the delegate instance passed, so
				// the same delegate object used to subscribe must be passed to unsubscribe.
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "Update", null, null), value);
			}
		}

		/// <summary>
		/// The prefix form of Update: the handler is attached with AddPrefix, so it runs before the
		/// original method body rather than after it.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "Update", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on OnDestroy, so subscribers run after the method's own teardown has executed.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnDestroy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnDestroy", null, null), value);
			}
		}

		/// <summary>
		/// Prefix on OnDestroy, so subscribers run before the method's own teardown.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnDestroy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnDestroy", null, null), value);
			}
		}

		/// <summary>
		/// The target name includes the interface prefix, because the lookup is by the literal
		/// method name string. The name must match exactly, or AccessTools.Method will not find the
		/// method.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_Bolt_IPriorityCalculator_CalculateEventPriority Bolt_IPriorityCalculator_CalculateEventPriority
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "Bolt_IPriorityCalculator_CalculateEventPriority", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "Bolt_IPriorityCalculator_CalculateEventPriority", null, null), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the event-priority hook above, resolved by the same literal name.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_Bolt_IPriorityCalculator_CalculateEventPriorityPrefix Bolt_IPriorityCalculator_CalculateEventPriorityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "Bolt_IPriorityCalculator_CalculateEventPriority", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "Bolt_IPriorityCalculator_CalculateEventPriority", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on the state-priority method, again found by its full interface-qualified name.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_Bolt_IPriorityCalculator_CalculateStatePriority Bolt_IPriorityCalculator_CalculateStatePriority
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "Bolt_IPriorityCalculator_CalculateStatePriority", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "Bolt_IPriorityCalculator_CalculateStatePriority", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_Bolt_IPriorityCalculator_CalculateStatePriorityPrefix Bolt_IPriorityCalculator_CalculateStatePriorityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "Bolt_IPriorityCalculator_CalculateStatePriority", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "Bolt_IPriorityCalculator_CalculateStatePriority", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on WaitForInventoryToBeEnabledAndThenDo, following the same add/remove shape as
		/// the events above.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_WaitForInventoryToBeEnabledAndThenDo WaitForInventoryToBeEnabledAndThenDo
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "WaitForInventoryToBeEnabledAndThenDo", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "WaitForInventoryToBeEnabledAndThenDo", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_WaitForInventoryToBeEnabledAndThenDoPrefix WaitForInventoryToBeEnabledAndThenDoPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "WaitForInventoryToBeEnabledAndThenDo", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "WaitForInventoryToBeEnabledAndThenDo", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on WaitForInv. The nested wrapper type further down in this file carries a field
		/// named action, read and written through its properties.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_WaitForInv WaitForInv
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "WaitForInv", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "WaitForInv", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_WaitForInvPrefix WaitForInvPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "WaitForInv", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "WaitForInv", null, null), value);
			}
		}

		/// <summary>
		/// Detached, Attached, RemoteAttached, DedicatedServerPlayerPiggyback and LocalAttached
		/// each follow the same postfix/prefix pairing, differing only in the method name string.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_Detached Detached
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "Detached", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "Detached", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_DetachedPrefix DetachedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "Detached", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "Detached", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_Attached Attached
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "Attached", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "Attached", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_AttachedPrefix AttachedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "Attached", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "Attached", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_RemoteAttached RemoteAttached
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "RemoteAttached", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "RemoteAttached", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_RemoteAttachedPrefix RemoteAttachedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "RemoteAttached", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "RemoteAttached", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_DedicatedServerPlayerPiggyback DedicatedServerPlayerPiggyback
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "DedicatedServerPlayerPiggyback", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "DedicatedServerPlayerPiggyback", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_DedicatedServerPlayerPiggybackPrefix DedicatedServerPlayerPiggybackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "DedicatedServerPlayerPiggyback", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "DedicatedServerPlayerPiggyback", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_LocalAttached LocalAttached
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "LocalAttached", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "LocalAttached", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_LocalAttachedPrefix LocalAttachedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "LocalAttached", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "LocalAttached", null, null), value);
			}
		}

		/// <summary>
		/// OnDyingChanged, OnInWaterChanged and OnFireFxChanged each get both a postfix event and a
		/// prefix event.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnDyingChanged OnDyingChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnDyingChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnDyingChanged", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnDyingChangedPrefix OnDyingChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnDyingChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnDyingChanged", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnInWaterChanged OnInWaterChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnInWaterChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnInWaterChanged", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnInWaterChangedPrefix OnInWaterChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnInWaterChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnInWaterChanged", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnFireFxChanged OnFireFxChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnFireFxChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnFireFxChanged", null, null), value);
			}
		}

		public static event BoltPlayerSetup.Hooks.hook_OnFireFxChangedPrefix OnFireFxChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnFireFxChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnFireFxChanged", null, null), value);
			}
		}

		/// <summary>
		/// OnStimuliFlagsChanged is the one method here that has only a postfix event; no prefix
		/// event is declared for it.
		/// </summary>
		public static event BoltPlayerSetup.Hooks.hook_OnStimuliFlagsChanged OnStimuliFlagsChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnStimuliFlagsChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnStimuliFlagsChanged", null, null), value);
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("BoltPlayerSetup/<WaitForInv>d__28")]
	public sealed partial class _WaitForInv_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle below stays zero until the static constructor fills it in. Every accessor in
		/// the class reads these handles, so they must be resolved before any accessor is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, not by name. A
		/// token that does not match the loaded native metadata would leave the handle unusable.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Reset to the native object. Nothing is computed on the managed side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838086, XrefRangeEnd = 838091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// The result is discarded. The call serves to throw before the invoke if this wrapper
			// has no live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native call takes the resolved method handle, the native object pointer and no
			// arguments, and reports any native exception through the out pointer rather than by
			// throwing.
			IL2CPP.il2cpp_runtime_invoke(BoltPlayerSetup._WaitForInv_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here. Without this
			// line, a native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the native Current value through the interface getter resolved in the static
		/// constructor.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The returned object pointer is only used after the exception check on the next
				// line, so a failed call does not get wrapped.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoltPlayerSetup._WaitForInv_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				// A zero pointer maps to null. Any other value gets a fresh wrapper, so two reads
				// of the same native object return different managed instances, and reference
				// equality between them does not hold.
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		static _WaitForInv_d__28()
		{
			// The nested class is looked up by name under BoltPlayerSetup's own class pointer.
			// This step must come first because every field and method lookup below takes the
			// result as its class argument.
			Il2CppClassPointerStore<BoltPlayerSetup._WaitForInv_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "<WaitForInv>d__28");
			// The native class is initialized before its fields and methods are resolved. This
			// ensures the native side has set up its static state before the wrapper uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltPlayerSetup._WaitForInv_d__28>.NativeClassPtr);
			// Fields are found by their exact native names, angle brackets included. These names
			// have to match the native class precisely.
			BoltPlayerSetup._WaitForInv_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup._WaitForInv_d__28>.NativeClassPtr, "<>1__state");
			BoltPlayerSetup._WaitForInv_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup._WaitForInv_d__28>.NativeClassPtr, "<>2__current");
			BoltPlayerSetup._WaitForInv_d__28.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup._WaitForInv_d__28>.NativeClassPtr, "action");
			// The six method handles are fetched by consecutive tokens, one per method, in the
			// order of the handle fields declared above.
			BoltPlayerSetup._WaitForInv_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup._WaitForInv_d__28>.NativeClassPtr, 100664914);
			BoltPlayerSetup._WaitForInv_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup._WaitForInv_d__28>.NativeClassPtr, 100664915);
			BoltPlayerSetup._WaitForInv_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup._WaitForInv_d__28>.NativeClassPtr, 100664916);
			BoltPlayerSetup._WaitForInv_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup._WaitForInv_d__28>.NativeClassPtr, 100664917);
			BoltPlayerSetup._WaitForInv_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup._WaitForInv_d__28>.NativeClassPtr, 100664918);
			BoltPlayerSetup._WaitForInv_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup._WaitForInv_d__28>.NativeClassPtr, 100664919);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor is called, so the pointer
		/// must already refer to an object of this class.
		/// </summary>
		public _WaitForInv_d__28(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The offset is fetched from the field handle on each access rather than cached. Reads and
		/// writes go straight to the object's memory as a 32-bit integer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adding the offset to the object's base pointer gives the field's address. A
				// wrapper with no live object throws here instead of dereferencing zero.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup._WaitForInv_d__28.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup._WaitForInv_d__28.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup._WaitForInv_d__28.NativeFieldInfoPtr___2__current);
				// The field holds a raw object pointer. Zero becomes null, and a non-zero value is
				// wrapped in a new Il2CppSystem.Object, as in the Current getter.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the native
				// collector sees the new reference. A plain memory store would bypass it.
				// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value be stored as
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup._WaitForInv_d__28.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native action field as an Il2CppSystem.Action, reading and writing it the
		/// same way as the current field: null for zero, a new wrapper otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup._WaitForInv_d__28.NativeFieldInfoPtr_action);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored delegate must be an Il2CppSystem.Action, which is a native object,
				// because only its native pointer is written into the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoltPlayerSetup._WaitForInv_d__28.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
