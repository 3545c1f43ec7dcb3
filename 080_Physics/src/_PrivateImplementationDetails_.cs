/*
 * Reads two fixed-size static data blocks of a native class in Sons.Physics.dll into managed
 * structs, and lets code hook the boxing of those structs. The static constructor finds the native
 * class, runs its class initializer, then looks up both field handles by name. Each property
 * getter copies its field's bytes into an explicitly sized struct. The nested structs find their
 * own native types through the outer class pointer. The Hooks classes add and remove Harmony
 * prefixes and postfixes on each struct's BoxIl2CppObject method through HookManager.
 */
using System;
using Il2CppSystem.ComponentModel;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using RedLoader;
using RedLoader.Utils;
using Sons.Physics;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the field read by l. It stays zero until the static constructor sets it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_33072F02FF667F90B6711F1E7958E2A3F03B04284133B5AC5B34F6D4BD05C662;

	private static readonly IntPtr NativeFieldInfoPtr_5D9552773F73C28DDB2F5449A8BB89BA818DE03954C0B0C598E044ED80854580;

	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the whole native field into a local and returns it by value. Every read makes a fresh
	/// copy, so changing the returned struct never changes the native data.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed0 l
	{
		get
		{
			ValueTypeNPrivateSealed0 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_33072F02FF667F90B6711F1E7958E2A3F03B04284133B5AC5B34F6D4BD05C662, &value);
			return value;
		}
	}

	/// <summary>
	/// Works the same way as l, but for the 1860-byte field handle.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed1 m
	{
		get
		{
			ValueTypeNPrivateSealed1 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_5D9552773F73C28DDB2F5449A8BB89BA818DE03954C0B0C598E044ED80854580, &value);
			return value;
		}
	}

	static _PrivateImplementationDetails_()
	{
		// The class pointer must be stored first, because the initializer call and both field
		// lookups take it as an argument.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Physics.dll", "", "<PrivateImplementationDetails>");
		// Running the native class initializer before any getter reads a field is meant to ensure
		// the static data has been filled in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr_33072F02FF667F90B6711F1E7958E2A3F03B04284133B5AC5B34F6D4BD05C662 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "33072F02FF667F90B6711F1E7958E2A3F03B04284133B5AC5B34F6D4BD05C662");
		NativeFieldInfoPtr_5D9552773F73C28DDB2F5449A8BB89BA818DE03954C0B0C598E044ED80854580 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5D9552773F73C28DDB2F5449A8BB89BA818DE03954C0B0C598E044ED80854580");
	}

	/// <summary>
	/// Explicit layout with a Size and no fields gives an opaque buffer exactly large enough for
	/// the getter's 1423-byte copy.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1423)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1423")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Looks up the nested type by name under the outer class pointer, which it reads
			// straight from the store.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1423");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 1860)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1860")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1860");
		}
	}

	public static class Hooks
	{
		public static class ValueTypeNPrivateSealed0Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref ValueTypeNPrivateSealed0 self);
			/// <summary>
			/// Adding a handler finds BoxIl2CppObject by name with AccessTools.Method and attaches
			/// the handler as a postfix. Removing looks the method up again, so pass the same
			/// delegate instance to detach it.
			/// </summary>
			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
				    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
				remove
				{
				    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref ValueTypeNPrivateSealed0 self);
			/// <summary>
			/// Registers the bool-returning handler as a prefix on the same method that the postfix
			/// event uses.
			/// </summary>
			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
				    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
				remove
				{
				    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
			}
		}

		/// <summary>
		/// Same hook pair as ValueTypeNPrivateSealed0Hooks, but for the 1860-byte block.
		/// </summary>
		public static class ValueTypeNPrivateSealed1Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref ValueTypeNPrivateSealed1 self);
			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
				    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
				remove
				{
				    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref ValueTypeNPrivateSealed1 self);
			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
				    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
				remove
				{
				    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
			}
		}
	}
}
