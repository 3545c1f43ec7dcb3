/*
 * Exposes a native fire-based trap component to managed code: six object fields, its trigger
 * method and a second native method, each with hook events. A static constructor resolves the
 * class pointer and the handles for all fields and methods before any member can be used. Every
 * property reads or writes a pointer slot at the object's address plus the field's native offset,
 * and returns null for a zero pointer. The two methods run through the IL2CPP runtime. The trigger
 * uses virtual dispatch on the object's real class, while the other method goes straight to its
 * fixed handle. Native exceptions are rethrown as managed ones after each call.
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

public class TripwireMolotovTrap : BaseTrapController
{
	/// <summary>
	/// There are four events, one prefix and one postfix for each of the two methods. Every
	/// accessor finds its target by method name only, with null type arrays.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryTriggerTrapMechanics(TripwireMolotovTrap self);

		public static event hook_TryTriggerTrapMechanics TryTriggerTrapMechanics
		{
			add
			{
				// The postfix runs after the trigger method. To detach it, pass the same delegate
				// instance to the remove accessor, because HookManager.Remove is given the method
				// and that delegate.
				HookManager.AddPostfix(AccessTools.Method(typeof(TripwireMolotovTrap), "TryTriggerTrapMechanics", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TripwireMolotovTrap), "TryTriggerTrapMechanics", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The bool result follows Harmony's prefix convention: false stops the original method
		/// from running, true lets it continue.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryTriggerTrapMechanicsPrefix(TripwireMolotovTrap self);

		public static event hook_TryTriggerTrapMechanicsPrefix TryTriggerTrapMechanicsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TripwireMolotovTrap), "TryTriggerTrapMechanics", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TripwireMolotovTrap), "TryTriggerTrapMechanics", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The postfix delegate for OnBurningLeavesComplete takes only the trap instance and
		/// returns nothing.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBurningLeavesComplete(TripwireMolotovTrap self);

		public static event hook_OnBurningLeavesComplete OnBurningLeavesComplete
		{
			add
			{
				// Registers against the OnBurningLeavesComplete wrapper on this class, the same
				// method that the prefix event below targets.
				HookManager.AddPostfix(AccessTools.Method(typeof(TripwireMolotovTrap), "OnBurningLeavesComplete", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TripwireMolotovTrap), "OnBurningLeavesComplete", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnBurningLeavesCompletePrefix(TripwireMolotovTrap self);

		/// <summary>
		/// Shares its target method with the postfix event above. Removing either one calls the
		/// same HookManager.Remove with its own delegate.
		/// </summary>
		public static event hook_OnBurningLeavesCompletePrefix OnBurningLeavesCompletePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TripwireMolotovTrap), "OnBurningLeavesComplete", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TripwireMolotovTrap), "OnBurningLeavesComplete", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}
	}

	/// <summary>
	/// Field handles like this one are filled in by the static constructor. They hold no offset
	/// themselves; the offset is read from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__fireSphere;

	private static readonly IntPtr NativeFieldInfoPtr__litMolotov;

	private static readonly IntPtr NativeFieldInfoPtr__brokenMolotov;

	private static readonly IntPtr NativeFieldInfoPtr__burnableFoliage;

	private static readonly IntPtr NativeFieldInfoPtr__destruction;

	private static readonly IntPtr NativeFieldInfoPtr__fireSphereInstance;

	/// <summary>
	/// Method handles are resolved by metadata token, so they identify the native methods
	/// regardless of the names used here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBurningLeavesComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::FireSphere _fireSphere
	{
		get
		{
			// The field's slot sits at the object's base pointer plus the native offset, and it
			// holds a raw pointer to the referenced object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireSphere);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::FireSphere result;
			// A zero pointer reads as null. Otherwise a new FireSphere wrapper is made on each
			// read, so repeated reads give different managed objects for the same native one.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new global::FireSphere(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. The same pattern is used by every setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireSphere), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _litMolotov
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__litMolotov);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__litMolotov), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _brokenMolotov
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brokenMolotov);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brokenMolotov), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the other fields, but the value is wrapped as a
	/// BurnableFoliage object.
	/// </summary>
	public unsafe BurnableFoliage _burnableFoliage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnableFoliage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BurnableFoliage result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new BurnableFoliage(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnableFoliage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is wrapped as the ScrewStructureDestruction type from the crafting structures
	/// namespace. The accessor pattern is otherwise the same.
	/// </summary>
	public unsafe Sons.Crafting.Structures.ScrewStructureDestruction _destruction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destruction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Sons.Crafting.Structures.ScrewStructureDestruction result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Sons.Crafting.Structures.ScrewStructureDestruction(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destruction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field has the same type as _fireSphere but its own native slot and handle. Writing one
	/// leaves the other unchanged.
	/// </summary>
	public unsafe global::FireSphere _fireSphereInstance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireSphereInstance);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::FireSphere result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new global::FireSphere(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireSphereInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032884, XrefRangeEnd = 1032920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool TryTriggerTrapMechanics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Gets the override for the object's runtime class before invoking, so a native subclass's
		// implementation runs, then calls it with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception reported through the out pointer, before the boxed result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native method returns a boxed value, which is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032920, XrefRangeEnd = 1032922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBurningLeavesComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly through its own handle with no virtual lookup, since the native method
		// is private and nothing overrides it. No result is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBurningLeavesComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the base
	/// class keeps the pointer.
	/// </summary>
	public TripwireMolotovTrap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates the native object with the class pointer first, then runs the native parameterless
	/// constructor on the new pointer. The order matters because the constructor needs an allocated
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TripwireMolotovTrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TripwireMolotovTrap>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this class is used. It finds the class by assembly, namespace and
	/// name, and initializes it before resolving anything against it.
	/// </summary>
	static TripwireMolotovTrap()
	{
		Il2CppClassPointerStore<TripwireMolotovTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "TripwireMolotovTrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TripwireMolotovTrap>.NativeClassPtr);
		// The six fields are looked up by their native names. Each accessor above depends on its
		// handle being set here.
		NativeFieldInfoPtr__fireSphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TripwireMolotovTrap>.NativeClassPtr, "_fireSphere");
		NativeFieldInfoPtr__litMolotov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TripwireMolotovTrap>.NativeClassPtr, "_litMolotov");
		NativeFieldInfoPtr__brokenMolotov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TripwireMolotovTrap>.NativeClassPtr, "_brokenMolotov");
		NativeFieldInfoPtr__burnableFoliage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TripwireMolotovTrap>.NativeClassPtr, "_burnableFoliage");
		NativeFieldInfoPtr__destruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TripwireMolotovTrap>.NativeClassPtr, "_destruction");
		NativeFieldInfoPtr__fireSphereInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TripwireMolotovTrap>.NativeClassPtr, "_fireSphereInstance");
		// The three methods are resolved by consecutive metadata tokens on the same class pointer.
		NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TripwireMolotovTrap>.NativeClassPtr, 100680614);
		NativeMethodInfoPtr_OnBurningLeavesComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TripwireMolotovTrap>.NativeClassPtr, 100680615);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TripwireMolotovTrap>.NativeClassPtr, 100680616);
	}
}
