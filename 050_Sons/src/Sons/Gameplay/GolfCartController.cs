using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Sons.Multiplayer;
using Sons.Inventory;

namespace Sons.Gameplay;

public partial class GolfCartController : BoltEntityListenerBehaviourWrapper<IGolfCartState>
{
	/// <summary>
	/// The wrapper takes an existing native object pointer and allocates nothing. The native
	/// object's lifetime is governed by the runtime, not by this wrapper.
	/// </summary>
	public GolfCartController(nint pointer) : base(pointer)
	{
	}

	public unsafe global::UnityEngine.Transform _audioEventLocator
	{
		get
		{
			// The field's address is the native object's base pointer plus the byte offset
			// reported by the runtime for this field. The offset is looked up on every access, so
			// nothing here depends on a fixed layout.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__audioEventLocator));
			nint ptr2 = *(nint*)ptr;
			// A zero pointer in the field yields null, not a wrapper around address zero. Each
			// non-null read builds a new managed wrapper, so two reads of the same field are not
			// reference-equal; compare the underlying pointers instead.
			return (ptr2 == 0) ? null : new global::UnityEngine.Transform(ptr2);
		}
		set
		{
			// The owning object must still be alive, because the NotNull conversion throws instead
			// of returning zero. The value side uses the nullable conversion, so assigning null
			// stores zero and clears the field.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reference fields are stored through the garbage collector's write barrier rather
			// than a raw pointer store. A plain store could leave the collector unaware of the new
			// reference, and the referenced object might be freed while the cart still points to
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__audioEventLocator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float _speedAudioFactor
	{
		get
		{
			// This reads a plain float at the field offset; there is no range check on read or
			// write.
			return *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__speedAudioFactor)));
		}
		set
		{
			*(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__speedAudioFactor))) = value;
		}
	}

	public unsafe global::FMOD.Studio.EventInstance _engineAudioEventInstance
	{
		get
		{
			// EventInstance is a struct stored inline in the cart, so this returns a copy of its
			// bytes. Changing the returned copy leaves the stored instance untouched; write it
			// back through the setter to persist a change.
			return *(global::FMOD.Studio.EventInstance*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__engineAudioEventInstance)));
		}
		// This overwrites the struct's bytes in place with no write barrier, which only suits
		// inline value data, not a managed reference. Replacing a live instance this way does not
		// stop or release the one it overwrites.
		set
		{
			*(global::FMOD.Studio.EventInstance*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__engineAudioEventInstance))) = value;
		}
	}

	public unsafe global::FMOD.Studio.EventInstance _beepAudioEventInstance
	{
		get
		{
			return *(global::FMOD.Studio.EventInstance*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__beepAudioEventInstance)));
		}
		set
		{
			*(global::FMOD.Studio.EventInstance*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__beepAudioEventInstance))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<global::FMOD.Studio.EventInstance> _wheelEventInstances
	{
		get
		{
			// If the list field has never been assigned, this returns null, not an empty list, so
			// callers must check before iterating.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__wheelEventInstances));
			nint intPtr = *(nint*)ptr;
			// The wrapper shares the native list, so adding or removing entries changes the cart's
			// own list, not a copy.
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<global::FMOD.Studio.EventInstance>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Assigning a list replaces the cart's reference to the whole list. The old list is
			// not cleared, and any other holder of it keeps seeing its contents.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__wheelEventInstances)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::Valdalin.Utilities.Timer.AutoTimer _reverseBeepTimer
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__reverseBeepTimer));
			nint ptr2 = *(nint*)ptr;
			// The timer is a reference object, so changes made through the returned wrapper apply
			// to the cart's own timer.
			return (ptr2 == 0) ? null : new global::Valdalin.Utilities.Timer.AutoTimer(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__reverseBeepTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::FMOD.Studio.EventInstance _hornEventInstance
	{
		get
		{
			// As with the other event instances, this returns a copy of the inline struct.
			return *(global::FMOD.Studio.EventInstance*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__hornEventInstance)));
		}
		set
		{
			*(global::FMOD.Studio.EventInstance*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__hornEventInstance))) = value;
		}
	}

	public unsafe GolfCartControllerDefinition _definition
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__definition));
			nint ptr2 = *(nint*)ptr;
			// The definition holds the cart's shared configuration. A null result means none has
			// been assigned yet.
			return (ptr2 == 0) ? null : new GolfCartControllerDefinition(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__definition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::Sons.Inventory.WorldItemSaver _saver
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__saver));
			nint ptr2 = *(nint*)ptr;
			// The save component may be absent, in which case this returns null. Callers that
			// persist the cart must check for that.
			return (ptr2 == 0) ? null : new global::Sons.Inventory.WorldItemSaver(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__saver)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GenericInteraction> _shoveInteractions
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__shoveInteractions));
			nint intPtr = *(nint*)ptr;
			// The shove interactions are held in a native list. As with the other list fields,
			// edits made through the wrapper change the cart's own data.
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<GenericInteraction>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__shoveInteractions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::UnityEngine.Transform _shovePullUpTransform
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__shovePullUpTransform));
			nint ptr2 = *(nint*)ptr;
			return (ptr2 == 0) ? null : new global::UnityEngine.Transform(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__shovePullUpTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<global::UnityEngine.Transform> _disconnectPlayerLocators
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__disconnectPlayerLocators));
			nint ptr2 = *(nint*)ptr;
			// The array wrapper shares native storage, so writing an element changes the cart's
			// array in place. The array's length is fixed by whoever created it.
			return (ptr2 == 0) ? null : new Il2CppReferenceArray<global::UnityEngine.Transform>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__disconnectPlayerLocators)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> _disableWhenHasLocalDriver
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__disableWhenHasLocalDriver));
			nint intPtr = *(nint*)ptr;
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__disableWhenHasLocalDriver)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> _lights
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__lights));
			nint intPtr = *(nint*)ptr;
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__lights)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::UnityEngine.MeshRenderer _headlightRenderer
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__headlightRenderer));
			nint ptr2 = *(nint*)ptr;
			return (ptr2 == 0) ? null : new global::UnityEngine.MeshRenderer(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__headlightRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<global::UnityEngine.Material> _headlightOffMaterials
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__headlightOffMaterials));
			nint ptr2 = *(nint*)ptr;
			// The off materials and the on materials are two separate arrays. Nothing here checks
			// that their lengths match each other or the renderer's material slots.
			return (ptr2 == 0) ? null : new Il2CppReferenceArray<global::UnityEngine.Material>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__headlightOffMaterials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<global::UnityEngine.Material> _headlightOnMaterials
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__headlightOnMaterials));
			nint ptr2 = *(nint*)ptr;
			return (ptr2 == 0) ? null : new Il2CppReferenceArray<global::UnityEngine.Material>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__headlightOnMaterials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<GenericInteraction> _playerInteractions
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__playerInteractions));
			nint ptr2 = *(nint*)ptr;
			// The player interactions, start locators and end locators are three independent
			// arrays. Nothing in this class enforces equal lengths or index correspondence between
			// them.
			return (ptr2 == 0) ? null : new Il2CppReferenceArray<GenericInteraction>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__playerInteractions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<global::UnityEngine.Transform> _playerLocatorStarts
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__playerLocatorStarts));
			nint ptr2 = *(nint*)ptr;
			return (ptr2 == 0) ? null : new Il2CppReferenceArray<global::UnityEngine.Transform>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__playerLocatorStarts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<global::UnityEngine.Transform> _playerLocatorEnds
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__playerLocatorEnds));
			nint ptr2 = *(nint*)ptr;
			return (ptr2 == 0) ? null : new Il2CppReferenceArray<global::UnityEngine.Transform>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__playerLocatorEnds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> _passengerInactiveIcons
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__passengerInactiveIcons));
			nint intPtr = *(nint*)ptr;
			// The inactive and active passenger icon lists are stored separately. Nothing here
			// keeps their counts or their order in step.
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__passengerInactiveIcons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> _passengerActiveIcons
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__passengerActiveIcons));
			nint intPtr = *(nint*)ptr;
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__passengerActiveIcons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}
