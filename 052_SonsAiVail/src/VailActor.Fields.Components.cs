/*
 * Exposes the actor's native object fields to managed code as properties, each reading or writing
 * memory at the IL2CPP field offset looked up from a stored field-info pointer. Reference-typed
 * fields are read as a raw pointer. That pointer is either mapped to null or wrapped in a new
 * managed proxy, and writes go through the IL2CPP garbage-collector write barrier. The one
 * value-typed field, _currentState, is read-only here and comes back as a boxed copy. The
 * properties keep no managed state, so every read goes to native memory and sees changes made by
 * native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail.Inventory;
using Sons.Animation.Obmenix;
using Sons.Areas;
using Sons.Ragdoll;
using Sons.StatSystem;
using Sons.Subtitles;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.VFX;

namespace Sons.Ai.Vail
{
	public partial class VailActor : MonoBehaviour
	{
		/// <summary>
		/// All reference-field properties here share one pattern. The getter and setter each work
		/// out the field address again from the object's native pointer plus the field offset, so
		/// both follow the native layout rather than a cached address.
		/// </summary>
		public unsafe StimuliGroupList _stimuliGroups
		{
			get
			{
				// Reads the pointer-sized value stored at base plus offset. For example, with the
				// object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018. The
				// offset is returned unsigned and is cast to int before the addition.
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__stimuliGroups)).ToPointer();
				// A zero pointer means the native field is unset and gives null. Otherwise a new
				// wrapper is built on every call, so two reads of the same native object give
				// distinct managed objects, and they must be compared by native pointer rather
				// than by reference.
				return fieldPtr == IntPtr.Zero ? null : new StimuliGroupList(fieldPtr);
			}
			set
			{
				// The NotNull conversion stops with an exception rather than offsetting from a
				// zero base. The resolved pointer then serves both as the owner passed to the
				// barrier and as the base of the field address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the garbage collector is told about the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the getter
				// then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__stimuliGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActorHealthSettings _healthSettings
		{
			get
			{
				// Depends on NativeFieldInfoPtr__healthSettings holding a valid field handle. The
				// offset lookup has nothing else to go on, and a wrong handle would read an
				// unrelated slot of the actor.
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__healthSettings)).ToPointer();
				return fieldPtr == IntPtr.Zero ? null : new ActorHealthSettings(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the native reference, and the next read of _healthSettings
				// returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__healthSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-typed field with only a getter in this part, so nothing here writes a state back
		/// into native memory.
		/// </summary>
		public unsafe State _currentState
		{
			get
			{
				// The field address itself is kept, not dereferenced, because the State value is
				// stored inline in the actor rather than behind a pointer.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__currentState);
				// il2cpp_value_box copies the inline bytes into a new boxed object of State's
				// native class. The returned State is therefore a snapshot: changing it does not
				// alter the actor, and a fresh read is needed to see later native changes. No zero
				// check is made, because an inline value is always present.
				return new State(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<State>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe StateProfileManager _stateProfileManager
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__stateProfileManager)).ToPointer();
				// Each call allocates a new StateProfileManager wrapper. Code reading this field
				// every frame should hold on to the result instead of calling the getter again.
				return fieldPtr == IntPtr.Zero ? null : new StateProfileManager(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__stateProfileManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _actorStimuli and _capturedStimuli share the type MonoBehaviourStimuli but live in
		/// separate native slots, each found through its own field-info pointer. Swapping the
		/// pointer names would silently read or write the other field.
		/// </summary>
		public unsafe MonoBehaviourStimuli _actorStimuli
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__actorStimuli)).ToPointer();
				return fieldPtr == IntPtr.Zero ? null : new MonoBehaviourStimuli(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__actorStimuli), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MonoBehaviourStimuli _capturedStimuli
		{
			get
			{
				// Reads the slot named by NativeFieldInfoPtr__capturedStimuli, not the one used by
				// _actorStimuli above, even though the wrapper type is the same.
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__capturedStimuli)).ToPointer();
				return fieldPtr == IntPtr.Zero ? null : new MonoBehaviourStimuli(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__capturedStimuli), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fully qualified as UnityEngine.CharacterController so the name cannot resolve to a
		/// same-named type from the imported game namespaces.
		/// </summary>
		public unsafe UnityEngine.CharacterController _characterController
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__characterController)).ToPointer();
				// A non-zero pointer only shows that the slot refers to some native object. The
				// wrapper is built from that pointer without further checks.
				return fieldPtr == IntPtr.Zero ? null : new UnityEngine.CharacterController(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__characterController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VailActorLods _actorLods
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__actorLods)).ToPointer();
				// The getter never creates a native object, so a null result means the actor has
				// no LOD component assigned in this slot.
				return fieldPtr == IntPtr.Zero ? null : new VailActorLods(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__actorLods), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VailActorVariations _actorVariations
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__actorVariations)).ToPointer();
				return fieldPtr == IntPtr.Zero ? null : new VailActorVariations(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__actorVariations), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The global:: prefix makes AlignToGround resolve to the type in the global namespace
		/// rather than to any type of that name inside Sons.Ai.Vail.
		/// </summary>
		public unsafe global::AlignToGround _alignToGround
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__alignToGround)).ToPointer();
				return fieldPtr == IntPtr.Zero ? null : new global::AlignToGround(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__alignToGround), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Written with its full namespace although Sons.Ai.Vail.Inventory is imported, which keeps
		/// the reference fixed if another imported namespace adds a VailGiftManager.
		/// </summary>
		public unsafe Sons.Ai.Vail.Inventory.VailGiftManager _vailGiftManager
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__vailGiftManager)).ToPointer();
				return fieldPtr == IntPtr.Zero ? null : new Sons.Ai.Vail.Inventory.VailGiftManager(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The gift manager reference is stored with the same barrier write as every other
				// field here, and it keeps the collector aware that the actor now holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__vailGiftManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Transform _visualRoot
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__visualRoot)).ToPointer();
				// The Transform wrapper is built straight from the stored pointer, without going
				// through a Unity lookup.
				return fieldPtr == IntPtr.Zero ? null : new UnityEngine.Transform(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__visualRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Animator _animator
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__animator)).ToPointer();
				// Returns the animator stored on the actor object itself, which is separate from
				// any animator a caller might find through Unity component queries.
				return fieldPtr == IntPtr.Zero ? null : new UnityEngine.Animator(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VailActorAnimEvents _animEvents
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__animEvents)).ToPointer();
				return fieldPtr == IntPtr.Zero ? null : new VailActorAnimEvents(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting this replaces only the reference held in the actor's field. The previous
				// VailActorAnimEvents object is not touched by the setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__animEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VailLookAt _lookAt
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__lookAt)).ToPointer();
				return fieldPtr == IntPtr.Zero ? null : new VailLookAt(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__lookAt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Attention _attention
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__attention)).ToPointer();
				// Like every getter here, reading _attention has no side effects beyond allocating
				// the wrapper, so it can be called repeatedly to observe native updates.
				return fieldPtr == IntPtr.Zero ? null : new Attention(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__attention), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sons.Weapon.DamageController _damageController
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__damageController)).ToPointer();
				// Sons.Weapon.DamageController is named in full, matching the explicit namespace
				// used for the other weapon-related fields below.
				return fieldPtr == IntPtr.Zero ? null : new Sons.Weapon.DamageController(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__damageController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sons.Ragdoll.RagdollManager _ragdollManager
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__ragdollManager)).ToPointer();
				// Returns null when the actor's ragdoll slot is zero. Callers must check before
				// using the manager.
				return fieldPtr == IntPtr.Zero ? null : new Sons.Ragdoll.RagdollManager(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__ragdollManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sons.Weapon.CharacterBloodRevealProxy _bloodReveal
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__bloodReveal)).ToPointer();
				// Holds a CharacterBloodRevealProxy from Sons.Weapon. The dirt counterpart below
				// has its own slot and type, CharacterDirtReveal.
				return fieldPtr == IntPtr.Zero ? null : new Sons.Weapon.CharacterBloodRevealProxy(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__bloodReveal), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sons.Weapon.CharacterDirtReveal _dirtReveal
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__dirtReveal)).ToPointer();
				return fieldPtr == IntPtr.Zero ? null : new Sons.Weapon.CharacterDirtReveal(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__dirtReveal), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VailActorDeformations _deformations
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__deformations)).ToPointer();
				// Each read wraps whatever VailActorDeformations object the actor references at
				// that moment, so an assignment from native code shows up on the next call.
				return fieldPtr == IntPtr.Zero ? null : new VailActorDeformations(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__deformations), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VailActorStateFX _stateFx
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__stateFx)).ToPointer();
				// Same dereference-then-wrap steps as the other reference fields, applied to the
				// VailActorStateFX slot.
				return fieldPtr == IntPtr.Zero ? null : new VailActorStateFX(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__stateFx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DismembermentController _dismembermentController
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__dismembermentController)).ToPointer();
				return fieldPtr == IntPtr.Zero ? null : new DismembermentController(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing null through this setter leaves the actor without a dismemberment
				// controller reference, and _dismembermentController will then read as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__dismembermentController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GibSystem _gibSystem
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__gibSystem)).ToPointer();
				// GibSystem is wrapped the same way. A zero slot yields null rather than an empty
				// wrapper.
				return fieldPtr == IntPtr.Zero ? null : new GibSystem(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The last property of this part. Its offset is resolved on every write, just as
				// for the fields above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VailActor.NativeFieldInfoPtr__gibSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
