/*
 * Wraps the native BurnableObjectsActivator object so managed code can query and trigger its
 * burning and reach its fields. The static constructor looks up the native class, field and method
 * handles once, and every instance member depends on them. Methods and the IsBurning getter
 * forward to native code through il2cpp_runtime_invoke. The two field properties read and write
 * native object memory directly at the looked-up offsets. The nested Hooks class lets callers
 * attach prefix or postfix handlers to the Burn overloads through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

public class BurnableObjectsActivator : MonoBehaviour
{
	/// <summary>
	/// The native getter is invoked with no arguments and returns a boxed value, which is unboxed
	/// and read as a bool.
	/// </summary>
	public virtual unsafe bool IsBurning
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// This must run before the unbox, because when the native call fails the returned
			// pointer is not a boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1160504, XrefRangeStart = 1160503, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	[CallerCount(0)]
	public virtual unsafe void Burn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1160525, XrefRangeStart = 1160516, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	[CallerCount(0)]
	public unsafe BurnableObjectsActivator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BurnableObjectsActivator>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The class pointer is stored first because every later field and method lookup takes it as
	/// input. Fields are found by name and methods by metadata token, and none of them can be
	/// resolved until class_init has run.
	/// </summary>
	static BurnableObjectsActivator()
	{
		Il2CppClassPointerStore<BurnableObjectsActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "", "BurnableObjectsActivator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurnableObjectsActivator>.NativeClassPtr);
		NativeFieldInfoPtr__IsBurning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnableObjectsActivator>.NativeClassPtr, "<IsBurning>k__BackingField");
		NativeFieldInfoPtr__objectsToActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnableObjectsActivator>.NativeClassPtr, "_objectsToActivate");
		NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnableObjectsActivator>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_set_IsBurning_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnableObjectsActivator>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnableObjectsActivator>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_Burn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnableObjectsActivator>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnableObjectsActivator>.NativeClassPtr, 100663333);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public BurnableObjectsActivator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each event picks a Burn overload by its parameter type list, either empty or a single bool.
	/// The remove accessors repeat the same lookup so that the delegate is detached from the same
	/// method it was attached to.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Burn(BurnableObjectsActivator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BurnPrefix(BurnableObjectsActivator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Burn_bool(BurnableObjectsActivator self, bool enable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Burn_boolPrefix(BurnableObjectsActivator self, bool enable);

		public static event hook_Burn Burn
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BurnableObjectsActivator), "Burn", Type.EmptyTypes, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BurnableObjectsActivator), "Burn", Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Prefix handlers return a bool, unlike the void postfix handlers.
		/// </summary>
		public static event hook_BurnPrefix BurnPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BurnableObjectsActivator), "Burn", Type.EmptyTypes, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BurnableObjectsActivator), "Burn", Type.EmptyTypes, null), value);
			}
		}

		public static event hook_Burn_bool Burn_bool
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BurnableObjectsActivator), "Burn", new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BurnableObjectsActivator), "Burn", new Type[] { typeof(bool) }, null), value);
			}
		}

		public static event hook_Burn_boolPrefix Burn_boolPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BurnableObjectsActivator), "Burn", new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BurnableObjectsActivator), "Burn", new Type[] { typeof(bool) }, null), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__IsBurning_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__objectsToActivate;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBurning_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Burn_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the bool in place at the field's offset in native memory. A write here does
	/// not go through the native setter, so no logic in that setter runs.
	/// </summary>
	public unsafe bool _IsBurning_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBurning_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBurning_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The getter dereferences the stored object pointer and returns null when it is zero.
	/// Otherwise it builds a new wrapper around the same native list on each call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _objectsToActivate
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectsToActivate));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// garbage collector sees the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectsToActivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
