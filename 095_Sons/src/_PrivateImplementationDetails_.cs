/*
 * Exposes the native class <PrivateImplementationDetails> from Sons.VFX.dll to managed code. Two
 * opaque value types, sized 1741 and 3005 bytes, represent the data held in its two static fields,
 * and each static property copies one field's bytes into a local of the matching type. The nested
 * Hooks classes turn C# event subscription into RedLoader hook registration on each struct's
 * BoxIl2CppObject method. The static constructor must set the class pointer before it looks up the
 * field handles, and the nested types resolve themselves under that same pointer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Sons.VFX;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque fixed-size value type; its declared size matches the size in its native name, and
	/// no managed fields are declared.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1741)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1741")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Resolves this struct's native type as a nested type of the outer class, so the outer
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1741");
		}
	}

	/// <summary>
	/// Opaque 3005-byte counterpart of the struct above, with no managed fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 3005)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=3005")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3005");
		}
	}

	/// <summary>
	/// Each nested class maps C# events to hooks on one struct's BoxIl2CppObject method. Adding a
	/// handler registers it, and removing a handler unregisters it.
	/// </summary>
	public static class Hooks
	{
		public static class StaticArray1741
		{
			/// <summary>
			/// A prefix receives the struct by reference and returns a bool, the shape Harmony uses
			/// for a prefix that may skip the original method. EditorBrowsable hides the delegate
			/// from editor completion.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref ValueTypeNPrivateSealed0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref ValueTypeNPrivateSealed0 self);

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					// The method is looked up by name with null parameter types and generics, and
					// it is resolved afresh on every add and remove.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", null, null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", null, null), (Delegate)value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", null, null), (Delegate)value);
				}
				remove
				{
					// Removing a prefix makes the same call as removing a postfix; only the
					// delegate passed in differs.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", null, null), (Delegate)value);
				}
			}
		}

		public static class StaticArray3005
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref ValueTypeNPrivateSealed1 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref ValueTypeNPrivateSealed1 self);

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", null, null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", null, null), (Delegate)value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", null, null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", null, null), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Handles for the two static fields, resolved by name in the static constructor and used by
	/// the properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_27E40CC5FDC027ED94CA367D91E89F75A8B3AA86AA3620B7C9B480163F8F4412;

	private static readonly IntPtr NativeFieldInfoPtr_BBE2BC49479F64D864AF69259BC352847E13D686EDBF185F663DC06557F994BD;

	/// <summary>
	/// Returns a copy. The runtime writes the field's value into the local, whose explicit
	/// 3005-byte layout has room for the whole block, so changing the result leaves the native
	/// field unchanged.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed1 _27E40CC5FDC027ED94CA367D91E89F75A8B3AA86AA3620B7C9B480163F8F4412
	{
		get
		{
			ValueTypeNPrivateSealed1 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_27E40CC5FDC027ED94CA367D91E89F75A8B3AA86AA3620B7C9B480163F8F4412, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same copy read as the property above, but into the 1741-byte type.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed0 BBE2BC49479F64D864AF69259BC352847E13D686EDBF185F663DC06557F994BD
	{
		get
		{
			ValueTypeNPrivateSealed0 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BBE2BC49479F64D864AF69259BC352847E13D686EDBF185F663DC06557F994BD, (void*)(&value));
			return value;
		}
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "", "<PrivateImplementationDetails>");
		// Runs the native class initialisation before the field handles are fetched, so its static
		// data is set up before any property copies it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr_27E40CC5FDC027ED94CA367D91E89F75A8B3AA86AA3620B7C9B480163F8F4412 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "27E40CC5FDC027ED94CA367D91E89F75A8B3AA86AA3620B7C9B480163F8F4412");
		NativeFieldInfoPtr_BBE2BC49479F64D864AF69259BC352847E13D686EDBF185F663DC06557F994BD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BBE2BC49479F64D864AF69259BC352847E13D686EDBF185F663DC06557F994BD");
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor; no parameterless
	/// constructor is declared.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}
}
