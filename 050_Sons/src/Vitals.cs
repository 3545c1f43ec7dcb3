/*
 * Exposes the fields of a native Vitals object, held in the IL2CPP runtime, as managed properties.
 * Each property finds its field by adding a runtime-reported offset to the object's native base
 * pointer. Reference-typed fields are read as a raw pointer and wrapped in a new managed wrapper,
 * and are written through the runtime's GC write barrier. Float and bool fields are read and
 * written in place. The nested __c type binds a native nested class and forwards three StatEffect
 * predicates to native methods via il2cpp_runtime_invoke, raising any native exception in managed
 * code.
 */
using System;
using UnityEngine;
using Sons.Items.Core;
using Sons.StatSystem;

public partial class Vitals : MonoBehaviour
{
	/// <summary>
	/// Each read builds a new StatsManager wrapper around the stored pointer, so two reads give two
	/// distinct managed objects for the same native instance, and reference equality between them
	/// is false.
	/// </summary>
	public unsafe StatsManager _statsManager
	{
		get
		{
			// The field address is the object's native base pointer plus the offset that
			// il2cpp_field_get_offset reports for the field handle. The offset is fetched on every
			// access rather than kept in a local cache.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__statsManager);
			// Dereferencing the field address yields the native reference stored in the field,
			// which is itself a pointer to another native object.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			StatsManager result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Only a non-zero pointer reaches this branch, so the wrapper always refers to a
				// live native object at the time of the read.
				result = new StatsManager(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
			// write, so the runtime's garbage collector is told about the new reference held by
			// this object. The field slot address is computed the same way as in the getter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__statsManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-wrap and barrier-write pattern as _statsManager, with BreathingData as
	/// the wrapper type.
	/// </summary>
	public unsafe BreathingData LungBreathing
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr_LungBreathing);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BreathingData result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new BreathingData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr_LungBreathing), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is a value, not a reference, so both accessors read and write the four bytes at the
	/// field address directly with no write barrier. For example, with base pointer B and a
	/// reported offset of 0x40, the value lives at B+0x40.
	/// </summary>
	public unsafe float _lastCachedRestedFactor
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__lastCachedRestedFactor);
			// The raw float is returned as stored, with no clamping or range check, so any value
			// the native side or a setter wrote comes back unchanged.
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__lastCachedRestedFactor);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Same direct float access as _lastCachedRestedFactor, for its own field offset.
	/// </summary>
	public unsafe float _lastCachedFullnessFactor
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__lastCachedFullnessFactor);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__lastCachedFullnessFactor);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Same direct float access, for the hydration factor field.
	/// </summary>
	public unsafe float _lastCachedHydrationFactor
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__lastCachedHydrationFactor);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__lastCachedHydrationFactor);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// StrengthStat wrapper over a native reference field. A setter call replaces the reference the
	/// native Vitals holds, and it does not change the stat object that was previously referenced.
	/// </summary>
	public unsafe StrengthStat _strength
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__strength);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			StrengthStat result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StrengthStat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here swaps which native StrengthStat the Vitals object points to, with the
			// collector notified through the barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__strength), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _strength, using the VitalityStat wrapper.
	/// </summary>
	public unsafe VitalityStat _vitality
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__vitality);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VitalityStat result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new VitalityStat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__vitality), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HealthStat reference field. A null read means the native slot is empty, so callers should
	/// check for null before using the stat.
	/// </summary>
	public unsafe HealthStat _health
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__health);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			HealthStat result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new HealthStat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__health), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SicknessStat reference field, read and written exactly like the other stat fields.
	/// </summary>
	public unsafe SicknessStat _sickness
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__sickness);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SicknessStat result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SicknessStat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__sickness), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StaminaStat reference field. Each get allocates a fresh managed wrapper, so holding one
	/// wrapper avoids repeated allocation in per-frame code.
	/// </summary>
	public unsafe StaminaStat _stamina
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__stamina);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			StaminaStat result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StaminaStat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__stamina), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HydrationStat reference field. It is separate from the _lastCachedHydrationFactor float, and
	/// the two are stored in different native fields.
	/// </summary>
	public unsafe HydrationStat _hydration
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__hydration);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			HydrationStat result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new HydrationStat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__hydration), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FullnessStat reference field. It is stored apart from _lastCachedFullnessFactor, and the
	/// accessors never write one from the other.
	/// </summary>
	public unsafe FullnessStat _fullness
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__fullness);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			FullnessStat result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FullnessStat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__fullness), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RestedStat reference field, paired by name with the _lastCachedRestedFactor float. Neither
	/// accessor reads or updates the other.
	/// </summary>
	public unsafe RestedStat _rested
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__rested);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RestedStat result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RestedStat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__rested), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TemperatureStat reference field, using the same null-on-zero getter and write-barrier setter
	/// as the other stat fields.
	/// </summary>
	public unsafe TemperatureStat _temperature
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__temperature);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TemperatureStat result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TemperatureStat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__temperature), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is accessed through a bool pointer, so exactly one byte at the field address is
	/// read or written, with no write barrier because no reference is stored.
	/// </summary>
	public unsafe bool _isCold
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__isCold);
			// Any non-zero byte at this address reads as true, because the memory is reinterpreted
			// as a C# bool.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__isCold);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct float field, accessed in place like the cached factor fields.
	/// </summary>
	public unsafe float _coldFactor
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__coldFactor);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__coldFactor);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct bool field. Writing it changes only this byte and triggers no other native logic,
	/// because the setter bypasses every native method.
	/// </summary>
	public unsafe bool _hasDied
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__hasDied);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__hasDied);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// StatRecipe reference field. Setting null goes through the same barrier call as any other
	/// value.
	/// </summary>
	public unsafe StatRecipe _activeCookingBuffRecipe
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__activeCookingBuffRecipe);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			StatRecipe result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatRecipe(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__activeCookingBuffRecipe), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct float field. The accessors do not count it down, so it changes only when native code
	/// or a caller writes it.
	/// </summary>
	public unsafe float _remainingCookingBuffTime
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__remainingCookingBuffTime);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__remainingCookingBuffTime);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct float field, read and written as a raw float with no validation of its range.
	/// </summary>
	public unsafe float _strengthBoostModifier
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__strengthBoostModifier);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vitals.NativeFieldInfoPtr__strengthBoostModifier);
			*(float*)intPtr = value;
		}
	}

	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Vitals/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolution order matters here. The nested class pointer is found from the already-bound
		/// outer Vitals class pointer, then initialised, and only then used for every field and
		/// method lookup below. A lookup made before this step would use an unset class pointer.
		/// </summary>
		static __c()
		{
			// The nested type is located by the literal name "<>c" inside the native Vitals class,
			// so this works only if that name exists in the loaded runtime metadata.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Vitals.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vitals>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any of its members are looked
			// up or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vitals.__c>.NativeClassPtr);
			// The field handles are found by their exact native names and stored for later offset
			// queries.
			Vitals.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vitals.__c>.NativeClassPtr, "<>9");
			Vitals.__c.NativeFieldInfoPtr___9__179_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vitals.__c>.NativeClassPtr, "<>9__179_0");
			Vitals.__c.NativeFieldInfoPtr___9__180_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vitals.__c>.NativeClassPtr, "<>9__180_0");
			Vitals.__c.NativeFieldInfoPtr___9__182_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vitals.__c>.NativeClassPtr, "<>9__182_0");
			// Method handles are resolved by the token passed to GetIl2CppMethodByToken, not by
			// name, so each handle is bound to one specific native method.
			Vitals.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vitals.__c>.NativeClassPtr, 100664734U);
			Vitals.__c.NativeMethodInfoPtr__ApplyCookingBuffStats_b__179_0_Internal_Boolean_StatEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vitals.__c>.NativeClassPtr, 100664735U);
			Vitals.__c.NativeMethodInfoPtr__UpdateCookingBuffs_b__180_0_Internal_Boolean_StatEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vitals.__c>.NativeClassPtr, 100664736U);
			Vitals.__c.NativeMethodInfoPtr__LoadVitalsFromPlayerData_b__182_0_Internal_Boolean_StatEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vitals.__c>.NativeClassPtr, 100664737U);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vitals.__c>.NativeClassPtr))
		{
			IntPtr ptr;
			// The null argument array matches a constructor with no parameters. The out pointer
			// receives any exception the native side threw.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vitals.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Converts a native exception into a managed one. If none occurred, construction
			// simply completes.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _ApplyCookingBuffStats_b__179_0(StatEffect statEffect)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// A one-slot stack buffer holds the native pointer of statEffect, which is the layout
			// il2cpp_runtime_invoke expects for a single reference argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(statEffect);
			// The call runs on this object's native pointer, and the out parameter collects any
			// native exception.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vitals.__c.NativeMethodInfoPtr__ApplyCookingBuffStats_b__179_0_Internal_Boolean_StatEffect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			// The exception check must precede the unbox, because on a native throw there is no
			// valid return object to read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A bool return arrives as a boxed object. il2cpp_object_unbox gives the address of
			// its payload, which is then read as a bool.
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _UpdateCookingBuffs_b__180_0(StatEffect statEffect)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(statEffect);
			// Invokes the native method whose handle was resolved by token in the static
			// constructor, passing the one-argument buffer.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vitals.__c.NativeMethodInfoPtr__UpdateCookingBuffs_b__180_0_Internal_Boolean_StatEffect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _LoadVitalsFromPlayerData_b__182_0(StatEffect statEffect)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(statEffect);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vitals.__c.NativeMethodInfoPtr__LoadVitalsFromPlayerData_b__182_0_Internal_Boolean_StatEffect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxes the native bool result in the same way as the other two predicates.
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without invoking the native constructor. The
		/// parameterless constructor relies on this step before it runs its own native constructor
		/// call.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static handles assigned once in the static constructor and never changed afterwards.
		/// Each later field access or method call depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__179_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__180_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__182_0;

		/// <summary>
		/// Handle for the native constructor invoked by the parameterless __c constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native predicate behind _ApplyCookingBuffStats_b__179_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ApplyCookingBuffStats_b__179_0_Internal_Boolean_StatEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCookingBuffs_b__180_0_Internal_Boolean_StatEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadVitalsFromPlayerData_b__182_0_Internal_Boolean_StatEffect_0;
	}
}
