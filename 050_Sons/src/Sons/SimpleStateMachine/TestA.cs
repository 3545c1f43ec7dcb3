/*
 * Wraps a native IL2CPP object of the runtime class TestA so that managed code can call its
 * methods and read or write its one float field. The static constructor resolves the native class,
 * field and method handles once. Each wrapper call then passes this object's native pointer and a
 * cached handle to il2cpp_runtime_invoke, turns any reported native exception into a managed one,
 * and converts the raw result into a managed value or wrapper. A nested wrapper does the same for
 * a nested native type that holds a GameObject. The Hooks class lets callers attach prefix and
 * postfix handlers to these methods through HookManager, finding each target with Harmony's
 * AccessTools.Method by its name.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;
using HarmonyLib;

namespace Sons.SimpleStateMachine;

/// <summary>
/// Handles declared on this class are static and shared by all instances; per-object data lives in
/// native memory at the pointer given to the base constructor.
/// </summary>
public class TestA : TestSimpleState
{
	/// <summary>
	/// Native field handle; the property below asks it for the field's byte offset on every get and
	/// set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__randomLifetime;
	/// <summary>
	/// Each method handle is looked up by metadata token in the static constructor and reused for
	/// every invocation of that method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Virtual_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckForBExplicit_Private_Boolean_byref_Func_1_SimpleState_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckForCExplicit_Private_Boolean_byref_Func_1_SimpleState_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckForB_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckForC_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__CheckForBExplicit_b__5_0_Private_SimpleState_0;
	private static readonly IntPtr NativeMethodInfoPtr__CheckForCExplicit_b__6_0_Private_SimpleState_0;

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941133, XrefRangeEnd = 941135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: the call is made only so that it throws before any native
			// call when this wrapper holds no native pointer.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The override is looked up through il2cpp_object_get_virtual_method on the object's
			// actual native class, so a subclass's Name runs in place of TestA's own.
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TestA.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The out pointer carries any native exception; RaiseExceptionIfNecessary throws it as
			// a managed exception when it is non-zero, so the result below is used only on
			// success.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the returned native string pointer into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it with the GameObject as its single argument.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 941168, RefRangeEnd = 941173, XrefRangeStart = 941135, XrefRangeEnd = 941168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestA(GameObject gameObject) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestA>.NativeClassPtr))
	{
		IntPtr intPtr;
		// One-slot argument array for il2cpp_runtime_invoke, holding the GameObject's native
		// pointer; a null GameObject passes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TestA.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override Color GetColor()
	{
		// Null check only, as in Name, before the virtual lookup below.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually like Name, so an override in a native subclass is the one that
		// runs.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TestA.NativeMethodInfoPtr_GetColor_Public_Virtual_Color_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Color is a value type, so the native call returns it boxed; il2cpp_object_unbox gives a
		// pointer to the struct's data, which is read directly as a managed Color.
		return *(Color*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool CheckForB()
	{
		IntPtr intPtr;
		// Invoked through the cached handle directly, with no virtual lookup and no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestA.NativeMethodInfoPtr_CheckForB_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed and is read from the unboxed data pointer, as in GetColor.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool CheckForC()
	{
		IntPtr intPtr;
		// Same pattern as CheckForB, with its own handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestA.NativeMethodInfoPtr_CheckForC_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941185, XrefRangeEnd = 941189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleState _CheckForBExplicit_b__5_0()
	{
		IntPtr intPtr;
		// Direct invoke with no arguments; the native method returns an object reference, not a
		// boxed value, so the result is not unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestA.NativeMethodInfoPtr__CheckForBExplicit_b__5_0_Private_SimpleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise a new SimpleState wrapper is built around the
		// pointer, typed as SimpleState even when the native object is of a subclass.
		return (intPtr2 == IntPtr.Zero) ? null : new SimpleState(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941189, XrefRangeEnd = 941193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleState _CheckForCExplicit_b__6_0()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestA.NativeMethodInfoPtr__CheckForCExplicit_b__6_0_Private_SimpleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Same null-or-wrap rule as _CheckForBExplicit_b__5_0.
		return (intPtr2 == IntPtr.Zero) ? null : new SimpleState(intPtr3);
	}

	/// <summary>
	/// Runs once before TestA is first used. The class pointer must be set first, because every
	/// lookup below and the allocation in the GameObject constructor read it.
	/// </summary>
	static TestA()
	{
		Il2CppClassPointerStore<TestA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.SimpleStateMachine", "TestA");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestA>.NativeClassPtr);
		// The field is found by name and the methods by metadata token, so the tokens must match
		// the loaded native assembly.
		TestA.NativeFieldInfoPtr__randomLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestA>.NativeClassPtr, "_randomLifetime");
		TestA.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestA>.NativeClassPtr, 100672813);
		TestA.NativeMethodInfoPtr_GetColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestA>.NativeClassPtr, 100672814);
		TestA.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestA>.NativeClassPtr, 100672815);
		TestA.NativeMethodInfoPtr_CheckForBExplicit_Private_Boolean_byref_Func_1_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestA>.NativeClassPtr, 100672816);
		TestA.NativeMethodInfoPtr_CheckForCExplicit_Private_Boolean_byref_Func_1_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestA>.NativeClassPtr, 100672817);
		TestA.NativeMethodInfoPtr_CheckForB_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestA>.NativeClassPtr, 100672818);
		TestA.NativeMethodInfoPtr_CheckForC_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestA>.NativeClassPtr, 100672819);
		TestA.NativeMethodInfoPtr__CheckForBExplicit_b__5_0_Private_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestA>.NativeClassPtr, 100672820);
		TestA.NativeMethodInfoPtr__CheckForCExplicit_b__6_0_Private_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestA>.NativeClassPtr, 100672821);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the GameObject
	/// constructor relies on it right after il2cpp_object_new.
	/// </summary>
	public TestA(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float _randomLifetime
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, an offset of
			// 0x20 on an object at 0x1000 reads the float at 0x1020.
			return *(float*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(TestA.NativeFieldInfoPtr__randomLifetime) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
		// Writes in place with no write barrier, because a float holds no object reference, unlike
		// the gameObject setter below.
		set
		{
			*(float*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(TestA.NativeFieldInfoPtr__randomLifetime) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) = value;
		}
	}

	/// <summary>
	/// Wrapper for a nested native type that stores a GameObject and exposes two parameterless
	/// methods returning SimpleState. Its class is found inside TestA's native class.
	/// </summary>
	[ObfuscatedName("Sons.SimpleStateMachine.TestA/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_SimpleState_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_SimpleState_0;

		public unsafe GameObject gameObject
		{
			get
			{
				// The offset comes from the field handle each time, and the stored object pointer
				// is read at object pointer plus offset.
				long num = (long)(int)IL2CPP.il2cpp_field_get_offset(TestA.__c__DisplayClass4_0.NativeFieldInfoPtr_gameObject);
				IntPtr intPtr = *(IntPtr*)((ulong)(num + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
				// Zero gives null; otherwise a new GameObject wrapper is made on each read, so two
				// reads of the same native object give distinct wrapper instances.
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through il2cpp_gc_wbarrier_set_field so that the native
				// garbage collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestA.__c__DisplayClass4_0.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its parameterless native constructor; gameObject is
		/// not set here and has to be assigned through the property.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestA.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TestA.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941125, XrefRangeEnd = 941129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimpleState __ctor_b__0()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestA.__c__DisplayClass4_0.NativeMethodInfoPtr___ctor_b__0_Internal_SimpleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Same null-or-wrap rule as TestA's SimpleState-returning methods.
			return (intPtr2 == IntPtr.Zero) ? null : new SimpleState(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941129, XrefRangeEnd = 941133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimpleState __ctor_b__1()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestA.__c__DisplayClass4_0.NativeMethodInfoPtr___ctor_b__1_Internal_SimpleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Same as __ctor_b__0, with its own handle.
			return (intPtr2 == IntPtr.Zero) ? null : new SimpleState(intPtr3);
		}

		static __c__DisplayClass4_0()
		{
			// Looked up as a nested type of TestA's native class, so that class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<TestA.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestA>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestA.__c__DisplayClass4_0>.NativeClassPtr);
			// The field is found by name and the three methods by metadata token, as in TestA's
			// static constructor.
			TestA.__c__DisplayClass4_0.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestA.__c__DisplayClass4_0>.NativeClassPtr, "gameObject");
			TestA.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestA.__c__DisplayClass4_0>.NativeClassPtr, 100672822);
			TestA.__c__DisplayClass4_0.NativeMethodInfoPtr___ctor_b__0_Internal_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestA.__c__DisplayClass4_0>.NativeClassPtr, 100672823);
			TestA.__c__DisplayClass4_0.NativeMethodInfoPtr___ctor_b__1_Internal_SimpleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestA.__c__DisplayClass4_0>.NativeClassPtr, 100672824);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Each event's add and remove look up the target method again by name with AccessTools.Method
	/// and pass the handler to HookManager. The prefix and postfix events for one method both
	/// remove through the same HookManager.Remove call, with the handler that identifies them.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix on GetColor; the handler delegate receives only the instance, not the returned
		/// Color.
		/// </summary>
		public static event TestA.Hooks.hook_GetColor GetColor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TestA), "GetColor", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "GetColor", null, null), value);
			}
		}

		/// <summary>
		/// Prefix on GetColor; its delegate returns bool, unlike the postfix delegate.
		/// </summary>
		public static event TestA.Hooks.hook_GetColorPrefix GetColorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TestA), "GetColor", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "GetColor", null, null), value);
			}
		}

		/// <summary>
		/// The target is found by the name CheckForBExplicit on the managed TestA type; its
		/// delegates take the next-state constructor argument as object.
		/// </summary>
		public static event TestA.Hooks.hook_CheckForBExplicit CheckForBExplicit
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TestA), "CheckForBExplicit", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "CheckForBExplicit", null, null), value);
			}
		}

		public static event TestA.Hooks.hook_CheckForBExplicitPrefix CheckForBExplicitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TestA), "CheckForBExplicit", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "CheckForBExplicit", null, null), value);
			}
		}

		/// <summary>
		/// Same pattern as CheckForBExplicit for the C variant.
		/// </summary>
		public static event TestA.Hooks.hook_CheckForCExplicit CheckForCExplicit
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TestA), "CheckForCExplicit", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "CheckForCExplicit", null, null), value);
			}
		}

		public static event TestA.Hooks.hook_CheckForCExplicitPrefix CheckForCExplicitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TestA), "CheckForCExplicit", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "CheckForCExplicit", null, null), value);
			}
		}

		/// <summary>
		/// Hooks for the parameterless bool checks; each handler receives only the instance.
		/// </summary>
		public static event TestA.Hooks.hook_CheckForB CheckForB
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TestA), "CheckForB", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "CheckForB", null, null), value);
			}
		}

		public static event TestA.Hooks.hook_CheckForBPrefix CheckForBPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TestA), "CheckForB", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "CheckForB", null, null), value);
			}
		}

		public static event TestA.Hooks.hook_CheckForC CheckForC
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TestA), "CheckForC", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "CheckForC", null, null), value);
			}
		}

		public static event TestA.Hooks.hook_CheckForCPrefix CheckForCPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TestA), "CheckForC", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "CheckForC", null, null), value);
			}
		}

		/// <summary>
		/// Hooks on the methods that return SimpleState, found by their exact managed names,
		/// including the leading underscore.
		/// </summary>
		public static event TestA.Hooks.hook__CheckForBExplicit_b__5_0 _CheckForBExplicit_b__5_0
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TestA), "_CheckForBExplicit_b__5_0", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "_CheckForBExplicit_b__5_0", null, null), value);
			}
		}

		public static event TestA.Hooks.hook__CheckForBExplicit_b__5_0Prefix _CheckForBExplicit_b__5_0Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TestA), "_CheckForBExplicit_b__5_0", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "_CheckForBExplicit_b__5_0", null, null), value);
			}
		}

		public static event TestA.Hooks.hook__CheckForCExplicit_b__6_0 _CheckForCExplicit_b__6_0
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TestA), "_CheckForCExplicit_b__6_0", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "_CheckForCExplicit_b__6_0", null, null), value);
			}
		}

		public static event TestA.Hooks.hook__CheckForCExplicit_b__6_0Prefix _CheckForCExplicit_b__6_0Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TestA), "_CheckForCExplicit_b__6_0", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TestA), "_CheckForCExplicit_b__6_0", null, null), value);
			}
		}

		/// <summary>
		/// Same event pattern for the nested wrapper's two methods, looked up on that nested type
		/// rather than on TestA.
		/// </summary>
		public static class DisplayClass4_0
		{
			public static event TestA.Hooks.DisplayClass4_0.hook___ctor_b__0 __ctor_b__0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestA.__c__DisplayClass4_0), "__ctor_b__0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestA.__c__DisplayClass4_0), "__ctor_b__0", null, null), value);
				}
			}

			public static event TestA.Hooks.DisplayClass4_0.hook___ctor_b__0Prefix __ctor_b__0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestA.__c__DisplayClass4_0), "__ctor_b__0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestA.__c__DisplayClass4_0), "__ctor_b__0", null, null), value);
				}
			}

			public static event TestA.Hooks.DisplayClass4_0.hook___ctor_b__1 __ctor_b__1
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestA.__c__DisplayClass4_0), "__ctor_b__1", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestA.__c__DisplayClass4_0), "__ctor_b__1", null, null), value);
				}
			}

			public static event TestA.Hooks.DisplayClass4_0.hook___ctor_b__1Prefix __ctor_b__1Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestA.__c__DisplayClass4_0), "__ctor_b__1", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestA.__c__DisplayClass4_0), "__ctor_b__1", null, null), value);
				}
			}

			/// <summary>
			/// Postfix delegate: receives the nested wrapper instance and returns nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook___ctor_b__0(TestA.__c__DisplayClass4_0 self);

			/// <summary>
			/// Prefix delegate: same input, bool result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook___ctor_b__0Prefix(TestA.__c__DisplayClass4_0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook___ctor_b__1(TestA.__c__DisplayClass4_0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook___ctor_b__1Prefix(TestA.__c__DisplayClass4_0 self);
		}

		/// <summary>
		/// Delegates come in pairs for each hooked method: the postfix form returns void and the
		/// Prefix form returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForB(TestA self);

		/// <summary>
		/// The [Out] parameter stands for the next-state constructor argument and is typed object
		/// here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForBExplicit(TestA self, [Out] object nextstateconstructor);

		/// <summary>
		/// Prefix form of the delegate above, with the same object-typed [Out] parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckForBExplicitPrefix(TestA self, [Out] object nextstateconstructor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckForBPrefix(TestA self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForC(TestA self);

		/// <summary>
		/// C variant of the explicit-check delegates, with the same object-typed [Out] parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForCExplicit(TestA self, [Out] object nextstateconstructor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckForCExplicitPrefix(TestA self, [Out] object nextstateconstructor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckForCPrefix(TestA self);

		/// <summary>
		/// Takes only the instance; the returned Color is not passed to the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetColor(TestA self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetColorPrefix(TestA self);

		/// <summary>
		/// Delegates for the SimpleState-returning methods: like the others, they receive only the
		/// instance and not the returned state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__CheckForBExplicit_b__5_0(TestA self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__CheckForBExplicit_b__5_0Prefix(TestA self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__CheckForCExplicit_b__6_0(TestA self);

		/// <summary>
		/// Prefix form for _CheckForCExplicit_b__6_0; it returns bool like every other Prefix
		/// delegate in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__CheckForCExplicit_b__6_0Prefix(TestA self);
	}
}
