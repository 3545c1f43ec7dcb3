/*
 * Exposes fields of a native animEventsManager object to managed code as properties, each reading
 * or writing the object's memory at that field's offset. Every accessor turns this wrapper into
 * its native pointer, then adds the byte offset looked up through the matching NativeFieldInfoPtr_
 * handle. Reference-typed fields are read as raw pointers and wrapped in a new managed object, or
 * returned as null when the slot is zero, and they are written through the runtime's write
 * barrier. String fields are converted between managed and native strings on each access, while
 * float and AnimatorStateInfo fields are copied straight in and out of memory. No accessor keeps
 * state of its own, so each read shows the native field as it is at that moment.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class animEventsManager : Bolt.EntityEventListener
{
    /// <summary>
    /// Particle system reference held by the native object; the read and write path used here is
    /// repeated by every object-typed property in this class.
    /// </summary>
    public unsafe global::UnityEngine.ParticleSystem dustFootParticle
    {
        get
        {
            // Adds the field's byte offset to the object's base pointer: with a base address B and
            // an offset of 24, the slot lives at B + 24. The offset is looked up again on every
            // access rather than kept in a local field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_dustFootParticle);
            // Reads the pointer stored in the slot, which is the native address of the referenced
            // object, or zero when nothing is assigned.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.ParticleSystem result;
            // A zero pointer becomes null, so callers can test the property with an ordinary null
            // check instead of receiving a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each non-null read builds a new wrapper around the same native pointer, so two
                // reads return two distinct managed objects for one native particle system;
                // compare them by the pointer they hold, not with ReferenceEquals.
                result = new global::UnityEngine.ParticleSystem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a plain
            // memory write so the native garbage collector is told that the object now references
            // the value; a raw store could hide that reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_dustFootParticle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as dustFootParticle, bound to the sand field's offset handle.
    /// </summary>
    public unsafe global::UnityEngine.ParticleSystem sandFootParticle
    {
        get
        {
            // Each property must stay paired with its own NativeFieldInfoPtr_ handle; using
            // another property's handle here would read that field's bytes as if they were a
            // ParticleSystem pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_sandFootParticle);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.ParticleSystem result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.ParticleSystem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_sandFootParticle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Particle system for the water foot slot; a null read means the native slot holds no object.
    /// </summary>
    public unsafe global::UnityEngine.ParticleSystem waterFootParticle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_waterFootParticle);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.ParticleSystem result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper type is chosen by this property alone, so the native slot is
                // expected to hold a ParticleSystem.
                result = new global::UnityEngine.ParticleSystem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to its native pointer before the barrier store, so the field
            // ends up holding the address behind the wrapper, not the managed wrapper itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_waterFootParticle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Leg splash particle system, read and written like the other particle fields.
    /// </summary>
    public unsafe global::UnityEngine.ParticleSystem waterLegParticle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_waterLegParticle);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.ParticleSystem result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.ParticleSystem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_waterLegParticle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Arm splash particle system, read and written like the other particle fields.
    /// </summary>
    public unsafe global::UnityEngine.ParticleSystem waterArmParticle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_waterArmParticle);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.ParticleSystem result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.ParticleSystem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_waterArmParticle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference read and written exactly like the particle fields; only the wrapper type
    /// built around the pointer differs.
    /// </summary>
    public unsafe global::UnityEngine.Transform leftFootSpawnPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_leftFootSpawnPos);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pointer is wrapped as a Transform, so the native slot must actually hold a
                // Transform for calls on the result to make sense.
                result = new global::UnityEngine.Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_leftFootSpawnPos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right-foot counterpart of leftFootSpawnPos, using its own field handle.
    /// </summary>
    public unsafe global::UnityEngine.Transform rightFootSpawnPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_rightFootSpawnPos);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_rightFootSpawnPos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference for the left arm, null when the native slot is empty.
    /// </summary>
    public unsafe global::UnityEngine.Transform leftArmSplashPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_leftArmSplashPos);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_leftArmSplashPos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right-arm counterpart of leftArmSplashPos, using its own field handle.
    /// </summary>
    public unsafe global::UnityEngine.Transform rightArmSplashPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_rightArmSplashPos);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_rightArmSplashPos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Collider reference; the getter always wraps the pointer as the base Collider type, so a more
    /// specific collider stored natively still comes back typed as Collider here.
    /// </summary>
    public unsafe global::UnityEngine.Collider underFootCollider
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_underFootCollider);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.Collider result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.Collider(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null through this setter replaces the stored pointer just as any other value
            // would; no check is made on what is assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_underFootCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ItemGroupEvent reference, handled the same way as the Unity component fields because it is
    /// stored as a native object pointer.
    /// </summary>
    public unsafe ItemGroupEvent bowDrawEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_bowDrawEvent);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ItemGroupEvent result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new ItemGroupEvent wrapper is created around the read pointer on each call, as
                // with the other reference fields.
                result = new ItemGroupEvent(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_bowDrawEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ItemGroupEvent slot for the stick swoosh, read and written through its own field handle.
    /// </summary>
    public unsafe ItemGroupEvent stickSwooshEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_stickSwooshEvent);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ItemGroupEvent result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ItemGroupEvent(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_stickSwooshEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ItemGroupEvent slot for the axe swoosh; null when nothing is assigned natively.
    /// </summary>
    public unsafe ItemGroupEvent axeSwooshEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_axeSwooshEvent);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ItemGroupEvent result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ItemGroupEvent(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_axeSwooshEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ItemGroupEvent slot for the rock swoosh, read and written like the other event fields.
    /// </summary>
    public unsafe ItemGroupEvent rockSwooshEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_rockSwooshEvent);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ItemGroupEvent result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ItemGroupEvent(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_rockSwooshEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ItemGroupEvent slot for the spear swoosh, read and written like the other event fields.
    /// </summary>
    public unsafe ItemGroupEvent spearSwooshEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_spearSwooshEvent);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ItemGroupEvent result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ItemGroupEvent(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_spearSwooshEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ItemGroupEvent slot for the sword swoosh, read and written like the other event fields.
    /// </summary>
    public unsafe ItemGroupEvent swordSwooshEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_swordSwooshEvent);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ItemGroupEvent result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ItemGroupEvent(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_swordSwooshEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ItemGroupEvent slot for the fire stick swoosh; the last of the event reference fields in
    /// this class.
    /// </summary>
    public unsafe ItemGroupEvent fireStickSwooshEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_fireStickSwooshEvent);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ItemGroupEvent result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ItemGroupEvent(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_fireStickSwooshEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary type comes from Il2CppSystem.Collections.Generic, not System.Collections.Generic,
    /// which is why it can be built from a native pointer.
    /// </summary>
    public unsafe Dictionary<int, ItemGroupEvent> eventsByItemIdCache
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_eventsByItemIdCache);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Dictionary<int, ItemGroupEvent> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper is built from the pointer read out of the slot, so it refers to the
                // native dictionary itself and is not a snapshot of its entries.
                result = new Dictionary<int, ItemGroupEvent>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning changes which dictionary the field points to; entries from the old
            // dictionary are not merged into the new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_eventsByItemIdCache), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field; the getter turns the native string found at the slot into a managed string on
    /// every read.
    /// </summary>
    public unsafe string breatheInEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_breatheInEvent);
            // Il2CppStringToManaged is handed the raw slot contents directly, including zero when
            // no string is set; unlike the object fields, there is no separate null branch here.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string, and that pointer is then
            // stored with the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_breatheInEvent), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second string field, using the same conversion on both read and write as breatheInEvent.
    /// </summary>
    public unsafe string breatheOutEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_breatheOutEvent);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_breatheOutEvent), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field read and written through the same string conversion as the breathing fields.
    /// </summary>
    public unsafe string fallEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_fallEvent);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_fallEvent), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field read and written through the same string conversion as the breathing fields.
    /// </summary>
    public unsafe string pushSledEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_pushSledEvent);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_pushSledEvent), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float stored inline in the object, so the accessors read and write the slot directly and
    /// need no wrapping or null handling.
    /// </summary>
    public unsafe float snowStartHeight
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_snowStartHeight);
            // Reinterprets the four bytes at the slot as a float and returns them by value.
            return *(float*)((void*)intPtr);
        }
        // Writes the value in place without a write barrier, which is only needed for stores of
        // object references.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_snowStartHeight)) = value;
        }
    }

    /// <summary>
    /// Second inline float, read and written the same way; no range check is made, so negative,
    /// zero or NaN values are stored as given.
    /// </summary>
    public unsafe float snowFadeLength
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_snowFadeLength);
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_snowFadeLength)) = value;
        }
    }

    /// <summary>
    /// AnimatorStateInfo struct stored inline in the object rather than behind a pointer.
    /// </summary>
    public unsafe AnimatorStateInfo currState0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_currState0);
            // Dereferencing the slot returns a copy of the struct, so changes to the returned
            // value do not reach the native field until it is assigned back through the setter.
            return *(AnimatorStateInfo*)((void*)intPtr);
        }
        // Overwrites the whole struct in the slot with a single assignment, with no write barrier,
        // as with the float fields.
        set
        {
            *(AnimatorStateInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_currState0)) = value;
        }
    }
}
