/*
 * Wraps the native <PrivateImplementationDetails> class of Sons.Save.dll, which holds two static
 * fields of fixed-size value types. The outer static constructor stores the class pointer,
 * initializes the class and caches both field pointers by name. The nested struct constructors
 * then find their native types as nested types of that class. Properties j and k copy the current
 * static field contents into a fresh struct of 838 or 778 bytes. Hooks offers prefix and postfix
 * events on each nested struct's BoxIl2CppObject method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using HarmonyLib;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Events are grouped per nested struct, so each pair binds to the matching type's
	/// BoxIl2CppObject.
	/// </summary>
	public static class Hooks
	{
		public static class ValueTypeNPrivateSealed0Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 self);

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					// Registers a postfix by resolving BoxIl2CppObject on ValueTypeNPrivateSealed0
					// at each add; remove uses the same lookup and the same delegate.
					HookManager.AddPostfix(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
			}
		}

		public static class ValueTypeNPrivateSealed1Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 self);

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
			}
		}
	}

	/// <summary>
	/// Opaque storage type with no declared fields; the layout size matches the native size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 778)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=778")]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// Looks the native type up as a nested type of the outer class, so the outer class pointer
		/// must already be stored by the outer static constructor.
		/// </summary>
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=778");
		}
	}

	/// <summary>
	/// With no fields, the explicit Size of 838 bytes alone sets the managed size, which must hold
	/// the full native value copied by j.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 838)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=838")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=838");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_08B8B439A5C2776D41F86731BB36F78F76815FAFF4E5FD779CA6BB8BF927D181;

	private static readonly IntPtr NativeFieldInfoPtr_7AFF66C2113FC068731C41F1452621A5763C69AE21C0933969BA7F2DCBFA65FA;

	/// <summary>
	/// Declares an 838-byte local and lets il2cpp_field_static_get_value copy the static field into
	/// it through its address. Each read therefore returns a fresh copy, and later changes to the
	/// native field do not reach earlier results.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 j
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_08B8B439A5C2776D41F86731BB36F78F76815FAFF4E5FD779CA6BB8BF927D181, &value);
			return value;
		}
	}

	/// <summary>
	/// Same copy as j, but reads the other field pointer into a 778-byte ValueTypeNPrivateSealed0.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 k
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_7AFF66C2113FC068731C41F1452621A5763C69AE21C0933969BA7F2DCBFA65FA, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer by passing it to the
	/// Il2CppSystem.Object base constructor.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	static _PrivateImplementationDetails_()
	{
		// The class is looked up with no namespace, under its native name in angle brackets.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Save.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		// Field pointers are found by their full native names and are used only by j and k.
		NativeFieldInfoPtr_08B8B439A5C2776D41F86731BB36F78F76815FAFF4E5FD779CA6BB8BF927D181 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "08B8B439A5C2776D41F86731BB36F78F76815FAFF4E5FD779CA6BB8BF927D181");
		NativeFieldInfoPtr_7AFF66C2113FC068731C41F1452621A5763C69AE21C0933969BA7F2DCBFA65FA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7AFF66C2113FC068731C41F1452621A5763C69AE21C0933969BA7F2DCBFA65FA");
	}
}
