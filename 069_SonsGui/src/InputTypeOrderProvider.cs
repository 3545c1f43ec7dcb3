/*
 * Managed wrapper for a native Unity component that supplies an Order through GetOrder and has a
 * native Awake. Its static constructor resolves the class, runs the native class initialiser, then
 * resolves three method handles. Each instance method forwards straight to its handle with this
 * object's pointer. Unlike IOrderProvider.GetOrder, GetOrder calls this class's own implementation
 * directly instead of looking up an override on the object. The nested Hooks class pairs a postfix
 * and a prefix event with each of Awake and GetOrder, resolving the method by name through
 * AccessTools on every add and remove.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gui;

public class InputTypeOrderProvider : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrder_Public_Virtual_Final_New_Order_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094008, XrefRangeEnd = 1094017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake takes no parameters, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094017, XrefRangeEnd = 1094021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Order GetOrder()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrder_Public_Virtual_Final_New_Order_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Order struct comes back boxed. Unboxing gives a pointer to its data, and the
		// dereference copies it out.
		return *(Order*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputTypeOrderProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTypeOrderProvider>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated in the chained this(...) call. A
		// native exception from it surfaces as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InputTypeOrderProvider()
	{
		Il2CppClassPointerStore<InputTypeOrderProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "InputTypeOrderProvider");
		// The class initialiser runs before the three method lookups below, all of which read the
		// NativeClassPtr set on the previous line.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTypeOrderProvider>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeOrderProvider>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_GetOrder_Public_Virtual_Final_New_Order_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeOrderProvider>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeOrderProvider>.NativeClassPtr, 100663511);
	}

	public InputTypeOrderProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Add and remove both look the method up by name, so each pair targets the same managed
	/// method. The prefix delegates return bool, while the postfix ones return void.
	/// </summary>
	public static class Hooks
	{
		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InputTypeOrderProvider), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InputTypeOrderProvider), "Awake"), value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InputTypeOrderProvider), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InputTypeOrderProvider), "Awake"), value);
			}
		}

		public static event hook_GetOrder GetOrder
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InputTypeOrderProvider), "GetOrder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InputTypeOrderProvider), "GetOrder"), value);
			}
		}

		public static event hook_GetOrderPrefix GetOrderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InputTypeOrderProvider), "GetOrder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InputTypeOrderProvider), "GetOrder"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(InputTypeOrderProvider self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(InputTypeOrderProvider self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetOrder(InputTypeOrderProvider self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetOrderPrefix(InputTypeOrderProvider self);
	}
}
