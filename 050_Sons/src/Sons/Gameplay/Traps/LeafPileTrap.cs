/*
 * Exposes a native IL2CPP LeafPileTrap object to managed code, so that callers can invoke its
 * methods and read or write its fields through raw pointers. The static constructor resolves the
 * native class, its field handles and its method handles once, and every later call depends on
 * them. Each method wrapper passes the object's native pointer to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Field properties find a field's address as the
 * object pointer plus the field offset, and they write references through the GC write barrier.
 * The nested Hooks class turns event subscriptions into prefix or postfix patches that HookManager
 * applies to three of the native methods.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Crafting.Structures;
using UnityEngine;

namespace Sons.Gameplay.Traps;

public class LeafPileTrap : BaseTrapController
{
	/// <summary>
	/// Each native method has two events: the plain one adds a postfix and the Prefix one adds a
	/// prefix. Both remove accessors call the same HookManager.Remove with the method and the
	/// delegate, so removal is matched by the delegate and not by which event was used.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// The Prefix delegates differ from the postfix ones only in returning bool; what that
		/// value does is up to HookManager.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Burn(LeafPileTrap self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BurnPrefix(LeafPileTrap self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBurningLeavesComplete(LeafPileTrap self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnBurningLeavesCompletePrefix(LeafPileTrap self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryTriggerTrapMechanics(LeafPileTrap self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryTriggerTrapMechanicsPrefix(LeafPileTrap self);

		public static event hook_Burn Burn
		{
			add
			{
				// AccessTools.Method looks the method up by its name string on every add and
				// remove, so the string must match the native method name exactly.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(LeafPileTrap), "Burn"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LeafPileTrap), "Burn"), (Delegate)value);
			}
		}

		public static event hook_BurnPrefix BurnPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(LeafPileTrap), "Burn"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LeafPileTrap), "Burn"), (Delegate)value);
			}
		}

		public static event hook_OnBurningLeavesComplete OnBurningLeavesComplete
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(LeafPileTrap), "OnBurningLeavesComplete"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LeafPileTrap), "OnBurningLeavesComplete"), (Delegate)value);
			}
		}

		public static event hook_OnBurningLeavesCompletePrefix OnBurningLeavesCompletePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(LeafPileTrap), "OnBurningLeavesComplete"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LeafPileTrap), "OnBurningLeavesComplete"), (Delegate)value);
			}
		}

		public static event hook_TryTriggerTrapMechanics TryTriggerTrapMechanics
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(LeafPileTrap), "TryTriggerTrapMechanics"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LeafPileTrap), "TryTriggerTrapMechanics"), (Delegate)value);
			}
		}

		public static event hook_TryTriggerTrapMechanicsPrefix TryTriggerTrapMechanicsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(LeafPileTrap), "TryTriggerTrapMechanics"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LeafPileTrap), "TryTriggerTrapMechanics"), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Field handles are filled in once by the static constructor. The properties below combine
	/// them with il2cpp_field_get_offset to locate each field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__fireSphere;

	private static readonly IntPtr NativeFieldInfoPtr__burnableFoliage;

	private static readonly IntPtr NativeFieldInfoPtr__destruction;

	private static readonly IntPtr NativeFieldInfoPtr__IsBurning_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__fireSphereInstance;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, so the tokens must
	/// match the loaded Sons.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBurning_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBurningLeavesComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads IsBurning by invoking the native getter rather than the backing field, so any logic
	/// inside that getter runs.
	/// </summary>
	public virtual unsafe bool IsBurning
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded; the call only checks the wrapper's pointer before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter returns a boxed bool, and unboxing yields a pointer to the value,
			// which is then dereferenced.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Any native exception is rethrown here, before the result is unboxed, so a failed
			// call never reaches the dereference.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031777, XrefRangeEnd = 1031778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Burn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invokes the fixed method handle with no virtual lookup, so the base native Burn runs
		// even on a native subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031778, XrefRangeEnd = 1031780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBurningLeavesComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Exposes a native method that is private, letting managed code fire the completion step
		// directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBurningLeavesComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031780, XrefRangeEnd = 1031810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool TryTriggerTrapMechanics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Unlike Burn, this resolves the override on the object's actual native class before
		// invoking, so a native subclass's version runs. The bool result is unboxed the same way
		// as in IsBurning.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds it to this wrapper through the pointer
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031810, XrefRangeEnd = 1031811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeafPileTrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LeafPileTrap()
	{
		// The class pointer must be stored first, because every lookup below uses it; class_init
		// runs the native class's static initialisation before any field or method is touched.
		Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "LeafPileTrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr);
		// Field handles are found by their native names, including the compiler-style
		// backing-field name for IsBurning.
		NativeFieldInfoPtr__fireSphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr, "_fireSphere");
		NativeFieldInfoPtr__burnableFoliage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr, "_burnableFoliage");
		NativeFieldInfoPtr__destruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr, "_destruction");
		NativeFieldInfoPtr__IsBurning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr, "<IsBurning>k__BackingField");
		NativeFieldInfoPtr__fireSphereInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr, "_fireSphereInstance");
		NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr, 100680490);
		NativeMethodInfoPtr_set_IsBurning_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr, 100680491);
		NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr, 100680492);
		NativeMethodInfoPtr_OnBurningLeavesComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr, 100680493);
		NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr, 100680494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPileTrap>.NativeClassPtr, 100680495);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor. The field getters
	/// below use this to wrap the references they read.
	/// </summary>
	public LeafPileTrap(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::FireSphere _fireSphere
	{
		get
		{
			// The offset is fetched on every access, and adding it to the object pointer gives the
			// slot that holds the native reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireSphere));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null. Otherwise a new wrapper is created on each read, so two
			// reads of the same native object give different managed objects, and reference
			// equality between them fails.
			return (intPtr2 == (IntPtr)0) ? null : new global::FireSphere(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireSphere)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pointer-and-offset access as _fireSphere, wrapping the slot as BurnableFoliage.
	/// </summary>
	public unsafe BurnableFoliage _burnableFoliage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnableFoliage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new BurnableFoliage(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnableFoliage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same access pattern, wrapping the slot as ScrewStructureDestruction.
	/// </summary>
	public unsafe ScrewStructureDestruction _destruction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destruction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new ScrewStructureDestruction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destruction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the bool directly at its offset, with no write barrier because it is a
	/// value type. This bypasses the native IsBurning getter and its private setter.
	/// </summary>
	public unsafe bool _IsBurning_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBurning_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBurning_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A second FireSphere slot, separate from _fireSphere, accessed in the same way.
	/// </summary>
	public unsafe global::FireSphere _fireSphereInstance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireSphereInstance));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new global::FireSphere(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireSphereInstance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
