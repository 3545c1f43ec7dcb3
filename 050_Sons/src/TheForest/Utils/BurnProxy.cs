/*
 * Wraps a native IL2CPP object of class BurnProxy so that managed code can read and write its
 * _callback UnityEvent, run its native Burn method and create new instances. The static
 * constructor resolves the class, field and method handles once, and every member below relies on
 * them. Hooks lets handlers be attached before or after the managed Burn call through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;

namespace TheForest.Utils;

public class BurnProxy : MonoBehaviour
{
	/// <summary>
	/// Adding a Burn handler registers a postfix and adding a BurnPrefix handler registers a
	/// prefix, both on the Burn method found by name through AccessTools; removal goes through the
	/// same HookManager.Remove call for either.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Burn(BurnProxy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BurnPrefix(BurnProxy self);

		public static event hook_Burn Burn
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BurnProxy), "Burn"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BurnProxy), "Burn"), value);
			}
		}

		public static event hook_BurnPrefix BurnPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BurnProxy), "Burn"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BurnProxy), "Burn"), value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Burn_Private_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr__callback;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEvent _callback
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for
			// _callback; a zero pointer stored there gives null instead of a wrapper.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new UnityEvent(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
			// of the new reference, which a plain pointer store would not tell it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Burn()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Native Burn takes no arguments; a native exception comes back in intPtr2 and is rethrown
		// as a managed exception on the next line.
		IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Burn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BurnProxy()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BurnProxy>.NativeClassPtr))
	{
		// By this point this(IntPtr) has already allocated the native object, so this call only
		// runs its native constructor.
		IntPtr intPtr2 = default(IntPtr);
		IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static BurnProxy()
	{
		// The class pointer is stored and the class initialised first because the field and method
		// lookups below all take it.
		Il2CppClassPointerStore<BurnProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils", "BurnProxy");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurnProxy>.NativeClassPtr);
		NativeFieldInfoPtr__callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnProxy>.NativeClassPtr, "_callback");
		NativeMethodInfoPtr_Burn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnProxy>.NativeClassPtr, 100670462);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnProxy>.NativeClassPtr, 100670463);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BurnProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
