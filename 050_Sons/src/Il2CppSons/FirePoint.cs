/*
 * Lets managed code drive a native FirePoint component that lives in the IL2CPP runtime. Each
 * instance wraps a native object pointer, and every method or property reaches through that
 * pointer instead of keeping its own copy of the state. The static constructors look up the native
 * class, its fields by name and its methods by metadata token, and cache these handles. Instance
 * members reuse them: methods call il2cpp_runtime_invoke and then rethrow any native exception,
 * and properties read or write memory at the object address plus the field offset. The two nested
 * enumerator wrappers expose the native objects behind spreadFire and setWind, and Hooks attaches
 * HookManager prefix and postfix handlers to the wrapper methods by name.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using RedLoader.Utils;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppSons;

/// <summary>
/// Instance state lives in the native object, not in this wrapper. The static handles declared
/// further down are shared by every instance and do not change after the static constructor has
/// filled them.
/// </summary>
public class FirePoint : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at pointer and runs no native constructor. The
	/// property getters and the enumerator wrappers use this to return a FirePoint for any non-zero
	/// reference they read.
	/// </summary>
	public FirePoint(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Start on this object. The null argument block fits the parameterless native
	/// signature. A native exception is not thrown by the invoke itself but comes back through the
	/// out value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
			out var ___exc_ret);
		// This must come straight after the invoke, because a native failure is reported only
		// through ___exc_ret. Without this call the failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
	}

	/// <summary>
	/// Provides one postfix event and one Prefix-suffixed event for each FirePoint method, plus
	/// nested classes for the two enumerator types. Adding a handler registers it with HookManager
	/// for the method found by AccessTools.Method, and removing it passes the same handler back.
	/// The method is looked up by its string name on every add and remove, so a wrapper method that
	/// is renamed without changing the string is no longer found.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix registration: the handler gets the FirePoint instance after Start has run.
		/// Unsubscribing calls HookManager.Remove on the same method, and that one call is used for
		/// prefix and postfix handlers alike.
		/// </summary>
		public static event hook_Start Start
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(FirePoint), "Start"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "Start"), value); }
		}

		/// <summary>
		/// Prefix counterpart of Start, whose handler type returns bool where the postfix handler
		/// returns void. Both events point at the same method, so Start can have a prefix and a
		/// postfix attached at the same time.
		/// </summary>
		public static event hook_StartPrefix StartPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(FirePoint), "Start"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "Start"), value); }
		}

		/// <summary>
		/// Same pairing for OnDestroy. Each pair builds its MethodInfo separately in add and in
		/// remove, so both must name the method in the same way.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(FirePoint), "OnDestroy"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "OnDestroy"), value); }
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(FirePoint), "OnDestroy"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "OnDestroy"), value); }
		}

		/// <summary>
		/// Burn takes no arguments, so its handlers receive only the instance. Any data they need
		/// has to be read through FirePoint properties such as fuel or fireStarted.
		/// </summary>
		public static event hook_Burn Burn
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(FirePoint), "Burn"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "Burn"), value); }
		}

		public static event hook_BurnPrefix BurnPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(FirePoint), "Burn"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "Burn"), value); }
		}

		/// <summary>
		/// Update hooks follow the same pattern. Handlers are not told whether the call was made
		/// from managed or native code; they only see the instance.
		/// </summary>
		public static event hook_Update Update
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(FirePoint), "Update"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "Update"), value); }
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(FirePoint), "Update"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "Update"), value); }
		}

		/// <summary>
		/// startFire and endFire are hooked by their exact lower-case names. AccessTools.Method
		/// matches names with case sensitivity, so the strings must keep this casing.
		/// </summary>
		public static event hook_startFire startFire
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(FirePoint), "startFire"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "startFire"), value); }
		}

		public static event hook_startFirePrefix startFirePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(FirePoint), "startFire"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "startFire"), value); }
		}

		public static event hook_endFire endFire
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(FirePoint), "endFire"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "endFire"), value); }
		}

		public static event hook_endFirePrefix endFirePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(FirePoint), "endFire"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "endFire"), value); }
		}

		/// <summary>
		/// Awake hooks take the same shape as the others. The prefix and the postfix are separate
		/// registrations and are removed independently.
		/// </summary>
		public static event hook_Awake Awake
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(FirePoint), "Awake"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "Awake"), value); }
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(FirePoint), "Awake"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "Awake"), value); }
		}

		/// <summary>
		/// These hooks wrap only the call that creates and returns the enumerator. The enumerator
		/// is then stepped through MoveNext, which SpreadFireRoutine hooks separately.
		/// </summary>
		public static event hook_spreadFire spreadFire
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(FirePoint), "spreadFire"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "spreadFire"), value); }
		}

		public static event hook_spreadFirePrefix spreadFirePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(FirePoint), "spreadFire"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "spreadFire"), value); }
		}

		/// <summary>
		/// fallOut hooks match the wrapper method fallOut, which is a different member from the
		/// bool property fellOut.
		/// </summary>
		public static event hook_fallOut fallOut
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(FirePoint), "fallOut"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "fallOut"), value); }
		}

		public static event hook_fallOutPrefix fallOutPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(FirePoint), "fallOut"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "fallOut"), value); }
		}

		/// <summary>
		/// Like spreadFire, setWind returns an enumerator, so these hooks run around its creation
		/// and not around its later steps, which SetWindRoutine covers.
		/// </summary>
		public static event hook_setWind setWind
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(FirePoint), "setWind"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "setWind"), value); }
		}

		public static event hook_setWindPrefix setWindPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(FirePoint), "setWind"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(FirePoint), "setWind"), value); }
		}

		/// <summary>
		/// Postfix handler shape: the handler receives the wrapped instance and returns nothing, so
		/// it cannot change what the hooked method produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(FirePoint self);

		/// <summary>
		/// Prefix handler shape: it takes the same argument but returns bool for HookManager. What
		/// HookManager does with that value is decided there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(FirePoint self);

		/// <summary>
		/// Every delegate type in this class takes a single FirePoint because every hooked method
		/// is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Burn(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BurnPrefix(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_startFire(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_startFirePrefix(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_endFire(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_endFirePrefix(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_spreadFire(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_spreadFirePrefix(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_fallOut(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_fallOutPrefix(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_setWind(FirePoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_setWindPrefix(FirePoint self);

		/// <summary>
		/// Hooks for the native enumerator type _setWind_d__26 rather than for FirePoint. Handlers
		/// receive the enumerator wrapper, and its __4__this property leads back to the owning
		/// FirePoint. Only Dispose, MoveNext and Reset can be hooked here; the Current getters have
		/// no events.
		/// </summary>
		public static class SetWindRoutine
		{
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(_setWind_d__26), "System_IDisposable_Dispose"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_setWind_d__26), "System_IDisposable_Dispose"), value); }
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(_setWind_d__26), "System_IDisposable_Dispose"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_setWind_d__26), "System_IDisposable_Dispose"), value); }
			}

			/// <summary>
			/// A MoveNext postfix runs after each step. Its delegate returns void and receives no
			/// result parameter, so the handler cannot see the bool that MoveNext returned.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(_setWind_d__26), "MoveNext"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_setWind_d__26), "MoveNext"), value); }
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(_setWind_d__26), "MoveNext"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_setWind_d__26), "MoveNext"), value); }
			}

			/// <summary>
			/// Reset is hooked under its interface-qualified wrapper name,
			/// System_Collections_IEnumerator_Reset, so that exact string is what
			/// AccessTools.Method must find.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(_setWind_d__26), "System_Collections_IEnumerator_Reset"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_setWind_d__26), "System_Collections_IEnumerator_Reset"), value); }
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(_setWind_d__26), "System_Collections_IEnumerator_Reset"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_setWind_d__26), "System_Collections_IEnumerator_Reset"), value); }
			}

			/// <summary>
			/// The delegates here take _setWind_d__26, so a handler written for FirePoint cannot be
			/// attached to these events.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_setWind_d__26 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_setWind_d__26 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_setWind_d__26 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_setWind_d__26 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_setWind_d__26 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_setWind_d__26 self);
		}

		/// <summary>
		/// Offers the same three hookable methods as SetWindRoutine, aimed at _spreadFire_d__24.
		/// Its delegate types share names with SetWindRoutine's but are distinct types, because
		/// each takes its own enumerator type.
		/// </summary>
		public static class SpreadFireRoutine
		{
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(_spreadFire_d__24), "System_IDisposable_Dispose"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_spreadFire_d__24), "System_IDisposable_Dispose"), value); }
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(_spreadFire_d__24), "System_IDisposable_Dispose"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_spreadFire_d__24), "System_IDisposable_Dispose"), value); }
			}

			/// <summary>
			/// A MoveNext hook here sees each step of the spreadFire enumerator. Handlers can read
			/// that enumerator's extra fields, such as _all_5__4, through the wrapper.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(_spreadFire_d__24), "MoveNext"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_spreadFire_d__24), "MoveNext"), value); }
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(_spreadFire_d__24), "MoveNext"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_spreadFire_d__24), "MoveNext"), value); }
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(_spreadFire_d__24), "System_Collections_IEnumerator_Reset"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_spreadFire_d__24), "System_Collections_IEnumerator_Reset"), value); }
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(_spreadFire_d__24), "System_Collections_IEnumerator_Reset"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_spreadFire_d__24), "System_Collections_IEnumerator_Reset"), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_spreadFire_d__24 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_spreadFire_d__24 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_spreadFire_d__24 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_spreadFire_d__24 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_spreadFire_d__24 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_spreadFire_d__24 self);
		}
	}

	/// <summary>
	/// Wraps the native enumerator object named in the attribute, the name the static constructor
	/// also uses to find the class under FirePoint. The wrapper adds no state of its own; the
	/// state, current and owning-instance values are read from native memory through the properties
	/// below.
	/// </summary>
	[ObfuscatedName("FirePoint/<setWind>d__26")]
	public sealed class _setWind_d__26 : Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor. Each is a descriptor passed to
		/// il2cpp_field_get_offset, not a byte offset itself.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles filled by token lookup in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose of this enumerator with no arguments and rethrows any native
		/// exception. The managed wrapper itself is not released by this call.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc_ret);
			Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether another element is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862315, XrefRangeEnd = 862320,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc_ret);
			Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
			// The native bool comes back boxed, so the result is unboxed and the byte at that
			// address is read. Because this happens after the exception check, a failed call
			// raises a managed exception before any unbox is attempted.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native current element as a general Il2CppSystem.Object wrapper, and the
		/// caller must cast or inspect it.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc_ret);
				Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
				// A zero pointer becomes null instead of a wrapper around address zero, so callers
				// can test the result with an ordinary null check.
				if (result == 0)
				{
					return null;
				}

				return new Object(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows any failure. Nothing is reset on the managed
		/// side, since the wrapper holds no state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862320, XrefRangeEnd = 862325,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc_ret);
			Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
		}

		/// <summary>
		/// Uses its own handle for the non-generic Current getter and maps a zero result to null,
		/// the same way the generic getter does.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc_ret);
				Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
				if (result == 0)
				{
					return null;
				}

				return new Object(result);
			}
		}

		/// <summary>
		/// Finds this nested class through FirePoint's class pointer, so FirePoint's class handle
		/// has to be set first. It then runs native class initialization and fetches the field
		/// handles by their native names and the method handles by token.
		/// </summary>
		static _setWind_d__26()
		{
			Il2CppClassPointerStore<_setWind_d__26>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, "<setWind>d__26");
			// Native class initialization runs before any field or method lookup, the same order
			// FirePoint's static constructor uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_setWind_d__26>.NativeClassPtr);
			NativeFieldInfoPtr___1__state =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_setWind_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_setWind_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_setWind_d__26>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_setWind_d__26>.NativeClassPtr, 100666687);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_setWind_d__26>.NativeClassPtr, 100666688);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_setWind_d__26>.NativeClassPtr, 100666689);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_setWind_d__26>.NativeClassPtr, 100666690);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_setWind_d__26>.NativeClassPtr, 100666691);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_setWind_d__26>.NativeClassPtr, 100666692);
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as one reached through a hook handler, without
		/// allocating or initializing anything.
		/// </summary>
		public _setWind_d__26(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int in place at the object pointer plus the field offset.
		/// For example, with the object at 0x1000 and an offset of 0x10, the int lives at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// An int holds no object reference, so the value is written directly with no GC write
			// barrier.
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Each read of a non-zero reference creates a new Il2CppSystem.Object wrapper, so two
		/// reads give two distinct wrappers over the same native object.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (value == 0)
				{
					return null;
				}

				return new Object(value);
			}
			set
			{
				// value2 is this object's pointer. The field address is that pointer plus the
				// offset, and the value stored is the target's pointer, obtained with
				// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field lets the collector learn of the new
				// reference. A plain pointer write, like the one used for the int state, would
				// skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
					value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to its FirePoint. It is wrapped with the pointer
		/// constructor, so no native constructor runs. Setting it repoints the enumerator at
		/// another instance through the same write-barrier path.
		/// </summary>
		public unsafe FirePoint __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}

				return new FirePoint(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
					value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Has the same wrapper shape as _setWind_d__26, for the spreadFire enumerator. It exposes
	/// three more native fields: a Collider array, an int and a single Collider. The properties
	/// give raw access to them without interpreting their values.
	/// </summary>
	[ObfuscatedName("FirePoint/<spreadFire>d__24")]
	public sealed class _spreadFire_d__24 : Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Three more field handles than _setWind_d__26 has, each resolved by its exact native
		/// name, angle brackets included.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeFieldInfoPtr__all_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Like the Dispose in _setWind_d__26, this forwards to native code only and uses the
		/// method handle stored in this class.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc_ret);
			Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
		}

		/// <summary>
		/// Steps the spreadFire enumerator. As elsewhere, the exception check runs first, and the
		/// boxed bool is then unboxed and read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862325, XrefRangeEnd = 862345,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc_ret);
			Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic Current getter, which maps a zero pointer to null. It is not hookable through
		/// SpreadFireRoutine.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc_ret);
				Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
				if (result == 0)
				{
					return null;
				}

				return new Object(result);
			}
		}

		/// <summary>
		/// Native Reset forward for this enumerator type, with the usual exception rethrow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862345, XrefRangeEnd = 862350,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc_ret);
			Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
		}

		/// <summary>
		/// Non-generic Current getter with its own handle and the same null mapping as the generic
		/// one.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc_ret);
				Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
				if (result == 0)
				{
					return null;
				}

				return new Object(result);
			}
		}

		/// <summary>
		/// Follows the same order as _setWind_d__26's static constructor: nested-class lookup under
		/// FirePoint, class initialization, then six field handles by name and the method handles
		/// by token.
		/// </summary>
		static _spreadFire_d__24()
		{
			Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, "<spreadFire>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr__all_5__4 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr, "<all>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr, 100666693);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr, 100666694);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr, 100666695);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr, 100666696);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr, 100666697);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spreadFire_d__24>.NativeClassPtr, 100666698);
		}

		/// <summary>
		/// Pointer constructor, used by hooks and callers that already hold the native enumerator.
		/// </summary>
		public _spreadFire_d__24(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native int state, read and written in place without a barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter wraps a non-zero pointer in a new Il2CppSystem.Object, and
		/// the setter writes through the GC write barrier.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (value == 0)
				{
					return null;
				}

				return new Object(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
					value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning FirePoint, exposed the same way as in _setWind_d__26.
		/// </summary>
		public unsafe FirePoint __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}

				return new FirePoint(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
					value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The array reference is wrapped in Il2CppReferenceArray so its elements can be indexed as
		/// Collider wrappers, and a zero pointer returns null. The setter replaces the whole array
		/// reference through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Collider> __7__wrap1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				if (value == 0)
				{
					return null;
				}

				return new Il2CppReferenceArray<Collider>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
					value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int kept in place and accessed without a barrier. Only its type is fixed here.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}

		/// <summary>
		/// A single Collider reference. Each read builds a new Collider wrapper over the stored
		/// pointer, and a zero pointer gives null.
		/// </summary>
		public unsafe Collider _all_5__4
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__all_5__4));
				if (value == 0)
				{
					return null;
				}

				return new Collider(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
					value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__all_5__4),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the native FirePoint, one for each property below, filled once by name in
	/// the static constructor. They hold field descriptors, and the byte offset is requested again
	/// on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fireParticle;

	private static readonly nint NativeFieldInfoPtr_firePoints;

	private static readonly nint NativeFieldInfoPtr_startingFuel;

	private static readonly nint NativeFieldInfoPtr_fuel;

	private static readonly nint NativeFieldInfoPtr_fuelConsumption;

	private static readonly nint NativeFieldInfoPtr_fireSpread;

	private static readonly nint NativeFieldInfoPtr_spreadTime;

	private static readonly nint NativeFieldInfoPtr_randomRange;

	private static readonly nint NativeFieldInfoPtr_fallOutC;

	private static readonly nint NativeFieldInfoPtr_fireStarted;

	private static readonly nint NativeFieldInfoPtr_fireC;

	private static readonly nint NativeFieldInfoPtr_count;

	private static readonly nint NativeFieldInfoPtr_fTime;

	private static readonly nint NativeFieldInfoPtr_fSpread;

	private static readonly nint NativeFieldInfoPtr_fellOut;

	private static readonly nint NativeFieldInfoPtr_bColor;

	private static readonly nint NativeFieldInfoPtr_spPos;

	/// <summary>
	/// Method handles for the instance wrappers and the native constructor, bound by token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Burn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_startFire_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_endFire_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_spreadFire_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_fallOut_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_setWind_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native OnDestroy. Calling it does not destroy the Unity object; it only runs
	/// that method's native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862350, XrefRangeEnd = 862351,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
			out var ___exc_ret);
		Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
	}

	/// <summary>
	/// Runs the native Burn on this object and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862351, XrefRangeEnd = 862352,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Burn()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Burn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
			out var ___exc_ret);
		Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
	}

	/// <summary>
	/// Runs the native Update once for each call. The wrapper does not track frames or timing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862352, XrefRangeEnd = 862397,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
			out var ___exc_ret);
		Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
	}

	/// <summary>
	/// Invokes the native startFire. The fireStarted property can be set without this method, but
	/// writing the flag does not run this code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 862419, RefRangeEnd = 862420, XrefRangeStart = 862397, XrefRangeEnd = 862419,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void startFire()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_startFire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
			out var ___exc_ret);
		Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
	}

	/// <summary>
	/// Invokes the native endFire with no arguments and rethrows any native failure.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 862473, RefRangeEnd = 862475, XrefRangeStart = 862420, XrefRangeEnd = 862473,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void endFire()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_endFire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
			out var ___exc_ret);
		Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
	}

	/// <summary>
	/// Forwards to the native Awake, just as the other void wrappers do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862475, XrefRangeEnd = 862481,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
			out var ___exc_ret);
		Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
	}

	/// <summary>
	/// Calls the native spreadFire and wraps its result as an Il2CppSystem.Collections.IEnumerator,
	/// not the System one. A null native result comes back as null. Nothing here steps the
	/// enumerator; the caller must drive it through MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862481, XrefRangeEnd = 862484,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IEnumerator spreadFire()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_spreadFire_Public_IEnumerator_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc_ret);
		Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
		if (result == 0)
		{
			return null;
		}

		return new IEnumerator(result);
	}

	/// <summary>
	/// Invokes the native fallOut. Setting the fellOut property does not call this method.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void fallOut()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fallOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
			out var ___exc_ret);
		Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
	}

	/// <summary>
	/// Returns the setWind enumerator wrapped like spreadFire's, with the same null mapping and no
	/// stepping.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862484, XrefRangeEnd = 862487,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IEnumerator setWind()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setWind_Public_IEnumerator_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc_ret);
		Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
		if (result == 0)
		{
			return null;
		}

		return new IEnumerator(result);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it in the chained call, the pointer
	/// constructor wraps it, and only then does the body run the native constructor on it. The
	/// invoke needs the wrapped pointer, so this order is fixed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862487, XrefRangeEnd = 862492,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FirePoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirePoint>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
			out var ___exc_ret);
		Il2CppException.RaiseExceptionIfNecessary(___exc_ret);
	}

	/// <summary>
	/// Looks up the class in Sons.dll and stores it in the class pointer store that the nested
	/// types also read. It then runs native class initialization, fetches each field handle by name
	/// and each method handle by token. C# runs this before the first instance is created or any
	/// static member is used, so instance members always see filled handles.
	/// </summary>
	static FirePoint()
	{
		Il2CppClassPointerStore<FirePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FirePoint");
		// Initialization must follow the class lookup, because it takes the class pointer stored
		// just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirePoint>.NativeClassPtr);
		NativeFieldInfoPtr_fireParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr,
			"fireParticle");
		NativeFieldInfoPtr_firePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr,
			"firePoints");
		NativeFieldInfoPtr_startingFuel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr,
			"startingFuel");
		NativeFieldInfoPtr_fuel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, "fuel");
		NativeFieldInfoPtr_fuelConsumption =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, "fuelConsumption");
		NativeFieldInfoPtr_fireSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr,
			"fireSpread");
		NativeFieldInfoPtr_spreadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr,
			"spreadTime");
		NativeFieldInfoPtr_randomRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr,
			"randomRange");
		NativeFieldInfoPtr_fallOutC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, "fallOutC");
		NativeFieldInfoPtr_fireStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr,
			"fireStarted");
		NativeFieldInfoPtr_fireC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, "fireC");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, "count");
		NativeFieldInfoPtr_fTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, "fTime");
		NativeFieldInfoPtr_fSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, "fSpread");
		NativeFieldInfoPtr_fellOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, "fellOut");
		NativeFieldInfoPtr_bColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, "bColor");
		NativeFieldInfoPtr_spPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, "spPos");
		// Method handles are bound by metadata token, not by name, so each wrapper reaches the
		// method whose token is written here, whatever the wrapper itself is called.
		NativeMethodInfoPtr_Start_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, 100666676);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, 100666677);
		NativeMethodInfoPtr_Burn_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, 100666678);
		NativeMethodInfoPtr_Update_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, 100666679);
		NativeMethodInfoPtr_startFire_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, 100666680);
		NativeMethodInfoPtr_endFire_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, 100666681);
		NativeMethodInfoPtr_Awake_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, 100666682);
		NativeMethodInfoPtr_spreadFire_Public_IEnumerator_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, 100666683);
		NativeMethodInfoPtr_fallOut_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, 100666684);
		NativeMethodInfoPtr_setWind_Public_IEnumerator_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, 100666685);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirePoint>.NativeClassPtr, 100666686);
	}

	/// <summary>
	/// A Transform reference read from native memory: zero gives null, and anything else gives a
	/// new Transform wrapper. Writes go through the write barrier, as they do for every reference
	/// field in this class.
	/// </summary>
	public unsafe Transform fireParticle
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticle));
			if (value == 0)
			{
				return null;
			}

			return new Transform(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
				value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticle),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array itself, so element writes made through the returned
	/// Il2CppReferenceArray reach the native array. The setter replaces the whole array reference
	/// instead.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> firePoints
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePoints));
			if (value == 0)
			{
				return null;
			}

			return new Il2CppReferenceArray<Transform>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
				value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePoints),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place. For example, with the object at 0x2000 and an offset of
	/// 0x18, the value lives at 0x2018.
	/// </summary>
	public unsafe float startingFuel
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingFuel));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingFuel)) = value;
		}
	}

	/// <summary>
	/// Written straight into native memory with no clamping or checks, so any float value, negative
	/// ones included, is stored as given.
	/// </summary>
	public unsafe float fuel
	{
		get { return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuel)); }
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuel)) = value;
		}
	}

	/// <summary>
	/// A plain float accessor. Like the other floats, it applies no range check on either read or
	/// write.
	/// </summary>
	public unsafe float fuelConsumption
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuelConsumption));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuelConsumption)) = value;
		}
	}

	/// <summary>
	/// A float, separate from the bool fSpread despite the similar name.
	/// </summary>
	public unsafe float fireSpread
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireSpread));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireSpread)) = value;
		}
	}

	/// <summary>
	/// A float stored in place. Changing it affects only what native code reads from this field
	/// later.
	/// </summary>
	public unsafe float spreadTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadTime)) = value;
		}
	}

	/// <summary>
	/// A float field with the same direct in-place access as the others.
	/// </summary>
	public unsafe float randomRange
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomRange));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomRange)) = value;
		}
	}

	/// <summary>
	/// A float, separate from both the fallOut method and the bool fellOut.
	/// </summary>
	public unsafe float fallOutC
	{
		get { return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallOutC)); }
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallOutC)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as one byte at its offset. Setting it changes only the flag and
	/// calls neither startFire nor endFire.
	/// </summary>
	public unsafe bool fireStarted
	{
		get { return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireStarted)); }
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireStarted)) =
				value;
		}
	}

	/// <summary>
	/// A second Transform array, handled like firePoints. The two are separate native fields even
	/// though they have the same type.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> fireC
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireC));
			if (value == 0)
			{
				return null;
			}

			return new Il2CppReferenceArray<Transform>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireC),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int count stored in place with no bounds check against either Transform array.
	/// </summary>
	public unsafe int count
	{
		get { return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)); }
		set { *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value; }
	}

	/// <summary>
	/// A float accessed directly, like the other numeric fields.
	/// </summary>
	public unsafe float fTime
	{
		get { return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fTime)); }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fTime)) = value; }
	}

	/// <summary>
	/// A one-byte bool, distinct from the float fireSpread field.
	/// </summary>
	public unsafe bool fSpread
	{
		get { return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fSpread)); }
		set { *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fSpread)) = value; }
	}

	/// <summary>
	/// A one-byte flag. Writing it does not call fallOut.
	/// </summary>
	public unsafe bool fellOut
	{
		get { return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fellOut)); }
		set { *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fellOut)) = value; }
	}

	/// <summary>
	/// A one-byte bool, read and written in place without any side effects.
	/// </summary>
	public unsafe bool bColor
	{
		get { return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bColor)); }
		set { *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bColor)) = value; }
	}

	/// <summary>
	/// The Vector3 is copied whole out of and into native memory. To change one component, read a
	/// copy, modify it, then assign the whole vector back.
	/// </summary>
	public unsafe Vector3 spPos
	{
		get { return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spPos)); }
		set { *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spPos)) = value; }
	}
}
