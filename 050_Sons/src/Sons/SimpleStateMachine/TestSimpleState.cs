/*
 * Wraps a native IL2CPP class so managed code can construct it around a GameObject and call its
 * GetColor method. The static constructor resolves the native class and both method handles once.
 * The constructor and GetColor then pass those handles to il2cpp_runtime_invoke and rethrow any
 * native exception. The nested Hooks class lets callers attach prefix or postfix handlers to
 * GetColor through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.SimpleStateMachine
{
	public class TestSimpleState : SimpleStateUnityObject<GameObject>
	{
		[CallerCount(0)]
		public unsafe virtual Color GetColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks up the override on the object's runtime class, so a subclass's GetColor runs
			// instead of this one; no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TestSimpleState.NativeMethodInfoPtr_GetColor_Public_Abstract_Virtual_New_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed Color, which is unboxed and copied out by value.
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 941328, RefRangeEnd = 941331, XrefRangeStart = 941327, XrefRangeEnd = 941328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TestSimpleState(GameObject gameObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestSimpleState>.NativeClassPtr))
		{
			IntPtr value;
			// One-slot argument array holding the native pointer of gameObject, the native
			// constructor's only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TestSimpleState.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static TestSimpleState()
		{
			Il2CppClassPointerStore<TestSimpleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.SimpleStateMachine", "TestSimpleState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestSimpleState>.NativeClassPtr);
			TestSimpleState.NativeMethodInfoPtr_GetColor_Public_Abstract_Virtual_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSimpleState>.NativeClassPtr, 100672849);
			TestSimpleState.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSimpleState>.NativeClassPtr, 100672850);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor; the
		/// GameObject constructor chains here first, after allocating the object.
		/// </summary>
		public TestSimpleState(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Abstract_Virtual_New_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

		public static class Hooks
		{
			public static event TestSimpleState.Hooks.hook_GetColor GetColor
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TestSimpleState), "GetColor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestSimpleState), "GetColor", null, null), value);
				}
			}

			/// <summary>
			/// Prefix handlers return bool; unsubscribing goes through the same Remove call as the
			/// postfix event.
			/// </summary>
			public static event TestSimpleState.Hooks.hook_GetColorPrefix GetColorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TestSimpleState), "GetColor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TestSimpleState), "GetColor", null, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetColor(TestSimpleState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetColorPrefix(TestSimpleState self);
		}
	}
}
