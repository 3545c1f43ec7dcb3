/*
 * Exposes a native IL2CPP ActorHealthSettings ScriptableObject to managed code. Each property
 * reads or writes its field directly in native memory, at an offset the static constructor
 * resolves once. Each method forwards its call through il2cpp_runtime_invoke to a native method
 * found by metadata token. The nested Hooks class turns C# event subscription into Harmony prefix
 * or postfix registration through HookManager, finding the target method by name. HealthVariation
 * is a nested record type wrapped the same way. The static constructors must resolve the class,
 * field and method pointers before any accessor or call runs.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Sons.Ai.Vail;

/// <summary>
/// A managed wrapper around a native object pointer: all state lives on the native side, so two
/// wrappers built over the same pointer see and change the same values.
/// </summary>
public class ActorHealthSettings : ScriptableObject
{
	/// <summary>
	/// Events come in pairs per target method name: the plain event adds a postfix, the Prefix
	/// event adds a prefix, and both remove handlers through the same HookManager.Remove call, so
	/// removal needs the same delegate instance that was added.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handler signature: the instance comes first, then the target's own parameters in
		/// order, with no slot for the return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMaxHealth(ActorHealthSettings self, int variationId);

		/// <summary>
		/// Prefix handlers return bool, following the Harmony prefix convention where the return
		/// value decides whether the original method body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMaxHealthPrefix(ActorHealthSettings self, int variationId);

		/// <summary>
		/// The status type arrives as object, so a handler must check its runtime type before using
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetStatusMultiplier(ActorHealthSettings self, object type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetStatusMultiplierPrefix(ActorHealthSettings self, object type);

		/// <summary>
		/// Methods without parameters get handlers that take only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPoisonHealthRate(ActorHealthSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPoisonHealthRatePrefix(ActorHealthSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPoisonEnergyRate(ActorHealthSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPoisonEnergyRatePrefix(ActorHealthSettings self);

		/// <summary>
		/// Parameter order here has to match the hooked method's order: impact type, sub-impact
		/// integer, then the hit-from-behind flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMultiplierForImpact(ActorHealthSettings self, object impactType, int subImpactType, bool isValidHitFromBehind);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMultiplierForImpactPrefix(ActorHealthSettings self, object impactType, int subImpactType, bool isValidHitFromBehind);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Log(ActorHealthSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LogPrefix(ActorHealthSettings self);

		/// <summary>
		/// Each add and remove repeats the AccessTools.Method lookup by name, so the reflection
		/// cost is paid on every subscription change rather than once.
		/// </summary>
		public static event Hooks.hook_GetMaxHealth GetMaxHealth
		{
			add 
			{ 
				// Registers the handler to run after the target method.
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorHealthSettings), "GetMaxHealth"), value); 
			} 
			remove 
			{ 
				// Removal finds the method by the same name used when adding, so both accessors
				// must keep the same string.
				HookManager.Remove(AccessTools.Method(typeof(ActorHealthSettings), "GetMaxHealth"), value); 
			} 
		}

		public static event Hooks.hook_GetMaxHealthPrefix GetMaxHealthPrefix
		{
			add 
			{ 
				// Same target as the postfix event above, but the handler runs before the method
				// body.
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorHealthSettings), "GetMaxHealth"), value); 
			} 
			remove 
			{ 
				HookManager.Remove(AccessTools.Method(typeof(ActorHealthSettings), "GetMaxHealth"), value); 
			} 
		}

		public static event Hooks.hook_GetStatusMultiplier GetStatusMultiplier
		{
			add 
			{ 
				// Postfix on the status-multiplier method; the handler sees the instance and the
				// status type but not the computed multiplier.
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorHealthSettings), "GetStatusMultiplier"), value); 
			} 
			remove 
			{ 
				HookManager.Remove(AccessTools.Method(typeof(ActorHealthSettings), "GetStatusMultiplier"), value); 
			} 
		}

		public static event Hooks.hook_GetStatusMultiplierPrefix GetStatusMultiplierPrefix
		{
			add 
			{ 
				// Prefix on the same method; its bool result follows the prefix convention
				// described on the delegate.
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorHealthSettings), "GetStatusMultiplier"), value); 
			} 
			remove 
			{ 
				HookManager.Remove(AccessTools.Method(typeof(ActorHealthSettings), "GetStatusMultiplier"), value); 
			} 
		}

		public static event Hooks.hook_GetPoisonHealthRate GetPoisonHealthRate
		{
			add 
			{ 
				// Postfix for the poison health rate getter, which takes no arguments beyond the
				// instance.
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorHealthSettings), "GetPoisonHealthRate"), value); 
			} 
			remove 
			{ 
				HookManager.Remove(AccessTools.Method(typeof(ActorHealthSettings), "GetPoisonHealthRate"), value); 
			} 
		}

		public static event Hooks.hook_GetPoisonHealthRatePrefix GetPoisonHealthRatePrefix
		{
			add 
			{ 
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorHealthSettings), "GetPoisonHealthRate"), value); 
			} 
			remove 
			{ 
				HookManager.Remove(AccessTools.Method(typeof(ActorHealthSettings), "GetPoisonHealthRate"), value); 
			} 
		}

		public static event Hooks.hook_GetPoisonEnergyRate GetPoisonEnergyRate
		{
			add 
			{ 
				// Postfix for the poison energy rate getter; it has the same shape as the health
				// rate hook.
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorHealthSettings), "GetPoisonEnergyRate"), value); 
			} 
			remove 
			{ 
				HookManager.Remove(AccessTools.Method(typeof(ActorHealthSettings), "GetPoisonEnergyRate"), value); 
			} 
		}

		public static event Hooks.hook_GetPoisonEnergyRatePrefix GetPoisonEnergyRatePrefix
		{
			add 
			{ 
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorHealthSettings), "GetPoisonEnergyRate"), value); 
			} 
			remove 
			{ 
				HookManager.Remove(AccessTools.Method(typeof(ActorHealthSettings), "GetPoisonEnergyRate"), value); 
			} 
		}

		public static event Hooks.hook_GetMultiplierForImpact GetMultiplierForImpact
		{
			add 
			{ 
				// Postfix for the impact multiplier method; the handler receives all three call
				// arguments.
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorHealthSettings), "GetMultiplierForImpact"), value); 
			} 
			remove 
			{ 
				HookManager.Remove(AccessTools.Method(typeof(ActorHealthSettings), "GetMultiplierForImpact"), value); 
			} 
		}

		public static event Hooks.hook_GetMultiplierForImpactPrefix GetMultiplierForImpactPrefix
		{
			add 
			{ 
				// Prefix for the impact multiplier; it can inspect the impact arguments before the
				// native method computes anything.
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorHealthSettings), "GetMultiplierForImpact"), value); 
			} 
			remove 
			{ 
				HookManager.Remove(AccessTools.Method(typeof(ActorHealthSettings), "GetMultiplierForImpact"), value); 
			} 
		}

		public static event Hooks.hook_Log Log
		{
			add 
			{ 
				// Postfix on Log; the handler signature has no result parameter, so it cannot see
				// the returned string.
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorHealthSettings), "Log"), value); 
			} 
			remove 
			{ 
				HookManager.Remove(AccessTools.Method(typeof(ActorHealthSettings), "Log"), value); 
			} 
		}

		public static event Hooks.hook_LogPrefix LogPrefix
		{
			add 
			{ 
				// Prefix on Log, which is looked up by the same name as the postfix above.
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorHealthSettings), "Log"), value); 
			} 
			remove 
			{ 
				HookManager.Remove(AccessTools.Method(typeof(ActorHealthSettings), "Log"), value); 
			} 
		}
	}

	/// <summary>
	/// Wraps the nested native HealthVariation type, which pairs an integer variation id with a
	/// float health value; instances are stored in the outer _healthVariations list.
	/// </summary>
	[Serializable]
	public class HealthVariation : Object
	{
		/// <summary>
		/// Native field handle, filled in by the static constructor; the property below turns it
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VariationId;

		public unsafe int VariationId
		{
			get
			{
				// The field address is the object base pointer plus the field offset; for example,
				// a base of 0x1000 and an offset of 16 give 0x1010, read as a 4-byte int.
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariationId));
			}
			// Writes straight into native memory; no GC write barrier is involved because the
			// value is a plain int, not a reference.
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariationId)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Health;

		public unsafe float Health
		{
			get
			{
				// The same base-plus-offset read as VariationId, but interpreting the 4 bytes as a
				// float.
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
			}
			set
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)) = value;
			}
		}

		/// <summary>
		/// Native constructor handle, used by the parameterless constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static HealthVariation()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<HealthVariation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "HealthVariation");
			// Runs the native class initializer before any field or method handle from this class
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthVariation>.NativeClassPtr);
			NativeFieldInfoPtr_VariationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthVariation>.NativeClassPtr, "VariationId");
			NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthVariation>.NativeClassPtr, "Health");
			// The constructor is found by metadata token rather than by name, so the token must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthVariation>.NativeClassPtr, 100663490);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, so its field
		/// values are whatever the native side already holds.
		/// </summary>
		public HealthVariation(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// These attributes carry metadata for the interop layer and do not change what the
		/// constructor does.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HealthVariation()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthVariation>.NativeClassPtr))
		{
			// Stays zero unless the native constructor throws, in which case the runtime stores
			// the exception object pointer here.
			IntPtr exc = default(IntPtr);
			// The object is first allocated by il2cpp_object_new in the chained constructor, and
			// then this call runs the native constructor body on it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception thrown here; when
			// the pointer is zero it does nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles for the outer class are resolved by exact native field name in the static
	/// constructor, so renaming a field on the native side breaks its accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__health;

	public unsafe float _health
	{
		get
		{
			// Reads the float in place on every get; the value is never cached on the managed
			// side, so native changes show up immediately.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__health));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__health)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__healthCoopFactor;

	public unsafe float _healthCoopFactor
	{
		get
		{
			// Follows the same offset pattern as _health: it reads and writes a 4-byte float at
			// base plus offset.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthCoopFactor));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthCoopFactor)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__playerCountRangeStart;

	public unsafe float _playerCountRangeStart
	{
		get
		{
			// Although it is named as a count, this field is stored and read as a float, exactly
			// as the native layout declares.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCountRangeStart));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCountRangeStart)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__playerCountRangeEnd;

	public unsafe float _playerCountRangeEnd
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCountRangeEnd));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCountRangeEnd)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__onlyKilledByPlayer;

	/// <summary>
	/// Native bools occupy one byte here.
	/// </summary>
	public unsafe bool _onlyKilledByPlayer
	{
		get
		{
			// Any non-zero byte reads as true, not just 1.
			return *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onlyKilledByPlayer)) != 0;
		}
		// Writes normalise the value to exactly 1 or 0.
		set
		{
			*(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onlyKilledByPlayer)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__healthVariations;

	public unsafe Il2CppSystem.Collections.Generic.List<HealthVariation> _healthVariations
	{
		get
		{
			// The NotNull conversion means the wrapper must point at a live native object before
			// the field can be read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to a native list, so the full pointer width is read rather
			// than a 4-byte value.
			nint num = *(nint*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthVariations));
			Il2CppSystem.Collections.Generic.List<HealthVariation> result;
			// A zero pointer means the native field is unset, and the getter then returns null
			// instead of a wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Builds a new managed wrapper over the native list on each get, so two reads give
				// two wrapper objects over the same native list; changes through either one affect
				// the shared list.
				Il2CppSystem.Collections.Generic.List<HealthVariation> list = new Il2CppSystem.Collections.Generic.List<HealthVariation>(num);
				result = list;
			}
			return result;
		}
		set
		{
			// Only the owning object must be non-null; the value being assigned may be null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the IL2CPP GC write barrier so the native garbage
			// collector tracks the new list; a null value goes through the non-NotNull conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthVariations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__teamDamageFactor;

	public unsafe float _teamDamageFactor
	{
		get
		{
			// Follows the same float read at base plus offset as the other factor fields in this
			// class.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teamDamageFactor));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teamDamageFactor)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__hitBehindDamageFactor;

	public unsafe float _hitBehindDamageFactor
	{
		get
		{
			// Stored as a plain float with no range enforced on either the read or the write side.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitBehindDamageFactor));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitBehindDamageFactor)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__bulletFactor;

	public unsafe float _bulletFactor
	{
		get
		{
			// From here to _burningFactor, every factor is an independent float field using the
			// identical accessor pattern, and none of them is validated on write.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletFactor));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletFactor)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__shotgunFactor;

	public unsafe float _shotgunFactor
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotgunFactor));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotgunFactor)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__arrowSpearFactor;

	public unsafe float _arrowSpearFactor
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowSpearFactor));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowSpearFactor)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__explosivesFactor;

	public unsafe float _explosivesFactor
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosivesFactor));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosivesFactor)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__bleedingFactor;

	public unsafe float _bleedingFactor
	{
		get
		{
			// Same float accessor pattern; writing here changes the shared native asset directly
			// for every user of it.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bleedingFactor));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bleedingFactor)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__electricityFactor;

	public unsafe float _electricityFactor
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electricityFactor));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electricityFactor)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__burningFactor;

	public unsafe float _burningFactor
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burningFactor));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burningFactor)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__overridePoisonSettings;

	public unsafe bool _overridePoisonSettings
	{
		get
		{
			// Uses the same one-byte bool encoding as _onlyKilledByPlayer: non-zero reads true,
			// and writes store 1 or 0.
			return *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overridePoisonSettings)) != 0;
		}
		set
		{
			*(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overridePoisonSettings)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__poisonHealthRate;

	public unsafe float _poisonHealthRate
	{
		get
		{
			// This is the raw stored rate; GetPoisonHealthRate below calls native code, which may
			// return a different value from this field.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poisonHealthRate));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poisonHealthRate)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__poisonEnergyRate;

	public unsafe float _poisonEnergyRate
	{
		get
		{
			// This is the raw stored energy rate, read directly from native memory without calling
			// any native method.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poisonEnergyRate));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poisonEnergyRate)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__poisonFearRate;

	public unsafe float _poisonFearRate
	{
		get
		{
			// Follows the same float accessor pattern as the other poison fields.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poisonFearRate));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poisonFearRate)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__poisonInjuredHealth;

	public unsafe float _poisonInjuredHealth
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poisonInjuredHealth));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poisonInjuredHealth)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__dyingHealthRecover;

	public unsafe float _dyingHealthRecover
	{
		get
		{
			// This is the last field in the layout, read and written like the other floats.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dyingHealthRecover));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dyingHealthRecover)) = value;
		}
	}

	/// <summary>
	/// The method handles below are resolved by metadata token in the static constructor, in the
	/// same order they are declared here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxHealth_Public_Single_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetStatusMultiplier_Public_Single_StatusEffectType_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonHealthRate_Public_Single_0;

	[CallerCount(0)]
	public unsafe float GetPoisonHealthRate()
	{
		// Stays zero unless the native call throws.
		IntPtr exc = default(IntPtr);
		// Passes null for the argument array because the native method takes no parameters besides
		// the instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonHealthRate_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This must run before the unbox below; if the native call threw, the result pointer is
		// not a valid boxed float.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value comes back as a boxed float; unboxing yields a pointer to its
		// payload, which is read as 4 bytes.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonEnergyRate_Public_Single_0;

	[CallerCount(0)]
	public unsafe float GetPoisonEnergyRate()
	{
		// This follows the same invoke, check and unbox sequence as GetPoisonHealthRate, but calls
		// a different method handle.
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonEnergyRate_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result must be a boxed float; reading it as any other type would misinterpret the
		// bytes.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_GetMultiplierForImpact_Public_Single_ImpactType_Int32_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_String_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 654420, RefRangeEnd = 654421, XrefRangeStart = 654366, XrefRangeEnd = 654420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string Log()
	{
		IntPtr exc = default(IntPtr);
		// Log takes no arguments; the native method returns a pointer to a native string object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string, so later changes on the native side do
		// not affect the returned value.
		return IL2CPP.Il2CppStringToManaged(result);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation and construction are two separate steps: il2cpp_object_new in the chained
	/// constructor only allocates, and the invoke below runs the native constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654421, XrefRangeEnd = 654422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ActorHealthSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native constructor exception as a managed one, which leaves this wrapper
		// holding an allocated but unconstructed object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Order matters here: the class pointer is resolved and initialised first, and every field and
	/// method lookup after that depends on it.
	/// </summary>
	static ActorHealthSettings()
	{
		// The class is located by assembly file name, namespace and class name, so all three
		// strings must match the loaded native metadata.
		Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "ActorHealthSettings");
		// Runs the native static initialisation for the class before any of its members are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr);
		NativeFieldInfoPtr__health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_health");
		NativeFieldInfoPtr__healthCoopFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_healthCoopFactor");
		NativeFieldInfoPtr__playerCountRangeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_playerCountRangeStart");
		NativeFieldInfoPtr__playerCountRangeEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_playerCountRangeEnd");
		NativeFieldInfoPtr__onlyKilledByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_onlyKilledByPlayer");
		// The list field handle is resolved the same way as the scalar fields; only its accessor
		// treats the stored value differently, as a pointer.
		NativeFieldInfoPtr__healthVariations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_healthVariations");
		NativeFieldInfoPtr__teamDamageFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_teamDamageFactor");
		NativeFieldInfoPtr__hitBehindDamageFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_hitBehindDamageFactor");
		NativeFieldInfoPtr__bulletFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_bulletFactor");
		NativeFieldInfoPtr__shotgunFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_shotgunFactor");
		NativeFieldInfoPtr__arrowSpearFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_arrowSpearFactor");
		NativeFieldInfoPtr__explosivesFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_explosivesFactor");
		NativeFieldInfoPtr__bleedingFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_bleedingFactor");
		NativeFieldInfoPtr__electricityFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_electricityFactor");
		NativeFieldInfoPtr__burningFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_burningFactor");
		NativeFieldInfoPtr__overridePoisonSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_overridePoisonSettings");
		NativeFieldInfoPtr__poisonHealthRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_poisonHealthRate");
		NativeFieldInfoPtr__poisonEnergyRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_poisonEnergyRate");
		NativeFieldInfoPtr__poisonFearRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_poisonFearRate");
		NativeFieldInfoPtr__poisonInjuredHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_poisonInjuredHealth");
		NativeFieldInfoPtr__dyingHealthRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, "_dyingHealthRecover");
		// Method handles use metadata tokens, not names, so the tokens must belong to the same
		// native assembly build.
		NativeMethodInfoPtr_GetMaxHealth_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_GetStatusMultiplier_Public_Single_StatusEffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_GetPoisonHealthRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_GetPoisonEnergyRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_GetMultiplierForImpact_Public_Single_ImpactType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_Log_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, 100663488);
		// The constructor handle is resolved last; the parameterless constructor above uses it to
		// run native construction.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorHealthSettings>.NativeClassPtr, 100663489);
	}

	/// <summary>
	/// Wraps an existing native pointer without running native construction; this is how instances
	/// already owned by native code are exposed.
	/// </summary>
	public ActorHealthSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
