/*
 * Exposes the fields of a native VailActor object to managed code by reading and writing its
 * memory at offsets the runtime reports. Every accessor follows the same path: it takes this
 * wrapper's native address, adds the offset that il2cpp_field_get_offset returns for the field's
 * handle, and reads or writes at that sum. Fields that hold object references are read as a
 * pointer and wrapped, and they are stored through the garbage collector's write barrier.
 * AnimationParameter fields come back as boxed copies and have no setter, while bool, AnimParam
 * and AnimatorCullingMode fields are copied directly through a typed pointer. The wrapper keeps no
 * state of its own, so each value is read from native memory when it is asked for.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Sons.Animation.Obmenix;
using Sons.Animation;
using UnityEngine;


namespace Sons.Ai.Vail
{
	public unsafe partial class VailActor : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer. The base class keeps that pointer,
		/// and every accessor below works out its field addresses from it.
		/// </summary>
		public VailActor(IntPtr pointer) : base(pointer)
		{
		}        
		/// <summary>
		/// Reference-typed field. The getter returns null when the stored pointer is zero;
		/// otherwise it returns a List wrapper over the same native list, so edits made through
		/// that wrapper change the actor's own list.
		/// </summary>
		public List<VailActor.StateAnimSettings> _stateAnimatorSettings
		{
			get
			{
				// This is the address of the field slot, not the field's value: base address plus
				// field offset. For example, an object at 0x1000 with an offset of 0x58 gives a
				// slot at 0x1058.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__stateAnimatorSettings);
				// Dereferencing the slot gives the pointer to the object the field currently
				// holds.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				// A zero pointer means the field holds no object. Building a wrapper over address
				// zero would give a managed object with nothing behind it, so null is returned
				// instead.
				bool flag = intPtr == IntPtr.Zero;
				List<VailActor.StateAnimSettings> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every get, so two reads produce two separate
					// managed objects over the one native list.
					result = new List<VailActor.StateAnimSettings>(intPtr);
				}
				return result;
			}
			set
			{
				// The setter needs only this object's base address, because the write-barrier call
				// below takes the object and the slot address separately.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the runtime's garbage collector is told about the new reference. The
				// value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
				// this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__stateAnimatorSettings))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		 

		/// <summary>
		/// Getter only. il2cpp_value_box copies the struct at the field's address into a new boxed
		/// object, so changes made to the returned AnimationParameter never reach the actor's
		/// field.
		/// </summary>
		public AnimationParameter _parryState
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__parryState);
				// The class pointer from Il2CppClassPointerStore tells the runtime which struct
				// type to box, and so how many bytes to copy from the field's address.
				return new AnimationParameter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr, value));
			}
			 
		}

		/// <summary>
		/// Uses the same boxed-copy read as _parryState, at this field's own offset. The result is
		/// a snapshot taken at call time.
		/// </summary>
		public AnimationParameter _parryLayer
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__parryLayer);
				return new AnimationParameter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr, value));
			}
		}
		 

		/// <summary>
		/// Boxed-copy read with no setter, like the other AnimationParameter fields.
		/// </summary>
		public AnimationParameter _limpingOffState
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__limpingOffState);
				return new AnimationParameter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr, value));
			}
			 
		}

		 
		/// <summary>
		/// Boxed-copy read. Each call boxes a fresh copy, so reading it again picks up any native
		/// changes made since the last read.
		/// </summary>
		public AnimationParameter _limpingLayer
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__limpingLayer);
				return new AnimationParameter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr, value));
			}
			 
		}

		/// <summary>
		/// List wrapper with the same rules as _stateAnimatorSettings: a zero slot reads as null,
		/// and every store goes through the write barrier.
		/// </summary>
		public List<AnimationParameter> _animOverrideLayers
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__animOverrideLayers);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				bool flag = intPtr == IntPtr.Zero;
				List<AnimationParameter> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new List<AnimationParameter>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__animOverrideLayers))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			 

		}


		/// <summary>
		/// The interface-typed field is wrapped with the IFootstepInterface pointer constructor
		/// around whatever object the slot points to. A zero slot reads as null, and stores use the
		/// write barrier like the list fields.
		/// </summary>
		public IFootstepInterface _footstepInterface
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__footstepInterface);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				bool flag = intPtr == IntPtr.Zero;
				IFootstepInterface result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new IFootstepInterface(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__footstepInterface))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}



		/// <summary>
		/// Native list of ints, read and stored under the same null-on-zero and write-barrier rules
		/// as the other list fields.
		/// </summary>
		public List<int> _animOverrideLayerIndices
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__animOverrideLayerIndices);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				bool flag = intPtr == IntPtr.Zero;
				List<int> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__animOverrideLayerIndices))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}



		/// <summary>
		/// Value field read and written in place through a bool pointer. No write barrier is used,
		/// and a store takes effect on the native object at once.
		/// </summary>
		public bool _isFemale
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__isFemale);
				// Reads one bool-sized value at the slot address.
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__isFemale)) = value;
			}
		}

		/// <summary>
		/// AnimParam is copied whole by value through a typed pointer. The getter returns a copy,
		/// so changing a member of the result alters nothing until the changed struct is assigned
		/// back through the setter.
		/// </summary>
		public VailActor.AnimParam _scaredFloatParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__scaredFloatParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__scaredFloatParam)) = value;
			}
		}

		/// <summary>
		/// Same by-value copy as _scaredFloatParam. Read, modify and then assign back to change the
		/// stored parameter.
		/// </summary>
		public VailActor.AnimParam _angryFloatParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__angryFloatParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__angryFloatParam)) = value;
			}
		}

		public VailActor.AnimParam _holdItemFloatParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__holdItemFloatParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__holdItemFloatParam)) = value;
			}
		}

		/// <summary>
		/// By-value AnimParam field. The setter overwrites the whole struct at the slot in a single
		/// assignment.
		/// </summary>
		public VailActor.AnimParam _fallingBoolParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__fallingBoolParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__fallingBoolParam)) = value;
			}
		}

		public VailActor.AnimParam _landedBoolParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__landedBoolParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__landedBoolParam)) = value;
			}
		}

		/// <summary>
		/// By-value AnimParam field, read and written at its own offset and copied whole each time.
		/// </summary>
		public VailActor.AnimParam _inWaterBoolParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__inWaterBoolParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__inWaterBoolParam)) = value;
			}
		}

		public VailActor.AnimParam _aimWeaponBBoolParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__aimWeaponBBoolParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__aimWeaponBBoolParam)) = value;
			}
		}

		public VailActor.AnimParam _cancelActionBoolParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__cancelActionBoolParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__cancelActionBoolParam)) = value;
			}
		}

		/// <summary>
		/// By-value AnimParam field. Every get re-reads native memory, so a cached copy can fall
		/// out of date.
		/// </summary>
		public VailActor.AnimParam _speedFloatParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__speedFloatParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__speedFloatParam)) = value;
			}
		}

		public VailActor.AnimParam _targetDirFloatParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__targetDirFloatParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__targetDirFloatParam)) = value;
			}
		}

		/// <summary>
		/// By-value AnimParam field, accessed through its own field handle.
		/// </summary>
		public VailActor.AnimParam _targetDistanceFloatParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__targetDistanceFloatParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__targetDistanceFloatParam)) = value;
			}
		}

		/// <summary>
		/// By-value AnimParam field, separate from _targetDistanceFloatParam: it has its own field
		/// handle and offset.
		/// </summary>
		public VailActor.AnimParam _targetDistanceFloatXZParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__targetDistanceFloatXZParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__targetDistanceFloatXZParam)) = value;
			}
		}

		public VailActor.AnimParam _targetLowParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__targetLowParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__targetLowParam)) = value;
			}
		}

		/// <summary>
		/// By-value AnimParam field. The whole struct is copied on both get and set.
		/// </summary>
		public VailActor.AnimParam _pitchDirectionFloatParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__pitchDirectionFloatParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__pitchDirectionFloatParam)) = value;
			}
		}

		public VailActor.AnimParam _directionFloatParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__directionFloatParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__directionFloatParam)) = value;
			}
		}

		public VailActor.AnimParam _alertedBoolParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__alertedBoolParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__alertedBoolParam)) = value;
			}
		}

		/// <summary>
		/// By-value AnimParam field, copied whole on every access.
		/// </summary>
		public VailActor.AnimParam _inCombatBoolParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__inCombatBoolParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__inCombatBoolParam)) = value;
			}
		}

		public VailActor.AnimParam _lookDirIntParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__lookDirIntParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__lookDirIntParam)) = value;
			}
		}

		/// <summary>
		/// By-value AnimParam field. Its partner _aimVerticalFloatParam follows the same copy
		/// rules.
		/// </summary>
		public VailActor.AnimParam _aimHorizontalFloatParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__aimHorizontalFloatParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__aimHorizontalFloatParam)) = value;
			}
		}

		public VailActor.AnimParam _aimVerticalFloatParam
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__aimVerticalFloatParam);
				return *(VailActor.AnimParam*)((void*)value);
			}
			set
			{
				*(VailActor.AnimParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__aimVerticalFloatParam)) = value;
			}
		}

		/// <summary>
		/// Enum field stored as its underlying value and read and written through a typed pointer
		/// like the bool fields, with no write barrier.
		/// </summary>
		public AnimatorCullingMode _defaultAnimatorCulling
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__defaultAnimatorCulling);
				return *(AnimatorCullingMode*)((void*)value);
			}
			set
			{
				*(AnimatorCullingMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__defaultAnimatorCulling)) = value;
			}
		}

		/// <summary>
		/// Plain bool slot. The offset is looked up on every access, so the
		/// NativeFieldInfoPtr__isAngry handle must already be set before the first call.
		/// </summary>
		public bool _isAngry
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__isAngry);
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__isAngry)) = value;
			}
		}

		/// <summary>
		/// Plain bool slot, read and written directly. Like every accessor here, it reaches the
		/// native object through Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public bool _isScared
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__isScared);
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__isScared)) = value;
			}
		}

	}
}
