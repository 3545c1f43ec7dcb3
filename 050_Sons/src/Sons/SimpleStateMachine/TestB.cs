/*
 * Exposes a native IL2CPP state class, TestB, to managed code as a thin proxy. Each property reads
 * or writes raw memory at a field offset found when the type loads. Each method packs its
 * arguments, calls il2cpp_runtime_invoke with a cached method handle, turns any native exception
 * into a managed one, and converts the returned pointer or boxed value into a managed result. Both
 * static constructors fill those cached class, field and method handles, so no member works until
 * they have run, and the nested class finds itself through TestB's class pointer. The Hooks class
 * attaches prefix and postfix delegates to TestB's methods by name through RedLoader's
 * HookManager: adding to an event registers a delegate and removing unregisters it.
 */
using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Sons.SimpleStateMachine;

/// <summary>
/// Proxy for the native TestB, a subclass of TestSimpleState. It declares no instance fields, so
/// all per-object data lives in native memory reached through this object's pointer.
/// </summary>
public class TestB : TestSimpleState
{
	/// <summary>
	/// Proxy for a class nested inside native TestB that holds one GameObject reference field and
	/// two native methods returning SimpleState.
	/// </summary>
	[ObfuscatedName("Sons.SimpleStateMachine.TestB/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native gameObject field, resolved once in the static constructor below.
		/// The property turns it into a byte offset inside the object on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_gameObject;

		/// <summary>
		/// Native method handles for the constructor and the two SimpleState-returning methods.
		/// Each is looked up by token in the static constructor and passed straight to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_SimpleState_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_SimpleState_0;

		public unsafe global::UnityEngine.GameObject gameObject
		{
			get
			{
				// Reads the pointer-sized value stored at this object's native address plus the
				// field's offset.
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
				global::UnityEngine.GameObject result;
				// A zero pointer maps to null. Otherwise a fresh GameObject proxy is built on
				// every read, so two reads of the same field give distinct managed objects that
				// point at one native object.
				if (!(num == IntPtr.Zero))
				{
					global::UnityEngine.GameObject gameObject = new global::UnityEngine.GameObject(num);
					result = gameObject;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the native garbage collector records the new reference. The
				// value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so a null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class with il2cpp_object_new, then runs
		/// its native parameterless constructor on it. The null argument array matches that
		/// constructor's zero parameters.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Throws a managed exception when the call reported a non-zero native exception
			// pointer. The native object has already been allocated by then.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves the nested class through TestB's class pointer, so that pointer must already be
		/// set. Native class initialization then runs before the field and method lookups use the
		/// class pointer.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestB>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "gameObject");
			// Method handles are fetched by token rather than by name, so each constant must
			// identify a method of this class in the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672834);
			NativeMethodInfoPtr___ctor_b__0_Internal_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672835);
			NativeMethodInfoPtr___ctor_b__1_Internal_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672836);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the same
		/// pointer-taking form this file uses on GameObject and SimpleState to wrap returned
		/// pointers.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
		: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native method directly, with no virtual lookup and no arguments, and wraps
		/// the returned pointer. A zero result yields null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941193, XrefRangeEnd = 941197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimpleState __ctor_b__0()
		{
			IntPtr num = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_SimpleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			SimpleState result;
			if (!(num2 == IntPtr.Zero))
			{
				// The proxy is always typed SimpleState, whatever the native object's real class
				// is. A caller that needs a subclass view gets only the base wrapper from here.
				SimpleState simpleState = new SimpleState(intPtr);
				result = simpleState;
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same flow as __ctor_b__0. The only difference is the second method handle, which selects
		/// a different native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941197, XrefRangeEnd = 941201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimpleState __ctor_b__1()
		{
			IntPtr num = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_SimpleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			SimpleState result;
			if (!(num2 == IntPtr.Zero))
			{
				SimpleState simpleState = new SimpleState(intPtr);
				result = simpleState;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Groups hook points for TestB's methods. Each hooked method has a postfix event and a
	/// Prefix-suffixed event, and the nested DisplayClass4_0 class does the same for the nested
	/// class's two methods.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Delegate shapes for hook handlers. Postfix shapes return void and receive the TestB
		/// instance as self, while the Prefix shapes return bool.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckForA(TestB self);

		/// <summary>
		/// Explicit variants take a second [Out] object parameter besides the instance.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckForAExplicit(TestB self, [Out] object nextstateconstructor);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckForAExplicitPrefix(TestB self, [Out] object nextstateconstructor);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckForAPrefix(TestB self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckForC(TestB self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckForCExplicit(TestB self, [Out] object nextstateconstructor);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckForCExplicitPrefix(TestB self, [Out] object nextstateconstructor);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckForCPrefix(TestB self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetColor(TestB self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetColorPrefix(TestB self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__CheckForAExplicit_b__5_0(TestB self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook__CheckForAExplicit_b__5_0Prefix(TestB self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__CheckForCExplicit_b__6_0(TestB self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook__CheckForCExplicit_b__6_0Prefix(TestB self);

		/// <summary>
		/// Adding a handler registers it as a postfix on TestB.GetColor, which AccessTools finds by
		/// name on every add and remove. Removal calls HookManager.Remove without a prefix or
		/// postfix flag, so the same call serves both this event and GetColorPrefix.
		/// </summary>
		public static event hook_GetColor GetColor
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "GetColor"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "GetColor"), (Delegate)value);
			}
		}

		/// <summary>
		/// Uses the same lookup as GetColor but registers through AddPrefix. The handler returns
		/// bool, the shape Harmony prefixes use to decide whether the original method runs.
		/// </summary>
		public static event hook_GetColorPrefix GetColorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "GetColor"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "GetColor"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook for CheckForAExplicit, resolved by name on TestB. The string is matched as
		/// written, so renaming the method breaks the lookup without any compile error.
		/// </summary>
		public static event hook_CheckForAExplicit CheckForAExplicit
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForAExplicit"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForAExplicit"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix counterpart of CheckForAExplicit. Its handler gets the same [Out] object
		/// parameter as the postfix and returns bool.
		/// </summary>
		public static event hook_CheckForAExplicitPrefix CheckForAExplicitPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForAExplicit"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForAExplicit"), (Delegate)value);
			}
		}

		/// <summary>
		/// The CheckForCExplicit pair repeats the CheckForAExplicit pattern against the other
		/// method name.
		/// </summary>
		public static event hook_CheckForCExplicit CheckForCExplicit
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForCExplicit"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForCExplicit"), (Delegate)value);
			}
		}

		public static event hook_CheckForCExplicitPrefix CheckForCExplicitPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForCExplicit"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForCExplicit"), (Delegate)value);
			}
		}

		/// <summary>
		/// Both CheckForA events target one method, so a prefix and a postfix on it can be attached
		/// and removed independently of each other.
		/// </summary>
		public static event hook_CheckForA CheckForA
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForA"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForA"), (Delegate)value);
			}
		}

		public static event hook_CheckForAPrefix CheckForAPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForA"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForA"), (Delegate)value);
			}
		}

		/// <summary>
		/// The CheckForC pair follows the same postfix and prefix split as CheckForA.
		/// </summary>
		public static event hook_CheckForC CheckForC
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForC"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForC"), (Delegate)value);
			}
		}

		public static event hook_CheckForCPrefix CheckForCPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForC"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "CheckForC"), (Delegate)value);
			}
		}

		/// <summary>
		/// Hook pairs for the two underscore-prefixed SimpleState-returning methods. The name
		/// strings keep the leading underscore exactly as those methods are declared further down.
		/// </summary>
		public static event hook__CheckForAExplicit_b__5_0 _CheckForAExplicit_b__5_0
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "_CheckForAExplicit_b__5_0"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "_CheckForAExplicit_b__5_0"), (Delegate)value);
			}
		}

		public static event hook__CheckForAExplicit_b__5_0Prefix _CheckForAExplicit_b__5_0Prefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "_CheckForAExplicit_b__5_0"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "_CheckForAExplicit_b__5_0"), (Delegate)value);
			}
		}

		public static event hook__CheckForCExplicit_b__6_0 _CheckForCExplicit_b__6_0
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "_CheckForCExplicit_b__6_0"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "_CheckForCExplicit_b__6_0"), (Delegate)value);
			}
		}

		public static event hook__CheckForCExplicit_b__6_0Prefix _CheckForCExplicit_b__6_0Prefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "_CheckForCExplicit_b__6_0"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB), "_CheckForCExplicit_b__6_0"), (Delegate)value);
			}
		}

		/// <summary>
		/// Same event pattern for the nested class, except that AccessTools searches
		/// __c__DisplayClass4_0 instead of TestB and handlers receive that nested object as self.
		/// </summary>
		public static class DisplayClass4_0
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook___ctor_b__0(__c__DisplayClass4_0 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook___ctor_b__0Prefix(__c__DisplayClass4_0 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook___ctor_b__1(__c__DisplayClass4_0 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook___ctor_b__1Prefix(__c__DisplayClass4_0 self);

			public static event hook___ctor_b__0 __ctor_b__0
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB.__c__DisplayClass4_0), "__ctor_b__0"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB.__c__DisplayClass4_0), "__ctor_b__0"), (Delegate)value);
				}
			}

			public static event hook___ctor_b__0Prefix __ctor_b__0Prefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB.__c__DisplayClass4_0), "__ctor_b__0"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB.__c__DisplayClass4_0), "__ctor_b__0"), (Delegate)value);
				}
			}

			public static event hook___ctor_b__1 __ctor_b__1
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB.__c__DisplayClass4_0), "__ctor_b__1"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB.__c__DisplayClass4_0), "__ctor_b__1"), (Delegate)value);
				}
			}

			public static event hook___ctor_b__1Prefix __ctor_b__1Prefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB.__c__DisplayClass4_0), "__ctor_b__1"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(global::Sons.SimpleStateMachine.TestB.__c__DisplayClass4_0), "__ctor_b__1"), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Handle of the native float field _randomLifetime, resolved in TestB's static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__randomLifetime;

	/// <summary>
	/// Handles for TestB's native methods, each filled once by token in the static constructor. The
	/// members below pass them to il2cpp_runtime_invoke, some after a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_GetColor_Public_Virtual_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_CheckForAExplicit_Private_Boolean_byref_Func_1_SimpleState_0;

	private static readonly nint NativeMethodInfoPtr_CheckForCExplicit_Private_Boolean_byref_Func_1_SimpleState_0;

	private static readonly nint NativeMethodInfoPtr_CheckForA_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckForC_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__CheckForAExplicit_b__5_0_Private_SimpleState_0;

	private static readonly nint NativeMethodInfoPtr__CheckForCExplicit_b__6_0_Private_SimpleState_0;

	public unsafe float _randomLifetime
	{
		get
		{
			// A float is a value type, so it is read and written directly at the field offset with
			// no write barrier, unlike the gameObject reference field in the nested class.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomLifetime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomLifetime)) = value;
		}
	}

	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method on this object's native class
	/// before invoking. That way, the Name of the object's actual native class runs rather than
	/// TestB's own.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941201, XrefRangeEnd = 941203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The call returns a native string pointer, which is converted into a managed string
			// here.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Dispatches virtually like Name. The Color struct comes back boxed, so its data is located
	/// with il2cpp_object_unbox and the struct is copied out of it.
	/// </summary>
	[CallerCount(0)]
	public override unsafe UnityEngine.Color GetColor()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(UnityEngine.Color*)((nint)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Must run before any member is used. It finds TestB in Sons.dll by namespace and class name,
	/// initializes it natively, and then caches the field and method handles that every member
	/// depends on.
	/// </summary>
	static TestB()
	{
		Il2CppClassPointerStore<TestB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.SimpleStateMachine", "TestB");
		// Class initialization comes before the lookups so the native class is ready before any
		// later call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestB>.NativeClassPtr);
		NativeFieldInfoPtr__randomLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestB>.NativeClassPtr, "_randomLifetime");
		// Every method handle is resolved by token against TestB's class pointer. Each constant
		// must name a method of TestB in the loaded metadata.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestB>.NativeClassPtr, 100672825);
		NativeMethodInfoPtr_GetColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestB>.NativeClassPtr, 100672826);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestB>.NativeClassPtr, 100672827);
		NativeMethodInfoPtr_CheckForAExplicit_Private_Boolean_byref_Func_1_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestB>.NativeClassPtr, 100672828);
		NativeMethodInfoPtr_CheckForCExplicit_Private_Boolean_byref_Func_1_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestB>.NativeClassPtr, 100672829);
		NativeMethodInfoPtr_CheckForA_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestB>.NativeClassPtr, 100672830);
		NativeMethodInfoPtr_CheckForC_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestB>.NativeClassPtr, 100672831);
		NativeMethodInfoPtr__CheckForAExplicit_b__5_0_Private_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestB>.NativeClassPtr, 100672832);
		NativeMethodInfoPtr__CheckForCExplicit_b__6_0_Private_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestB>.NativeClassPtr, 100672833);
	}

	/// <summary>
	/// Wraps an existing native TestB without running a native constructor, so the native object
	/// must already be set up by whoever made it.
	/// </summary>
	public TestB(IntPtr pointer)
	: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native TestB with il2cpp_object_new and then runs its one-argument native
	/// constructor with the given GameObject.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 941236, RefRangeEnd = 941240, XrefRangeStart = 941203, XrefRangeEnd = 941236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestB(UnityEngine.GameObject gameObject)
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestB>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		// One-slot argument array on the stack holding the GameObject's native pointer. A null
		// gameObject is passed as a zero pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// If the native constructor throws, the exception surfaces here after allocation. The
		// managed object is then never returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the method through its fixed handle with no virtual lookup and no arguments, then
	/// reads the bool out of the boxed result. A native exception is raised before the unbox is
	/// attempted.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckForA()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForA_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Mirror of CheckForA, run through the CheckForC handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckForC()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForC_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Invokes the native method with no arguments. A non-zero result is wrapped as SimpleState,
	/// whatever its native class, and a zero result gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941252, XrefRangeEnd = 941256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleState _CheckForAExplicit_b__5_0()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckForAExplicit_b__5_0_Private_SimpleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr = num2;
		SimpleState result;
		if (!(num2 == IntPtr.Zero))
		{
			SimpleState simpleState = new SimpleState(intPtr);
			result = simpleState;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same as _CheckForAExplicit_b__5_0, but run through the other handle, which selects a
	/// different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941256, XrefRangeEnd = 941260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleState _CheckForCExplicit_b__6_0()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckForCExplicit_b__6_0_Private_SimpleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr = num2;
		SimpleState result;
		if (!(num2 == IntPtr.Zero))
		{
			SimpleState simpleState = new SimpleState(intPtr);
			result = simpleState;
		}
		else
		{
			result = null;
		}
		return result;
	}
}
