/*
 * Provides a managed proxy for a native IL2CPP MonoBehaviour class in Sons.dll, so managed code
 * can read and write its single Text reference field and call its Awake, OnDestroy and LateUpdate
 * methods. The static constructor resolves the native class, the field and each method once, and
 * every instance member then works on the native object behind this wrapper through those cached
 * pointers. Method calls go through il2cpp_runtime_invoke, and a native exception is rethrown as a
 * managed one. The nested Hooks class lets callers attach Harmony prefix or postfix handlers to
 * the same three methods with event syntax.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace TheForest;

public class DBH_WorldPosToGuiTexture : MonoBehaviour
{
	/// <summary>
	/// Each event turns += into HookManager.AddPrefix or AddPostfix on the method found by name
	/// through AccessTools, and turns -= into HookManager.Remove on that same method, whichever
	/// kind of hook was added.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(DBH_WorldPosToGuiTexture self);

		/// <summary>
		/// Prefix handlers return bool, which follows the Harmony prefix shape where the return
		/// value decides whether the original method runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(DBH_WorldPosToGuiTexture self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(DBH_WorldPosToGuiTexture self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(DBH_WorldPosToGuiTexture self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(DBH_WorldPosToGuiTexture self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(DBH_WorldPosToGuiTexture self);

		/// <summary>
		/// Handlers added here are registered as postfixes, so they run after the native Awake; the
		/// AccessTools name lookup is repeated on every add and remove.
		/// </summary>
		[method: EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_Awake Awake
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DBH_WorldPosToGuiTexture), "Awake"), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DBH_WorldPosToGuiTexture), "Awake"), value);
			}
		}

		/// <summary>
		/// Targets the same Awake method as the postfix event above, so removal for both goes
		/// through the same HookManager.Remove call on that method.
		/// </summary>
		[method: EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_AwakePrefix AwakePrefix
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DBH_WorldPosToGuiTexture), "Awake"), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DBH_WorldPosToGuiTexture), "Awake"), value);
			}
		}

		[method: EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_OnDestroy OnDestroy
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DBH_WorldPosToGuiTexture), "OnDestroy"), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DBH_WorldPosToGuiTexture), "OnDestroy"), value);
			}
		}

		[method: EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DBH_WorldPosToGuiTexture), "OnDestroy"), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DBH_WorldPosToGuiTexture), "OnDestroy"), value);
			}
		}

		[method: EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_LateUpdate LateUpdate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DBH_WorldPosToGuiTexture), "LateUpdate"), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DBH_WorldPosToGuiTexture), "LateUpdate"), value);
			}
		}

		[method: EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DBH_WorldPosToGuiTexture), "LateUpdate"), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DBH_WorldPosToGuiTexture), "LateUpdate"), value);
			}
		}
	}

	/// <summary>
	/// Set only by the static constructor and read by every instance member; this field handle
	/// supplies the byte offset that the _text accessors use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__text;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text _text
	{
		get
		{
			// Adds the field's byte offset from IL2CPP metadata to the native object address to
			// reach the reference slot; with an offset of 16, the slot starts 16 bytes past the
			// object start.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
			IntPtr intPtr = *(IntPtr*)obj;
			// A zero slot means the native field holds null, so null is returned rather than a
			// wrapper around an empty pointer; otherwise each read builds a new Text wrapper.
			return (intPtr != 0) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store so the
			// IL2CPP garbage collector records the new reference; Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907983, XrefRangeEnd = 907992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native Awake on this object; it takes no parameters, so the argument array is
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Native exceptions come back through the out pointer instead of unwinding, so this turns
		// a non-zero pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907992, XrefRangeEnd = 908006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same invoke-then-rethrow path as Awake, using the OnDestroy method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908006, XrefRangeEnd = 908064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same invoke-then-rethrow path as Awake, using the LateUpdate method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it, since allocation
	/// alone runs no constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DBH_WorldPosToGuiTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DBH_WorldPosToGuiTexture>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DBH_WorldPosToGuiTexture()
	{
		// The class pointer has to be stored first, because class_init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<DBH_WorldPosToGuiTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest", "DBH_WorldPosToGuiTexture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DBH_WorldPosToGuiTexture>.NativeClassPtr);
		NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBH_WorldPosToGuiTexture>.NativeClassPtr, "_text");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the Sons.dll that is loaded.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBH_WorldPosToGuiTexture>.NativeClassPtr, 100669738);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBH_WorldPosToGuiTexture>.NativeClassPtr, 100669739);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBH_WorldPosToGuiTexture>.NativeClassPtr, 100669740);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBH_WorldPosToGuiTexture>.NativeClassPtr, 100669741);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the public
	/// constructor above chains to it.
	/// </summary>
	public DBH_WorldPosToGuiTexture(IntPtr pointer)
		: base(pointer)
	{
	}
}
