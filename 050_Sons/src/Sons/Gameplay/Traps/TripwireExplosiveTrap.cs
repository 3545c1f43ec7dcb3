/*
 * Wraps a native trap component so managed code can read and write its three object fields, call
 * its trigger method and attach hooks to that method. The static constructor resolves the native
 * class, field handles and method handles once, and every accessor and call below depends on them.
 * Property accessors work out each field's address from the object pointer plus the field's native
 * offset. The trigger call runs through the IL2CPP runtime and turns a native exception into a
 * managed one. The nested Hooks class registers prefix or postfix handlers through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay.Traps;

public class TripwireExplosiveTrap : BaseTrapController
{
	/// <summary>
	/// Each event accessor looks up the target with AccessTools.Method by name alone, passing null
	/// parameter and generic types, so the lookup depends on the method name on this class.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryTriggerTrapMechanics(TripwireExplosiveTrap self);

		public static event hook_TryTriggerTrapMechanics TryTriggerTrapMechanics
		{
			add
			{
				// Handlers added here run after TryTriggerTrapMechanics. Removal is keyed on the
				// method and the delegate, so pass the same delegate instance you added.
				HookManager.AddPostfix(AccessTools.Method(typeof(TripwireExplosiveTrap), "TryTriggerTrapMechanics", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TripwireExplosiveTrap), "TryTriggerTrapMechanics", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The bool return follows Harmony's prefix rule: returning false skips the original method
		/// and true lets it run.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryTriggerTrapMechanicsPrefix(TripwireExplosiveTrap self);

		public static event hook_TryTriggerTrapMechanicsPrefix TryTriggerTrapMechanicsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TripwireExplosiveTrap), "TryTriggerTrapMechanics", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TripwireExplosiveTrap), "TryTriggerTrapMechanics", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}
	}

	/// <summary>
	/// Set once by the static constructor. The accessors ask it for the field's byte offset on
	/// every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__explosive;

	private static readonly IntPtr NativeFieldInfoPtr__objectsToDisableOnTrigger;

	private static readonly IntPtr NativeFieldInfoPtr__explosiveInstance;

	/// <summary>
	/// Handle to the native virtual method, found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject _explosive
	{
		get
		{
			// The field's address is the object's base pointer plus its native offset. The slot
			// there holds a raw pointer to another native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosive);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer reads as null. Any other pointer gets a new wrapper on each read, so
			// two reads of the field never return the same managed object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new GameObject(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain pointer store, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosive), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _objectsToDisableOnTrigger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectsToDisableOnTrigger);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectsToDisableOnTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _explosiveInstance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosiveInstance);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new GameObject(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosiveInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032854, XrefRangeEnd = 1032877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool TryTriggerTrapMechanics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override for the object's actual native class before invoking, so a native
		// subclass's version is the one that runs. No arguments are passed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through the out pointer and is thrown here, before the
		// result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public TripwireExplosiveTrap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object first and then runs the native parameterless constructor on
	/// it, since that constructor needs the object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032877, XrefRangeEnd = 1032884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TripwireExplosiveTrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TripwireExplosiveTrap>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class must be found and initialized before any field or method is resolved against it.
	/// Fields are found by name and methods by metadata token.
	/// </summary>
	static TripwireExplosiveTrap()
	{
		Il2CppClassPointerStore<TripwireExplosiveTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "TripwireExplosiveTrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TripwireExplosiveTrap>.NativeClassPtr);
		NativeFieldInfoPtr__explosive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TripwireExplosiveTrap>.NativeClassPtr, "_explosive");
		NativeFieldInfoPtr__objectsToDisableOnTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TripwireExplosiveTrap>.NativeClassPtr, "_objectsToDisableOnTrigger");
		NativeFieldInfoPtr__explosiveInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TripwireExplosiveTrap>.NativeClassPtr, "_explosiveInstance");
		NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TripwireExplosiveTrap>.NativeClassPtr, 100680612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TripwireExplosiveTrap>.NativeClassPtr, 100680613);
	}
}
