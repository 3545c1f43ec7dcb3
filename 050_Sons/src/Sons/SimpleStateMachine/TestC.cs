/*
 * Wraps a native IL2CPP object of class TestC from Sons.dll, plus its nested helper class, so
 * managed code can read its fields and call its methods. The two static constructors look up the
 * class, field and method handles once. Every member then either reads or writes a field at the
 * offset the runtime reports, or calls `il2cpp_runtime_invoke` with a cached handle, turns any
 * native exception into a managed one, and wraps a returned pointer in a new wrapper object. The
 * `Hooks` class exposes events whose add and remove accessors register or drop delegates as prefix
 * or postfix patches through RedLoader's `HookManager`, finding the target wrapper method by name
 * with Harmony's `AccessTools`. Apart from the static handles, no data lives on the managed side;
 * it all stays in the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace Sons.SimpleStateMachine;

public class TestC : TestSimpleState
{
	/// <summary>
	/// Wrapper for the native nested type of TestC. It holds one reference field, `gameObject`, and
	/// two methods that each return a `SimpleState`.
	/// </summary>
	[ObfuscatedName("Sons.SimpleStateMachine.TestC/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Object
	{
		/// <summary>
		/// Runtime field handle set in the static constructor. It is passed to
		/// `il2cpp_field_get_offset` to locate the `gameObject` slot inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		/// <summary>
		/// Method handles for the native parameterless constructor and the two
		/// `SimpleState`-returning methods, all resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_SimpleState_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_SimpleState_0;

		/// <summary>
		/// Reads and writes the native reference field directly in the object's memory, with no
		/// invoke call.
		/// </summary>
		public unsafe GameObject gameObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's native base plus the runtime offset. For
				// example, a base of 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
				long num = (long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
				IntPtr value = *(IntPtr*)num;
				// A zero pointer is a native null, so the getter returns null rather than wrapping
				// address zero.
				if (!(value == (IntPtr)0))
				{
					// Each read builds a new wrapper, so two reads of the same field give distinct
					// managed objects that refer to one native object.
					return new GameObject(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference. Because `Il2CppObjectBaseToPtr` is used for the value, assigning null
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The chained constructor first allocates the native object with `il2cpp_object_new`. This
		/// body then runs the native constructor on that allocation.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero `exc` from the invoke is rethrown here as a managed exception, before
			// anything else uses the object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941260, XrefRangeEnd = 941264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimpleState __ctor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_SimpleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (((IntPtr)(long)intPtr == (IntPtr)0) ? null : new SimpleState(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941264, XrefRangeEnd = 941268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimpleState __ctor_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_SimpleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (((IntPtr)(long)intPtr == (IntPtr)0) ? null : new SimpleState(intPtr));
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before the
		/// field and method lookups, which all take that pointer as input.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// The nested class is found through TestC's class pointer, so TestC's pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestC>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "gameObject");
			// The methods are looked up by metadata token, not by name, which keeps overloads with
			// the same name apart.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672846);
			NativeMethodInfoPtr___ctor_b__0_Internal_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672847);
			NativeMethodInfoPtr___ctor_b__1_Internal_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672848);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor. The
		/// value-returning members use this form when native code hands back an object.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Event-based patch points. Subscribing attaches a delegate as a prefix or postfix to the
	/// named wrapper method; unsubscribing removes it.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Patch points for the nested class's two `SimpleState`-returning methods.
		/// </summary>
		public static class DisplayClass4_0
		{
			/// <summary>
			/// The void delegates are used as postfixes. The bool-returning "Prefix" variants
			/// follow Harmony's prefix convention, where the return value decides whether the
			/// original runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook___ctor_b__0(__c__DisplayClass4_0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook___ctor_b__0Prefix(__c__DisplayClass4_0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook___ctor_b__1(__c__DisplayClass4_0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook___ctor_b__1Prefix(__c__DisplayClass4_0 self);

			/// <summary>
			/// Adding a handler registers it as a postfix on `__ctor_b__0`. Removing calls the same
			/// `Remove` used by the prefix event, identified by target method and delegate.
			/// </summary>
			public static event hook___ctor_b__0 __ctor_b__0
			{
				add
				{
					// `AccessTools.Method` looks the method up by its string name on the wrapper
					// type, so renaming the wrapper member breaks this lookup.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass4_0), "__ctor_b__0"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass4_0), "__ctor_b__0"), (Delegate)value);
				}
			}

			/// <summary>
			/// Attaches to the same target method as the event above, but as a prefix.
			/// </summary>
			public static event hook___ctor_b__0Prefix __ctor_b__0Prefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass4_0), "__ctor_b__0"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass4_0), "__ctor_b__0"), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix event for the second nested method, `__ctor_b__1`.
			/// </summary>
			public static event hook___ctor_b__1 __ctor_b__1
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass4_0), "__ctor_b__1"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass4_0), "__ctor_b__1"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix event for `__ctor_b__1`, built the same way as the `__ctor_b__0` pair.
			/// </summary>
			public static event hook___ctor_b__1Prefix __ctor_b__1Prefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass4_0), "__ctor_b__1"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass4_0), "__ctor_b__1"), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Delegate shapes for TestC's own methods, each as a void postfix and a bool prefix pair
		/// taking the instance as `self`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetColor(TestC self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetColorPrefix(TestC self);

		/// <summary>
		/// These delegates take the out parameter as a plain object, next to the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForAExplicit(TestC self, [Out] object nextstateconstructor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckForAExplicitPrefix(TestC self, [Out] object nextstateconstructor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForBExplicit(TestC self, [Out] object nextstateconstructor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckForBExplicitPrefix(TestC self, [Out] object nextstateconstructor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForA(TestC self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckForAPrefix(TestC self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForB(TestC self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckForBPrefix(TestC self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__CheckForAExplicit_b__5_0(TestC self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__CheckForAExplicit_b__5_0Prefix(TestC self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__CheckForBExplicit_b__6_0(TestC self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__CheckForBExplicit_b__6_0Prefix(TestC self);

		/// <summary>
		/// Postfix on `GetColor`. Since `GetColor` is virtual on the native side, the patch targets
		/// the managed wrapper method found by name.
		/// </summary>
		public static event hook_GetColor GetColor
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TestC), "GetColor"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "GetColor"), (Delegate)value);
			}
		}

		public static event hook_GetColorPrefix GetColorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TestC), "GetColor"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "GetColor"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for `CheckForAExplicit`, looked up by that name on TestC.
		/// </summary>
		public static event hook_CheckForAExplicit CheckForAExplicit
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForAExplicit"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForAExplicit"), (Delegate)value);
			}
		}

		public static event hook_CheckForAExplicitPrefix CheckForAExplicitPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForAExplicit"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForAExplicit"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix and prefix events for `CheckForBExplicit`, built the same way as the
		/// `CheckForAExplicit` pair.
		/// </summary>
		public static event hook_CheckForBExplicit CheckForBExplicit
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForBExplicit"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForBExplicit"), (Delegate)value);
			}
		}

		public static event hook_CheckForBExplicitPrefix CheckForBExplicitPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForBExplicit"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForBExplicit"), (Delegate)value);
			}
		}

		/// <summary>
		/// Events for the parameterless bool checks `CheckForA` and `CheckForB`.
		/// </summary>
		public static event hook_CheckForA CheckForA
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForA"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForA"), (Delegate)value);
			}
		}

		public static event hook_CheckForAPrefix CheckForAPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForA"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForA"), (Delegate)value);
			}
		}

		public static event hook_CheckForB CheckForB
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForB"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForB"), (Delegate)value);
			}
		}

		public static event hook_CheckForBPrefix CheckForBPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForB"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "CheckForB"), (Delegate)value);
			}
		}

		/// <summary>
		/// These names, with a leading underscore, match the wrapper methods
		/// `_CheckForAExplicit_b__5_0` and `_CheckForBExplicit_b__6_0` declared below.
		/// </summary>
		public static event hook__CheckForAExplicit_b__5_0 _CheckForAExplicit_b__5_0
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TestC), "_CheckForAExplicit_b__5_0"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "_CheckForAExplicit_b__5_0"), (Delegate)value);
			}
		}

		public static event hook__CheckForAExplicit_b__5_0Prefix _CheckForAExplicit_b__5_0Prefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TestC), "_CheckForAExplicit_b__5_0"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "_CheckForAExplicit_b__5_0"), (Delegate)value);
			}
		}

		public static event hook__CheckForBExplicit_b__6_0 _CheckForBExplicit_b__6_0
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TestC), "_CheckForBExplicit_b__6_0"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "_CheckForBExplicit_b__6_0"), (Delegate)value);
			}
		}

		public static event hook__CheckForBExplicit_b__6_0Prefix _CheckForBExplicit_b__6_0Prefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TestC), "_CheckForBExplicit_b__6_0"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestC), "_CheckForBExplicit_b__6_0"), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Field handle for the native float `_randomLifetime`, resolved once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__randomLifetime;

	/// <summary>
	/// Method handles filled in by the static constructor. Each invoke below depends on it having
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForAExplicit_Private_Boolean_byref_Func_1_SimpleState_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForBExplicit_Private_Boolean_byref_Func_1_SimpleState_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForA_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForB_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckForAExplicit_b__5_0_Private_SimpleState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckForBExplicit_b__6_0_Private_SimpleState_0;

	/// <summary>
	/// Overridden virtually. `il2cpp_object_get_virtual_method` picks the override for the object's
	/// actual native class before invoking, so a native subclass's version runs.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941268, XrefRangeEnd = 941270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// The float is read and written straight at its offset. As a value type it needs no write
	/// barrier, unlike the reference field in the nested class.
	/// </summary>
	public unsafe float _randomLifetime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomLifetime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomLifetime)) = value;
		}
	}

	/// <summary>
	/// Resolved virtually like `Name`. The native call returns a boxed Color, which is unboxed to a
	/// pointer and copied out by value.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Color GetColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The chained constructor allocates the native object. This body then calls the native
	/// one-argument constructor on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 941303, RefRangeEnd = 941307, XrefRangeStart = 941270, XrefRangeEnd = 941303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestC(GameObject gameObject)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestC>.NativeClassPtr))
	{
		// The invoke takes its arguments as an array of pointers, so a one-slot stack buffer holds
		// the single `gameObject` argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the cached handle directly, with no virtual lookup. The boxed bool result is unboxed
	/// and read.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckForA()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForA_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same as `CheckForA`, but uses the `CheckForB` handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckForB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForB_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Invokes the native method and wraps a non-zero result as a new `SimpleState`, returning null
	/// for zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941319, XrefRangeEnd = 941323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleState _CheckForAExplicit_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckForAExplicit_b__5_0_Private_SimpleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (((IntPtr)(long)intPtr == (IntPtr)0) ? null : new SimpleState(intPtr));
	}

	/// <summary>
	/// Same pattern as the method above, with the second cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941323, XrefRangeEnd = 941327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleState _CheckForBExplicit_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckForBExplicit_b__6_0_Private_SimpleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (((IntPtr)(long)intPtr == (IntPtr)0) ? null : new SimpleState(intPtr));
	}

	/// <summary>
	/// Runs once before TestC is first used. It must store and initialise the class pointer before
	/// resolving the field and the method tokens.
	/// </summary>
	static TestC()
	{
		// The class is located by assembly, namespace and class name in the native metadata.
		Il2CppClassPointerStore<TestC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.SimpleStateMachine", "TestC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestC>.NativeClassPtr);
		NativeFieldInfoPtr__randomLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestC>.NativeClassPtr, "_randomLifetime");
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestC>.NativeClassPtr, 100672837);
		NativeMethodInfoPtr_GetColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestC>.NativeClassPtr, 100672838);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestC>.NativeClassPtr, 100672839);
		NativeMethodInfoPtr_CheckForAExplicit_Private_Boolean_byref_Func_1_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestC>.NativeClassPtr, 100672840);
		NativeMethodInfoPtr_CheckForBExplicit_Private_Boolean_byref_Func_1_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestC>.NativeClassPtr, 100672841);
		NativeMethodInfoPtr_CheckForA_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestC>.NativeClassPtr, 100672842);
		NativeMethodInfoPtr_CheckForB_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestC>.NativeClassPtr, 100672843);
		NativeMethodInfoPtr__CheckForAExplicit_b__5_0_Private_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestC>.NativeClassPtr, 100672844);
		NativeMethodInfoPtr__CheckForBExplicit_b__6_0_Private_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestC>.NativeClassPtr, 100672845);
	}

	/// <summary>
	/// Wraps an already existing native TestC without running its native constructor.
	/// </summary>
	public TestC(IntPtr pointer)
		: base(pointer)
	{
	}
}
