/*
 * Exposes the native fields of a DamageNode game object as C# properties by reading and writing
 * its memory directly. Each property asks FieldPtr for the field's address, which is the object's
 * native pointer plus the field's offset. Numbers and flags are copied straight to or from that
 * address. Object references are wrapped on read and stored through the garbage collector's write
 * barrier on write. A nested generic class builds and keeps the native method pointer for
 * TryGetComponent, once for each type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Weapon;

public partial class DamageNode : DamageCallbackMono
{
	// Properties
	public unsafe DamageNodeMap _nodeMap
	{
		// A zero pointer comes back as null. Any other pointer gets a new DamageNodeMap wrapper on
		// every read, so two reads give different wrapper objects over the same native object.
		get { IntPtr ptr = *(IntPtr*)FieldPtr(NativeFieldInfoPtr__nodeMap); return ptr == IntPtr.Zero ? null : new DamageNodeMap(ptr); }
		// Reference fields go through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
		// so the collector sees the new reference. Assigning null stores a zero pointer.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPtr(NativeFieldInfoPtr__nodeMap), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	public unsafe string _name
	{
		// The native string is turned into a new managed string on each read. The setter allocates
		// a native copy of the value and stores it through the write barrier, like the other
		// reference fields.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldPtr(NativeFieldInfoPtr__name));
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPtr(NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
	}
	
	public unsafe bool _autoFindCollider
	{
		// Bools are read and written as one byte at the field's address. No write barrier is
		// needed because no object reference is stored.
		get => *(bool*)FieldPtr(NativeFieldInfoPtr__autoFindCollider);
		set => *(bool*)FieldPtr(NativeFieldInfoPtr__autoFindCollider) = value;
	}
	
	public unsafe Collider _collider
	{
		get { IntPtr ptr = *(IntPtr*)FieldPtr(NativeFieldInfoPtr__collider); return ptr == IntPtr.Zero ? null : new Collider(ptr); }
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPtr(NativeFieldInfoPtr__collider), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	public unsafe float _damageMultiplierProjectile
	{
		// Floats are copied directly. This getter and setter show the pattern that every float and
		// int property in this class repeats.
		get => *(float*)FieldPtr(NativeFieldInfoPtr__damageMultiplierProjectile);
		set => *(float*)FieldPtr(NativeFieldInfoPtr__damageMultiplierProjectile) = value;
	}
	
	public unsafe float _damageMultiplierBlunt
	{
		get => *(float*)FieldPtr(NativeFieldInfoPtr__damageMultiplierBlunt);
		set => *(float*)FieldPtr(NativeFieldInfoPtr__damageMultiplierBlunt) = value;
	}
	
	public unsafe float _damageMultiplierSharp
	{
		get => *(float*)FieldPtr(NativeFieldInfoPtr__damageMultiplierSharp);
		set => *(float*)FieldPtr(NativeFieldInfoPtr__damageMultiplierSharp) = value;
	}
	
	public unsafe float _damageMultiplierExplosive
	{
		get => *(float*)FieldPtr(NativeFieldInfoPtr__damageMultiplierExplosive);
		set => *(float*)FieldPtr(NativeFieldInfoPtr__damageMultiplierExplosive) = value;
	}
	
	public unsafe float _damageMultiplierBlocking
	{
		get => *(float*)FieldPtr(NativeFieldInfoPtr__damageMultiplierBlocking);
		set => *(float*)FieldPtr(NativeFieldInfoPtr__damageMultiplierBlocking) = value;
	}
	
	public unsafe bool _canBlock
	{
		get => *(bool*)FieldPtr(NativeFieldInfoPtr__canBlock);
		set => *(bool*)FieldPtr(NativeFieldInfoPtr__canBlock) = value;
	}
	
	public unsafe bool _isBlocking
	{
		get => *(bool*)FieldPtr(NativeFieldInfoPtr__isBlocking);
		set => *(bool*)FieldPtr(NativeFieldInfoPtr__isBlocking) = value;
	}
	
	public unsafe bool _verifyBlockDirection
	{
		get => *(bool*)FieldPtr(NativeFieldInfoPtr__verifyBlockDirection);
		set => *(bool*)FieldPtr(NativeFieldInfoPtr__verifyBlockDirection) = value;
	}
	
	public unsafe bool _updateImpactDamage
	{
		get => *(bool*)FieldPtr(NativeFieldInfoPtr__updateImpactDamage);
		set => *(bool*)FieldPtr(NativeFieldInfoPtr__updateImpactDamage) = value;
	}
	
	public unsafe float _damageAbsorptionAmount
	{
		get => *(float*)FieldPtr(NativeFieldInfoPtr__damageAbsorptionAmount);
		set => *(float*)FieldPtr(NativeFieldInfoPtr__damageAbsorptionAmount) = value;
	}
	
	public unsafe bool _useBreak
	{
		get => *(bool*)FieldPtr(NativeFieldInfoPtr__useBreak);
		set => *(bool*)FieldPtr(NativeFieldInfoPtr__useBreak) = value;
	}
	
	public unsafe float _breakAmount
	{
		get => *(float*)FieldPtr(NativeFieldInfoPtr__breakAmount);
		set => *(float*)FieldPtr(NativeFieldInfoPtr__breakAmount) = value;
	}
	
	public unsafe bool _takeDamageAfterBreak
	{
		get => *(bool*)FieldPtr(NativeFieldInfoPtr__takeDamageAfterBreak);
		set => *(bool*)FieldPtr(NativeFieldInfoPtr__takeDamageAfterBreak) = value;
	}
	
	public unsafe bool _isBroken
	{
		get => *(bool*)FieldPtr(NativeFieldInfoPtr__isBroken);
		set => *(bool*)FieldPtr(NativeFieldInfoPtr__isBroken) = value;
	}
	
	public unsafe float _currentAppliedNodeDamage
	{
		get => *(float*)FieldPtr(NativeFieldInfoPtr__currentAppliedNodeDamage);
		set => *(float*)FieldPtr(NativeFieldInfoPtr__currentAppliedNodeDamage) = value;
	}
	
	public unsafe DamageNode _parentDamageNode
	{
		// The parent and child links follow the same null-or-new-wrapper rule. To test whether two
		// nodes are the same, compare their native pointers, because each read makes a new
		// wrapper.
		get { IntPtr ptr = *(IntPtr*)FieldPtr(NativeFieldInfoPtr__parentDamageNode); return ptr == IntPtr.Zero ? null : new DamageNode(ptr); }
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPtr(NativeFieldInfoPtr__parentDamageNode), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	public unsafe DamageNode _childDamageNode
	{
		get { IntPtr ptr = *(IntPtr*)FieldPtr(NativeFieldInfoPtr__childDamageNode); return ptr == IntPtr.Zero ? null : new DamageNode(ptr); }
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPtr(NativeFieldInfoPtr__childDamageNode), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	public unsafe bool _isDodging
	{
		get => *(bool*)FieldPtr(NativeFieldInfoPtr__isDodging);
		set => *(bool*)FieldPtr(NativeFieldInfoPtr__isDodging) = value;
	}
	
	public unsafe bool _isParrying
	{
		get => *(bool*)FieldPtr(NativeFieldInfoPtr__isParrying);
		set => *(bool*)FieldPtr(NativeFieldInfoPtr__isParrying) = value;
	}
	
	public unsafe bool _isArmour
	{
		get => *(bool*)FieldPtr(NativeFieldInfoPtr__isArmour);
		set => *(bool*)FieldPtr(NativeFieldInfoPtr__isArmour) = value;
	}
	
	public unsafe int _lastImpactId
	{
		get => *(int*)FieldPtr(NativeFieldInfoPtr__lastImpactId);
		set => *(int*)FieldPtr(NativeFieldInfoPtr__lastImpactId) = value;
	}
	
	public unsafe float _lastImpactTime
	{
		get => *(float*)FieldPtr(NativeFieldInfoPtr__lastImpactTime);
		set => *(float*)FieldPtr(NativeFieldInfoPtr__lastImpactTime) = value;
	}
	
	public unsafe bool _useTeamDamage
	{
		get => *(bool*)FieldPtr(NativeFieldInfoPtr__useTeamDamage);
		set => *(bool*)FieldPtr(NativeFieldInfoPtr__useTeamDamage) = value;
	}
	
	public unsafe float _teamDamageMultiplier
	{
		get => *(float*)FieldPtr(NativeFieldInfoPtr__teamDamageMultiplier);
		set => *(float*)FieldPtr(NativeFieldInfoPtr__teamDamageMultiplier) = value;
	}
	
	public unsafe Il2CppSystem.Type _teamStimuliType
	{
		// The stored value is a native Il2CppSystem.Type object, not a System.Type, so it must be
		// built from the interop type system.
		get { IntPtr ptr = *(IntPtr*)FieldPtr(NativeFieldInfoPtr__teamStimuliType); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Type(ptr); }
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPtr(NativeFieldInfoPtr__teamStimuliType), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	public unsafe AudioImpactMaterial _impactAudioMaterial
	{
		// AudioImpactMaterial is stored inline in the object and copied by value through a typed
		// pointer, unlike the reference fields that are reached through a pointer.
		get => *(AudioImpactMaterial*)FieldPtr(NativeFieldInfoPtr__impactAudioMaterial);
		set => *(AudioImpactMaterial*)FieldPtr(NativeFieldInfoPtr__impactAudioMaterial) = value;
	}
	
	public unsafe Il2CppSystem.Action<IImpactSender, IImpactData, bool> _dismemberImpactReceivers
	{
		// The delegate is wrapped like any other native object. Callers invoke it through the
		// interop Action type, and a zero pointer reads as null.
		get { IntPtr ptr = *(IntPtr*)FieldPtr(NativeFieldInfoPtr__dismemberImpactReceivers); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<IImpactSender, IImpactData, bool>(ptr); }
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldPtr(NativeFieldInfoPtr__dismemberImpactReceivers), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Every property depends on this address calculation, so an offset from the wrong field-info
	/// handle would read or corrupt a different field.
	/// </summary>
	private IntPtr FieldPtr(IntPtr fieldInfoPtr)
	{
		// Il2CppObjectBaseToPtrNotNull gives the native object's base address, and the field
		// offset is added in bytes. For example, a base of 0x1000 and an offset of 0x18 give
		// 0x1018.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
	}

	// Private Classes
	private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
	{
		/// <summary>
		/// Runs once per closed type T, when the static field is first used. It gets the reflection
		/// object of the open generic method, makes it generic over the native type of T, and
		/// converts the result back to a native method pointer that callers can invoke.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DamageNode.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<DamageNode>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
