/*
 * Gives managed code typed access to the fields of a golf-cart controller object that lives in the
 * IL2CPP runtime, working directly on that object's memory. The static constructor runs first: it
 * resolves the native class by assembly, namespace and name, runs the class's native static
 * initialisation, and stores a field handle or method handle for each member it looks up by name.
 * Each property then asks the runtime for its field's byte offset, adds it to the address of the
 * wrapped object, and reads or writes there. Reference-typed fields are written through the
 * runtime's write barrier. Value-typed fields are copied in and out with plain pointer stores.
 */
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
	/// Wraps a native object that already exists at the given address; the base class keeps the
	/// pointer. Nothing is allocated or initialised on the native side, so the address must point
	/// to a live instance of this class for the accessors below to read valid memory.
	/// </summary>
	public GolfCartController(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field holding a Transform; its getter and setter set the pattern that the
	/// other object, list and array properties below repeat with a different field handle and
	/// wrapper type.
	/// </summary>
	public unsafe global::UnityEngine.Transform _audioEventLocator
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for this field handle. For example, an object at 0x1000 with a field offset of 0x40
			// gives 0x1040. The offset is fetched on every call instead of being cached. The
			// NotNull conversion of this is the checked form, so an instance without a native
			// pointer does not reach the arithmetic with a zero base.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__audioEventLocator));
			// The field stores a pointer to another native object, so one dereference gives that
			// object's address. A zero here means the field is unset.
			nint ptr2 = *(nint*)ptr;
			// A zero pointer maps to C# null instead of to a wrapper around address zero. A
			// non-zero pointer gets a new wrapper built by new on every read, so two reads give
			// two distinct wrapper objects. Compare the underlying objects, not the wrapper
			// references.
			return (ptr2 == 0) ? null : new global::UnityEngine.Transform(ptr2);
		}
		set
		{
			// The object's own pointer comes from the checked conversion. The incoming value goes
			// through the unchecked Il2CppObjectBaseToPtr, so assigning null is accepted by this
			// path.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores the new reference through the runtime's write barrier instead of a raw
			// pointer store. The barrier lets the native garbage collector see that this object
			// now refers to the value. A plain store could leave the collector unaware of the new
			// reference. Every reference-typed setter in this class uses the same call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__audioEventLocator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain float field. It lives inline in the object, so its accessors read and write four bytes
	/// at the field address and skip the write barrier.
	/// </summary>
	public unsafe float _speedAudioFactor
	{
		get
		{
			// Returns a copy of the float stored at base address plus field offset. Later changes
			// to the native field do not affect a value the caller has already read.
			return *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__speedAudioFactor)));
		}
		// Overwrites the float in place with a direct store. No barrier is needed because no
		// object reference is written.
		set
		{
			*(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__speedAudioFactor))) = value;
		}
	}

	/// <summary>
	/// Struct-typed field stored inline in the native object. Dereferencing it as a pointer type
	/// requires the struct to be unmanaged, so its bytes are copied whole in each direction.
	/// </summary>
	public unsafe global::FMOD.Studio.EventInstance _engineAudioEventInstance
	{
		get
		{
			// The getter returns a copy of the struct. Changing the copy leaves the native field
			// untouched, so any modified value must be assigned back through the setter.
			return *(global::FMOD.Studio.EventInstance*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__engineAudioEventInstance)));
		}
		// Writes the whole struct over the field's bytes in one assignment, with no write barrier,
		// just as for the float above.
		set
		{
			*(global::FMOD.Studio.EventInstance*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__engineAudioEventInstance))) = value;
		}
	}

	/// <summary>
	/// Another inline struct field of the same type as the one above. It has the same copy-in and
	/// copy-out behaviour and is located by its own field handle.
	/// </summary>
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

	/// <summary>
	/// A field holding a reference to a runtime generic List of the struct type above. It is a
	/// reference field, so it uses the pointer-and-barrier pattern and not the inline copy used for
	/// the structs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::FMOD.Studio.EventInstance> _wheelEventInstances
	{
		get
		{
			// Same offset arithmetic as for the other reference fields, here using the handle for
			// this list field.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__wheelEventInstances));
			nint intPtr = *(nint*)ptr;
			// A null list field reads as null, so callers must test for null before they iterate
			// or index the result.
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<global::FMOD.Studio.EventInstance>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Replacing the list object itself goes through the write barrier. Changing items
			// inside a list obtained from the getter does not go through this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__wheelEventInstances)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field of a timer type from another namespace. It follows the same pattern, so an
	/// unset field reads as null.
	/// </summary>
	public unsafe global::Valdalin.Utilities.Timer.AutoTimer _reverseBeepTimer
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__reverseBeepTimer));
			nint ptr2 = *(nint*)ptr;
			// Wraps the stored pointer in the timer's managed wrapper type. The wrapper is only as
			// valid as the native timer object it points to.
			return (ptr2 == 0) ? null : new global::Valdalin.Utilities.Timer.AutoTimer(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__reverseBeepTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Inline struct field of the same type as the other struct fields in this class. Read it,
	/// change the copy, and assign it back.
	/// </summary>
	public unsafe global::FMOD.Studio.EventInstance _hornEventInstance
	{
		get
		{
			return *(global::FMOD.Studio.EventInstance*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__hornEventInstance)));
		}
		set
		{
			*(global::FMOD.Studio.EventInstance*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__hornEventInstance))) = value;
		}
	}

	/// <summary>
	/// Reference to a GolfCartControllerDefinition object. The static constructor also resolves a
	/// get_Definition method handle, but this property reads the field's memory directly rather
	/// than calling that method.
	/// </summary>
	public unsafe GolfCartControllerDefinition _definition
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__definition));
			nint ptr2 = *(nint*)ptr;
			// A zero pointer gives null here as well, so code that reads this field before it has
			// been assigned natively sees null.
			return (ptr2 == 0) ? null : new GolfCartControllerDefinition(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Assigning a definition replaces only the reference stored in this object. The
			// definition object's own contents are not copied or changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__definition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a WorldItemSaver object. Its type sits in the global namespace, which is why
	/// the global:: qualifier is used.
	/// </summary>
	public unsafe global::WorldItemSaver _saver
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__saver));
			nint ptr2 = *(nint*)ptr;
			// Each non-zero read produces a fresh WorldItemSaver wrapper over the same native
			// address.
			return (ptr2 == 0) ? null : new global::WorldItemSaver(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__saver)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a runtime List of GenericInteraction elements. An unset field reads as null,
	/// and a list that is set may still contain no items.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GenericInteraction> _shoveInteractions
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__shoveInteractions));
			nint intPtr = *(nint*)ptr;
			// The wrapper is built around the list pointer read from the field, not around this
			// controller.
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<GenericInteraction>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__shoveInteractions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second Transform-typed reference field. Apart from the field handle it uses, it has the same
	/// accessor shape as the first one.
	/// </summary>
	public unsafe global::UnityEngine.Transform _shovePullUpTransform
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__shovePullUpTransform));
			nint ptr2 = *(nint*)ptr;
			// Null stands for an unassigned field, so check for it before calling Transform
			// members on the result.
			return (ptr2 == 0) ? null : new global::UnityEngine.Transform(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__shovePullUpTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a runtime array of Transform references. It uses the reference-array wrapper
	/// because the element type is itself a reference type.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::UnityEngine.Transform> _disconnectPlayerLocators
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__disconnectPlayerLocators));
			nint ptr2 = *(nint*)ptr;
			// An unset array gives null, which is different from an array of length zero. Elements
			// inside a non-null array can still be null references.
			return (ptr2 == 0) ? null : new Il2CppReferenceArray<global::UnityEngine.Transform>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The setter replaces the whole array reference. To change one element, write to the
			// array obtained from the getter instead of calling this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__disconnectPlayerLocators)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a runtime List of GameObject elements. It uses the same list wrapper pattern as
	/// the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> _disableWhenHasLocalDriver
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__disableWhenHasLocalDriver));
			nint intPtr = *(nint*)ptr;
			// Null when the field is unset. Otherwise it is a wrapper around the native list the
			// field points to.
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__disableWhenHasLocalDriver)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A further GameObject list field, located through its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> _lights
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__lights));
			nint intPtr = *(nint*)ptr;
			// As with the other lists, a zero pointer maps to null here.
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__lights)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a MeshRenderer object, wrapped in the UnityEngine MeshRenderer type on each
	/// read.
	/// </summary>
	public unsafe global::UnityEngine.MeshRenderer _headlightRenderer
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__headlightRenderer));
			nint ptr2 = *(nint*)ptr;
			// Each read creates a new wrapper instance. Keep the result in a local when it is used
			// several times in one frame.
			return (ptr2 == 0) ? null : new global::UnityEngine.MeshRenderer(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__headlightRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a runtime array of Material references. It is paired with the array field that
	/// follows, which has the same element type.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::UnityEngine.Material> _headlightOffMaterials
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__headlightOffMaterials));
			nint ptr2 = *(nint*)ptr;
			// Null when unset. Otherwise the result wraps the native array pointer directly.
			return (ptr2 == 0) ? null : new Il2CppReferenceArray<global::UnityEngine.Material>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__headlightOffMaterials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second array of Material references. It is stored separately from the previous one and found
	/// through its own handle, so the two can be assigned independently.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::UnityEngine.Material> _headlightOnMaterials
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__headlightOnMaterials));
			nint ptr2 = *(nint*)ptr;
			// The same null-or-wrap rule applies as for the other array fields.
			return (ptr2 == 0) ? null : new Il2CppReferenceArray<global::UnityEngine.Material>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__headlightOnMaterials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a runtime array of GenericInteraction elements. The shove field above holds a
	/// List of the same element type, but this field is a fixed-length array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GenericInteraction> _playerInteractions
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__playerInteractions));
			nint ptr2 = *(nint*)ptr;
			// The array length is set by whatever native code created the array. Reading it
			// through the wrapper does not resize it.
			return (ptr2 == 0) ? null : new Il2CppReferenceArray<GenericInteraction>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__playerInteractions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a Transform array. It is paired with the field that follows, which has the same
	/// type.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::UnityEngine.Transform> _playerLocatorStarts
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__playerLocatorStarts));
			nint ptr2 = *(nint*)ptr;
			// The same null handling as the other reference arrays. This array and the one below
			// are separate native objects, and nothing in these accessors keeps their lengths
			// equal.
			return (ptr2 == 0) ? null : new Il2CppReferenceArray<global::UnityEngine.Transform>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__playerLocatorStarts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second Transform array, declared right after the one above.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::UnityEngine.Transform> _playerLocatorEnds
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__playerLocatorEnds));
			nint ptr2 = *(nint*)ptr;
			// Null when unset. Callers indexing both this array and the one above in step must
			// check each length themselves.
			return (ptr2 == 0) ? null : new Il2CppReferenceArray<global::UnityEngine.Transform>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__playerLocatorEnds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject list field, paired with the list field that follows.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> _passengerInactiveIcons
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__passengerInactiveIcons));
			nint intPtr = *(nint*)ptr;
			// An unset list reads as null.
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__passengerInactiveIcons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second GameObject list of the pair. It is a separate reference, so the two lists can differ
	/// in length or content.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> _passengerActiveIcons
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__passengerActiveIcons));
			nint intPtr = *(nint*)ptr;
			// Same null-or-wrap behaviour as the list above.
			return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__passengerActiveIcons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static field and method handles follow. Each is assigned exactly once, in the static
	/// constructor, and the accessors above depend on them being set before first use. Several
	/// field handles here have no matching property in this file; they are resolved all the same.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnNetworkDriverConnected;
	private static readonly IntPtr NativeFieldInfoPtr_OnNetworkDriverDisconnected;
	/// <summary>
	/// The native name looked up for this handle is an auto-property backing field, so the string
	/// must keep its angle brackets and suffix exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsNetworkProxy_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__accelerationFactor;
	private static readonly IntPtr NativeFieldInfoPtr__accelerationFactorGoal;
	private static readonly IntPtr NativeFieldInfoPtr__accelerationFactorVel;
	private static readonly IntPtr NativeFieldInfoPtr__audioEventLocator;
	private static readonly IntPtr NativeFieldInfoPtr__batteryIndicator;
	private static readonly IntPtr NativeFieldInfoPtr__beepAudioEventInstance;
	private static readonly IntPtr NativeFieldInfoPtr__boostInput;
	private static readonly IntPtr NativeFieldInfoPtr__brakeTorque;
	private static readonly IntPtr NativeFieldInfoPtr__brakingFactor;
	private static readonly IntPtr NativeFieldInfoPtr__deepWaterThreshold;
	private static readonly IntPtr NativeFieldInfoPtr__definition;
	private static readonly IntPtr NativeFieldInfoPtr__disableWhenHasLocalDriver;
	private static readonly IntPtr NativeFieldInfoPtr__disconnectPlayerLocators;
	private static readonly IntPtr NativeFieldInfoPtr__distanceActivated;
	private static readonly IntPtr NativeFieldInfoPtr__engineAudioEventInstance;
	private static readonly IntPtr NativeFieldInfoPtr__engineLoadFactor;
	private static readonly IntPtr NativeFieldInfoPtr__engineLoadFactorSmoothed;
	private static readonly IntPtr NativeFieldInfoPtr__frontLeftFinalTorque;
	private static readonly IntPtr NativeFieldInfoPtr__frontLeftWheelRpm;
	private static readonly IntPtr NativeFieldInfoPtr__frontLeftWheelRpmAbs;
	private static readonly IntPtr NativeFieldInfoPtr__frontLeftWheelTraction;
	private static readonly IntPtr NativeFieldInfoPtr__handBrakeInput;
	private static readonly IntPtr NativeFieldInfoPtr__headlightOffMaterials;
	private static readonly IntPtr NativeFieldInfoPtr__headlightOnMaterials;
	private static readonly IntPtr NativeFieldInfoPtr__headlightRenderer;
	private static readonly IntPtr NativeFieldInfoPtr__hornEventInstance;
	private static readonly IntPtr NativeFieldInfoPtr__isInDeepWater;
	private static readonly IntPtr NativeFieldInfoPtr__isLocalConnectedSlots;
	private static readonly IntPtr NativeFieldInfoPtr__lights;
	private static readonly IntPtr NativeFieldInfoPtr__logFixPlayerProxyRotation;
	private static readonly IntPtr NativeFieldInfoPtr__maxWheelRpm;
	private static readonly IntPtr NativeFieldInfoPtr__passengerActiveIcons;
	private static readonly IntPtr NativeFieldInfoPtr__passengerInactiveIcons;
	private static readonly IntPtr NativeFieldInfoPtr__playerInteractions;
	private static readonly IntPtr NativeFieldInfoPtr__playerLocatorEnds;
	private static readonly IntPtr NativeFieldInfoPtr__playerLocatorStarts;
	private static readonly IntPtr NativeFieldInfoPtr__previousProcessedConnectedSlots;
	private static readonly IntPtr NativeFieldInfoPtr__reverseBeepTimer;
	private static readonly IntPtr NativeFieldInfoPtr__rigidBodyVelocity;
	private static readonly IntPtr NativeFieldInfoPtr__rigidBodyVelocitySqrMagnitude;
	private static readonly IntPtr NativeFieldInfoPtr__rigidbodyPreviousVelocity;
	private static readonly IntPtr NativeFieldInfoPtr__saver;
	private static readonly IntPtr NativeFieldInfoPtr__setToKinematic;
	private static readonly IntPtr NativeFieldInfoPtr__shoveInteractions;
	private static readonly IntPtr NativeFieldInfoPtr__shovePullUpTransform;
	private static readonly IntPtr NativeFieldInfoPtr__speedAudioFactor;
	private static readonly IntPtr NativeFieldInfoPtr__steeringAngle;
	private static readonly IntPtr NativeFieldInfoPtr__steeringFactor;
	private static readonly IntPtr NativeFieldInfoPtr__steeringFactorGoal;
	private static readonly IntPtr NativeFieldInfoPtr__steeringFactorVel;
	private static readonly IntPtr NativeFieldInfoPtr__wheelEventInstances;
	/// <summary>
	/// Method handles, named after the method, its visibility, its return type and an index, each
	/// resolved once from the class by name and signature strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActivatedOrActiveSlot_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAverageContactPosition_Private_Static_Vector3_Il2CppStructArray_1_ContactPoint_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasActiveSlot_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ManagedFixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ManagedLateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDeserialize_Private_Void_WorldItemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSerialize_Private_Void_WorldItemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshSeatIcons_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TestImpactAudio_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAudioFromRpm_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAudioFromTerrain_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAudio_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEngineAudioEvents_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractionObjects_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateReverseBeeping_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWheelAudioEvents_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Definition_Public_get_GolfCartControllerDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsInDeepWater_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0;

	/// <summary>
	/// C# runs this static constructor before the first instance is created or any static member is
	/// accessed. This means every handle is in place before a property computes a field offset.
	/// </summary>
	static GolfCartController()
	{
		// Resolves the native class from the assembly name, namespace and class name, and stores
		// it in the per-type pointer store. All later lookups read the class from there.
		Il2CppClassPointerStore<GolfCartController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "GolfCartController");
		// Runs the native class's static initialisation before any member is looked up or used.
		// This must happen after the class pointer is known and before instances are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr);
		// Each field handle is found by its exact native field name. A name that does not match a
		// native field leaves the accessor using that handle without a valid field.
		NativeFieldInfoPtr_OnNetworkDriverConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "OnNetworkDriverConnected");
		NativeFieldInfoPtr_OnNetworkDriverDisconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "OnNetworkDriverDisconnected");
		// The backing field is looked up directly by name. This lets code read the native storage
		// behind IsNetworkProxy without calling a property accessor.
		NativeFieldInfoPtr__IsNetworkProxy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "<IsNetworkProxy>k__BackingField");
		NativeFieldInfoPtr__accelerationFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_accelerationFactor");
		NativeFieldInfoPtr__accelerationFactorGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_accelerationFactorGoal");
		NativeFieldInfoPtr__accelerationFactorVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_accelerationFactorVel");
		NativeFieldInfoPtr__audioEventLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_audioEventLocator");
		NativeFieldInfoPtr__batteryIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_batteryIndicator");
		NativeFieldInfoPtr__beepAudioEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_beepAudioEventInstance");
		NativeFieldInfoPtr__boostInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_boostInput");
		NativeFieldInfoPtr__brakeTorque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_brakeTorque");
		NativeFieldInfoPtr__brakingFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_brakingFactor");
		NativeFieldInfoPtr__deepWaterThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_deepWaterThreshold");
		NativeFieldInfoPtr__definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_definition");
		NativeFieldInfoPtr__disableWhenHasLocalDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_disableWhenHasLocalDriver");
		NativeFieldInfoPtr__disconnectPlayerLocators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_disconnectPlayerLocators");
		NativeFieldInfoPtr__distanceActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_distanceActivated");
		NativeFieldInfoPtr__engineAudioEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_engineAudioEventInstance");
		NativeFieldInfoPtr__engineLoadFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_engineLoadFactor");
		NativeFieldInfoPtr__engineLoadFactorSmoothed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_engineLoadFactorSmoothed");
		NativeFieldInfoPtr__frontLeftFinalTorque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_frontLeftFinalTorque");
		NativeFieldInfoPtr__frontLeftWheelRpm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_frontLeftWheelRpm");
		NativeFieldInfoPtr__frontLeftWheelRpmAbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_frontLeftWheelRpmAbs");
		NativeFieldInfoPtr__frontLeftWheelTraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_frontLeftWheelTraction");
		NativeFieldInfoPtr__handBrakeInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_handBrakeInput");
		NativeFieldInfoPtr__headlightOffMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_headlightOffMaterials");
		NativeFieldInfoPtr__headlightOnMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_headlightOnMaterials");
		NativeFieldInfoPtr__headlightRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_headlightRenderer");
		NativeFieldInfoPtr__hornEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_hornEventInstance");
		NativeFieldInfoPtr__isInDeepWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_isInDeepWater");
		NativeFieldInfoPtr__isLocalConnectedSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_isLocalConnectedSlots");
		NativeFieldInfoPtr__lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_lights");
		NativeFieldInfoPtr__logFixPlayerProxyRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_logFixPlayerProxyRotation");
		NativeFieldInfoPtr__maxWheelRpm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_maxWheelRpm");
		NativeFieldInfoPtr__passengerActiveIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_passengerActiveIcons");
		NativeFieldInfoPtr__passengerInactiveIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_passengerInactiveIcons");
		NativeFieldInfoPtr__playerInteractions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_playerInteractions");
		NativeFieldInfoPtr__playerLocatorEnds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_playerLocatorEnds");
		NativeFieldInfoPtr__playerLocatorStarts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_playerLocatorStarts");
		NativeFieldInfoPtr__previousProcessedConnectedSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_previousProcessedConnectedSlots");
		NativeFieldInfoPtr__reverseBeepTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_reverseBeepTimer");
		NativeFieldInfoPtr__rigidBodyVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_rigidBodyVelocity");
		NativeFieldInfoPtr__rigidBodyVelocitySqrMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_rigidBodyVelocitySqrMagnitude");
		NativeFieldInfoPtr__rigidbodyPreviousVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_rigidbodyPreviousVelocity");
		NativeFieldInfoPtr__saver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_saver");
		NativeFieldInfoPtr__setToKinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_setToKinematic");
		NativeFieldInfoPtr__shoveInteractions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_shoveInteractions");
		NativeFieldInfoPtr__shovePullUpTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_shovePullUpTransform");
		NativeFieldInfoPtr__speedAudioFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_speedAudioFactor");
		NativeFieldInfoPtr__steeringAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_steeringAngle");
		NativeFieldInfoPtr__steeringFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_steeringFactor");
		NativeFieldInfoPtr__steeringFactorGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_steeringFactorGoal");
		NativeFieldInfoPtr__steeringFactorVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_steeringFactorVel");
		NativeFieldInfoPtr__wheelEventInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "_wheelEventInstances");
		// Method lookups pass the class, false, the method name, the return type name and an array
		// of parameter type names. An empty array selects the overload with no parameters.
		NativeMethodInfoPtr_ActivatedOrActiveSlot_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "ActivatedOrActiveSlot", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_GetAverageContactPosition_Private_Static_Vector3_Il2CppStructArray_1_ContactPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "GetAverageContactPosition", "Vector3", new string[] { "Il2CppStructArray", "1", "ContactPoint" });
		NativeMethodInfoPtr_HasActiveSlot_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "HasActiveSlot", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "LastUpdate", "System.Void", new string[] { });
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[] { });
		NativeMethodInfoPtr_ManagedFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "ManagedFixedUpdate", "System.Void", new string[] { });
		NativeMethodInfoPtr_ManagedLateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "ManagedLateUpdate", "System.Void", new string[] { });
		// A one-element type array selects the overload that takes a single Collision parameter.
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "OnCollisionEnter", "System.Void", new string[] { "Collision" });
		// The WorldItemState parameter name picks this overload. The serialize lookup below uses
		// the same parameter type.
		NativeMethodInfoPtr_OnDeserialize_Private_Void_WorldItemState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "OnDeserialize", "System.Void", new string[] { "WorldItemState" });
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnSerialize_Private_Void_WorldItemState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "OnSerialize", "System.Void", new string[] { "WorldItemState" });
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "OnValidate", "System.Void", new string[] { });
		NativeMethodInfoPtr_RefreshSeatIcons_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "RefreshSeatIcons", "System.Void", new string[] { });
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "Start", "System.Void", new string[] { });
		NativeMethodInfoPtr_TestImpactAudio_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "TestImpactAudio", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateAudioFromRpm_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "UpdateAudioFromRpm", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateAudioFromTerrain_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "UpdateAudioFromTerrain", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateAudio_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "UpdateAudio", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateEngineAudioEvents_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "UpdateEngineAudioEvents", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateInteractionObjects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "UpdateInteractionObjects", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateReverseBeeping_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "UpdateReverseBeeping", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateWheelAudioEvents_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "UpdateWheelAudioEvents", "System.Void", new string[] { });
		// The property getter is resolved under its runtime method name, with the get_ prefix and
		// the return type name.
		NativeMethodInfoPtr_get_Definition_Public_get_GolfCartControllerDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "get_Definition", "GolfCartControllerDefinition", new string[] { });
		NativeMethodInfoPtr_get_IsInDeepWater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "get_IsInDeepWater", "System.Boolean", new string[] { });
		// Last lookup in the constructor. It resolves the getter that returns an Int32, and once
		// it completes every static handle declared above has been assigned.
		NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, false, "get_LastUpdatePriority", "System.Int32", new string[] { });
	}
}
