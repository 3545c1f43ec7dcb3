/*
 * Gives managed code typed access to two static fields of a native IL2CPP class in Sons.Item.dll
 * through Il2CppInterop. The static constructor first finds the native class, then runs its
 * initializer, then fetches both field handles. Each property getter copies a field's raw bytes
 * into a struct of fixed byte size. Each nested struct records its own native type by looking it
 * up under the outer class pointer. The Hooks classes turn event subscription into prefix or
 * postfix patches on the structs' BoxIl2CppObject method through HookManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle fetched once in the static constructor and used by the
	/// StaticArrayInit1277 getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_236D0B73204BDBF59B8DCB1546E65438DD6F7A92F2B64FCB54A30DC39C20EBAC;

	/// <summary>
	/// Native field handle read by the StaticArrayInit1958 getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_60F7C35D88F0A4FD2BFFC0DC9D0B2CAD89984D699BD46A1104D85184366CA6AA;

	static _PrivateImplementationDetails_()
	{
		// The lookup uses an empty namespace. The result goes into the shared per-type pointer
		// store, and the nested structs read it from there.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "", "<PrivateImplementationDetails>");
		// Runs the native class initializer before any field is fetched, so the class's static
		// storage is set up before the getters read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		// Field handles are found by native name on the class pointer from the lines above, so
		// these lookups must come after them.
		NativeFieldInfoPtr_236D0B73204BDBF59B8DCB1546E65438DD6F7A92F2B64FCB54A30DC39C20EBAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "236D0B73204BDBF59B8DCB1546E65438DD6F7A92F2B64FCB54A30DC39C20EBAC");
		NativeFieldInfoPtr_60F7C35D88F0A4FD2BFFC0DC9D0B2CAD89984D699BD46A1104D85184366CA6AA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "60F7C35D88F0A4FD2BFFC0DC9D0B2CAD89984D699BD46A1104D85184366CA6AA");
	}

	/// <summary>
	/// Wraps an existing native object by handing its pointer to the base wrapper.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static ValueTypeNPrivateSealed0 StaticArrayInit1277
	{
		get
		{
			// Starts from a zeroed struct, and the runtime copies the static field's bytes into it
			// through a raw pointer. The struct's explicit 1277-byte size has to match the native
			// field, because nothing checks the length.
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_236D0B73204BDBF59B8DCB1546E65438DD6F7A92F2B64FCB54A30DC39C20EBAC, &result);
			return result;
		}
	}

	public unsafe static ValueTypeNPrivateSealed1 StaticArrayInit1958
	{
		get
		{
			// Same copy as above into the 1958-byte struct, so the sizes must match here too.
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_60F7C35D88F0A4FD2BFFC0DC9D0B2CAD89984D699BD46A1104D85184366CA6AA, &result);
			return result;
		}
	}

	/// <summary>
	/// Explicit layout with no fields gives an opaque 1277-byte block that only holds the copied
	/// field bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1277)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1277")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Finds the native nested type by name under the outer class pointer and records it
			// for this struct.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1277");
		}
	}

	/// <summary>
	/// Opaque 1958-byte block for the second static field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1958)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1958")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1958");
		}
	}

	/// <summary>
	/// Subscribing to an event here installs a patch, and unsubscribing removes that same delegate
	/// again.
	/// </summary>
	public static class Hooks
	{
		public static class StaticArrayInit1277Hooks
		{
			/// <summary>
			/// Shape of a postfix handler, which gets the struct by reference.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 self);

			/// <summary>
			/// A prefix handler returns bool, unlike the postfix delegate.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 self);

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					// The target method is looked up by name on every add and remove, so both
					// accessors must name the same method for removal to match.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject"), (Delegate)value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					// Same target method as the postfix event, but attached as a prefix.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject"), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Mirrors the 1277 hooks for the 1958-byte struct.
		/// </summary>
		public static class StaticArrayInit1958Hooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 self);

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					// Postfix on the 1958 struct's method, looked up by name.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject"), (Delegate)value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					// Prefix on the same 1958 struct method.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject"), (Delegate)value);
				}
			}
		}
	}
}
