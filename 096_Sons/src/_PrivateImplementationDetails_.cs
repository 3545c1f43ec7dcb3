/*
 * Gives managed access to a native IL2CPP class and to two fixed-size static fields that it holds.
 * The static constructor resolves the class pointer, runs the native class initializer and looks
 * up both field handles. Each property getter then copies one static field's raw bytes into a
 * zeroed struct and returns it. The nested structs resolve their own native types by name under
 * the outer class pointer. The Hooks classes turn event subscription into prefix or postfix
 * registration on each struct's BoxIl2CppObject method through HookManager.
 */
using System;
using Il2CppSystem.ComponentModel;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader.Utils;
using RedLoader;
using UnityEngine;
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// An empty struct with an explicit 1108-byte layout, sized so the StaticArray1108 getter can
	/// copy the matching static field into it whole.
	/// </summary>
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1108")]
	[StructLayout(LayoutKind.Explicit, Size = 1108)]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1108");
		}
	}

	/// <summary>
	/// The same arrangement as the 1108-byte struct, sized at 1412 bytes for the second static
	/// field.
	/// </summary>
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1412")]
	[StructLayout(LayoutKind.Explicit, Size = 1412)]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1412");
		}
	}

	public static class Hooks
	{
		public static class StaticArray1108
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 self);

			/// <summary>
			/// Adding a handler registers it as a prefix on this struct's BoxIl2CppObject, looked
			/// up by method name; removing it unregisters it from that same method.
			/// </summary>
			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
			}

			/// <summary>
			/// Registers a postfix on the same method as the prefix event, so both events share one
			/// remove path.
			/// </summary>
			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
			}
		}

		public static class StaticArray1412
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 self);

			/// <summary>
			/// Mirrors the 1108-byte hooks, but targets the 1412-byte struct's method.
			/// </summary>
			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
			}

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
			}
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and read only by the two property
	/// getters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_1A46347E5AC538C76DA72C5AFCCB63E8AB9E54B66D0A15EC98911E35F7FD84ED;

	private static readonly nint NativeFieldInfoPtr_C5C06F42ECE29E7CC6C1F1AF8BBF4F90F925BA02ED7625D3958FBBC26EFEC1E7;

	public static ValueTypeNPrivateSealed0 StaticArray1108
	{
		get
		{
			unsafe
			{
				// The getter starts from a zeroed struct and has the runtime copy the field's 1108
				// bytes over it. Because the result is a struct, each read returns a separate
				// copy, and changing it leaves the native field unchanged.
				ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_1A46347E5AC538C76DA72C5AFCCB63E8AB9E54B66D0A15EC98911E35F7FD84ED, &result);
				return result;
			}
		}
	}

	public static ValueTypeNPrivateSealed1 C5C06F42ECE29E7CC6C1F1AF8BBF4F90F925BA02ED7625D3958FBBC26EFEC1E7
	{
		get
		{
			unsafe
			{
				// Works like the 1108-byte getter, but copies 1412 bytes.
				ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C5C06F42ECE29E7CC6C1F1AF8BBF4F90F925BA02ED7625D3958FBBC26EFEC1E7, &result);
				return result;
			}
		}
	}

	static _PrivateImplementationDetails_()
	{
		// The steps run in order: resolve the class, run its native initializer so the static
		// fields hold their values, then look up both field handles from that same pointer.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr_1A46347E5AC538C76DA72C5AFCCB63E8AB9E54B66D0A15EC98911E35F7FD84ED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1A46347E5AC538C76DA72C5AFCCB63E8AB9E54B66D0A15EC98911E35F7FD84ED");
		NativeFieldInfoPtr_C5C06F42ECE29E7CC6C1F1AF8BBF4F90F925BA02ED7625D3958FBBC26EFEC1E7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C5C06F42ECE29E7CC6C1F1AF8BBF4F90F925BA02ED7625D3958FBBC26EFEC1E7");
	}

	/// <summary>
	/// Wraps an existing native object pointer by passing it to the base wrapper.
	/// </summary>
	public _PrivateImplementationDetails_(nint pointer)
		: base(pointer)
	{
	}
}
