/*
 * Exposes two static fields of a native helper class in the Sons.Ai.Utilities assembly as
 * fixed-size blobs of 517 and 1047 bytes. The static constructor resolves the native class, runs
 * its native static initializer and then looks up both field pointers by name. Each property
 * getter copies its field's bytes into a default struct whose explicit size matches. Each nested
 * struct resolves its own native class pointer as a nested type of the outer class, so that outer
 * pointer must already be set. Hooks attaches prefix or postfix handlers to a BoxIl2CppObject
 * method on either struct.
 */
using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// There is one hook class per struct type. Each add or remove looks up BoxIl2CppObject on that
	/// struct by name alone, with null parameter types, and registers or unregisters the handler
	/// through HookManager.
	/// </summary>
	public static class Hooks
	{
		public static class Sealed0Hooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref ValueTypeNPrivateSealed0 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref ValueTypeNPrivateSealed0 self);

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
				}
			}
		}

		public static class Sealed1Hooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref ValueTypeNPrivateSealed1 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref ValueTypeNPrivateSealed1 self);

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// The explicit layout with Size and no declared fields makes the struct exactly 517 bytes.
	/// This lets StaticData517 copy the native field into it without overrunning. The nested name
	/// in the attribute is the one the static constructor passes to the nested-type lookup.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 517)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=517")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// The lookup reads the outer class's stored pointer, which gives a usable result only
			// once that pointer has been resolved.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=517");
		}
	}

	/// <summary>
	/// Same pattern with a size of 1047 bytes, for the buffer that StaticData1047 fills.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1047)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1047")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1047");
		}
	}

	/// <summary>
	/// Field pointer read by StaticData1047. The static constructor sets it by name lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_4BF4913D76E782C0FB12EA029B098AF9792EE199B77BEA5DCEA91B8965E397CA;

	/// <summary>
	/// Field pointer read by StaticData517, resolved the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_804AA66C12CFC4CA163F6C2246DB155FC947903E6E24FB287FFEBA7D426C3A52;

	public unsafe static ValueTypeNPrivateSealed1 StaticData1047
	{
		get
		{
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			// Writes the native static field's bytes into the local struct through its address.
			// The copy stays in bounds only while the native field is at most 1047 bytes. Each get
			// returns a fresh copy, so changing the result leaves the native data as it was.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_4BF4913D76E782C0FB12EA029B098AF9792EE199B77BEA5DCEA91B8965E397CA, &result);
			return result;
		}
	}

	public unsafe static ValueTypeNPrivateSealed0 StaticData517
	{
		get
		{
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			// Same copy into a 517-byte struct. Its size must agree with the native field just as
			// for StaticData1047.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_804AA66C12CFC4CA163F6C2246DB155FC947903E6E24FB287FFEBA7D426C3A52, &result);
			return result;
		}
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Utilities.dll", "", "<PrivateImplementationDetails>");
		// Runs the native static initializer before the field pointers are looked up, so the
		// fields hold their contents before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr_4BF4913D76E782C0FB12EA029B098AF9792EE199B77BEA5DCEA91B8965E397CA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4BF4913D76E782C0FB12EA029B098AF9792EE199B77BEA5DCEA91B8965E397CA");
		NativeFieldInfoPtr_804AA66C12CFC4CA163F6C2246DB155FC947903E6E24FB287FFEBA7D426C3A52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "804AA66C12CFC4CA163F6C2246DB155FC947903E6E24FB287FFEBA7D426C3A52");
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a new native object.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}
}
