/*
 * Exposes two static fields of a native IL2CPP class to managed code, and lets callers hook the
 * boxing method of each field's struct type. The static constructor resolves the native class,
 * runs its native initializer and caches one field handle per field. Each property getter uses its
 * handle to copy that field into a fixed-size managed struct. The Hooks classes turn event
 * subscription into prefix or postfix registration on each struct's BoxIl2CppObject method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using RedLoader.Utils;
using HarmonyLib;
using RedLoader;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Adding a handler to an event here registers it with HookManager, and removing it unregisters
	/// it. Each time, AccessTools.Method looks up the target method by name.
	/// </summary>
	public static class Hooks
	{
		public static class SizedArray471
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref ValueTypeNPrivateSealed0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref ValueTypeNPrivateSealed0 self);

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					// Targets the same method as the postfix event above. Only the registration
					// call differs.
					HookManager.AddPrefix(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
			}
		}

		/// <summary>
		/// Mirrors SizedArray471 for the 790-byte struct type.
		/// </summary>
		public static class SizedArray790
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref ValueTypeNPrivateSealed1 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref ValueTypeNPrivateSealed1 self);

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)(object)value);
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
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
			}
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and read by the matching getters
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_C3C69AE9C4809D0A4ECCDD5D28DB460511B5936D76B52D0B908E478D31DED2AD;

	private static readonly nint NativeFieldInfoPtr_FFFB4DB98554A9ECF6DF6A0C68CE567874A8193B2E74EF854D1B24330834BB5B;

	public static unsafe ValueTypeNPrivateSealed0 C3C69AE9C4809D0A4ECCDD5D28DB460511B5936D76B52D0B908E478D31DED2AD
	{
		get
		{
			ValueTypeNPrivateSealed0 value;
			// The runtime writes the field's bytes straight into this local, so the struct's
			// declared Size must be at least the native field's size. Each read returns a fresh
			// copy, and changes to it stay local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C3C69AE9C4809D0A4ECCDD5D28DB460511B5936D76B52D0B908E478D31DED2AD, &value);
			return value;
		}
	}

	public static unsafe ValueTypeNPrivateSealed1 FFFB4DB98554A9ECF6DF6A0C68CE567874A8193B2E74EF854D1B24330834BB5B
	{
		get
		{
			ValueTypeNPrivateSealed1 value;
			// Same copy as above, into the 790-byte struct.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FFFB4DB98554A9ECF6DF6A0C68CE567874A8193B2E74EF854D1B24330834BB5B, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is created here.
	/// </summary>
	public _PrivateImplementationDetails_(nint pointer)
		: base(pointer)
	{
	}

	static _PrivateImplementationDetails_()
	{
		// The class pointer is stored first because the init call and both field lookups below
		// read it.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Quality.dll", "", "<PrivateImplementationDetails>");
		// Runs the native class initializer so the static fields hold their values before any
		// getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr_C3C69AE9C4809D0A4ECCDD5D28DB460511B5936D76B52D0B908E478D31DED2AD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C3C69AE9C4809D0A4ECCDD5D28DB460511B5936D76B52D0B908E478D31DED2AD");
		NativeFieldInfoPtr_FFFB4DB98554A9ECF6DF6A0C68CE567874A8193B2E74EF854D1B24330834BB5B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FFFB4DB98554A9ECF6DF6A0C68CE567874A8193B2E74EF854D1B24330834BB5B");
	}

	/// <summary>
	/// Explicit layout with no fields gives a blank block of exactly 471 bytes, sized to receive
	/// the native field's contents.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 471)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=471")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Needs the outer class pointer to be set already, because the nested type is looked
			// up inside that class by name.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=471");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 790)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=790")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=790");
		}
	}
}
