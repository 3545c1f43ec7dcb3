/*
 * Exposes the fields of a native iTween object to managed code as properties; the wrapper stores
 * none of these values and reads or writes native memory on every access. Instance properties find
 * their field by adding a byte offset, reported by the runtime, to the object's native address.
 * The two static properties go through the runtime's static-field accessors instead. Numbers,
 * bools and enums are copied in and out as raw bytes, and strings are converted on every access.
 * Object fields come back as new wrappers around the stored pointer, or null when that pointer is
 * zero, and reference stores pass through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class iTween : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; no native object is created
    /// here, and every property below reads and writes through that address.
    /// </summary>
    public iTween(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared by all instances because the native field is static. The getter builds a new wrapper
    /// around the stored list pointer on every call, so two reads give distinct managed objects
    /// over the same native list.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.ArrayList tweens
    {
        get
        {
            nint value;
            // The runtime copies the pointer-sized static value into the local; a zero result
            // means the native field holds no list, which the getter maps to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tweens, &value);
            nint num = value;
            Il2CppSystem.Collections.ArrayList result;
            if (num != 0)
            {
                result = new Il2CppSystem.Collections.ArrayList(num);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            // Only the native pointer of the assigned list is stored, so changes later made
            // through any wrapper of that same list are visible to every reader of this property.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tweens, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A zero pointer in this static slot reads back as null rather than as an empty GameObject
    /// wrapper.
    /// </summary>
    public static unsafe GameObject cameraFade
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cameraFade, &value);
            nint num = value;
            GameObject result;
            if (num != 0)
            {
                result = new GameObject(num);
                return result;
            }

            result = null;
            return result;
        }

        set
        {
            // The GameObject's native pointer is written straight into the static slot through the
            // runtime's static setter, not through the instance write-barrier call used below.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cameraFade, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a native string object, so each read converts it into a new managed string and
    /// each write allocates a new native copy; a string returned earlier does not reflect later
    /// writes.
    /// </summary>
    public unsafe string id
    {
        get
        {
            // The field's address is the object's native base plus the runtime-reported byte
            // offset; for example, an object at address P with a field offset of 24 has this field
            // at P+24.
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return IL2CPP.Il2CppStringToManaged(*(nint*)reference);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string pointer is stored through the collector's write barrier so the
            // garbage collector learns of the new reference; a plain pointer write would skip that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string type
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return IL2CPP.Il2CppStringToManaged(*(nint*)reference);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string method
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
            return IL2CPP.Il2CppStringToManaged(*(nint*)reference);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Enum fields are read and written as raw memory of the managed enum's size, so EaseType must
    /// have the same underlying width as the native field for values to land correctly.
    /// </summary>
    public unsafe EaseType easeType
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeType));
            return *(EaseType*)reference;
        }
        set
        {
            *(EaseType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeType)) = value;
        }
    }

    /// <summary>
    /// A float stored inline in the native object; value fields need no write barrier because they
    /// hold no reference for the collector to track.
    /// </summary>
    public unsafe float time
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            return *(float*)reference;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// Read and written directly with no range check, so negative or NaN values pass through
    /// unchanged.
    /// </summary>
    public unsafe float delay
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
            return *(float*)reference;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
        }
    }

    public unsafe LoopType loopType
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopType));
            return *(LoopType*)reference;
        }
        set
        {
            *(LoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopType)) = value;
        }
    }

    /// <summary>
    /// Booleans are read and written as a single byte at the field's address.
    /// </summary>
    public unsafe bool isRunning
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
            return *(bool*)reference;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = value;
        }
    }

    /// <summary>
    /// Writes land in native memory immediately, so native code that reads this flag sees the new
    /// value on its next read without any separate sync step.
    /// </summary>
    public unsafe bool isPaused
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPaused));
            return *(bool*)reference;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPaused)) = value;
        }
    }

    /// <summary>
    /// Handled like id, converting between managed and native strings on every access, but at this
    /// field's own offset.
    /// </summary>
    public unsafe string _name
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            return IL2CPP.Il2CppStringToManaged(*(nint*)reference);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The offset is looked up again on every get and set and never cached, so each access costs
    /// one runtime call plus the memory read or write.
    /// </summary>
    public unsafe float runningTime
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningTime));
            return *(float*)reference;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningTime)) = value;
        }
    }

    /// <summary>
    /// Any float written is stored unchanged; this property enforces no range.
    /// </summary>
    public unsafe float percentage
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentage));
            return *(float*)reference;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentage)) = value;
        }
    }

    public unsafe float delayStarted
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayStarted));
            return *(float*)reference;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayStarted)) = value;
        }
    }

    public unsafe bool kinematic
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kinematic));
            return *(bool*)reference;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kinematic)) = value;
        }
    }

    public unsafe bool isLocal
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocal));
            return *(bool*)reference;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocal)) = value;
        }
    }

    public unsafe bool loop
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
            return *(bool*)reference;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = value;
        }
    }

    public unsafe bool reverse
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse));
            return *(bool*)reference;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse)) = value;
        }
    }

    public unsafe bool wasPaused
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasPaused));
            return *(bool*)reference;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasPaused)) = value;
        }
    }

    public unsafe bool physics
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physics));
            return *(bool*)reference;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physics)) = value;
        }
    }

    /// <summary>
    /// A zero pointer reads as null, and anything else becomes a new Hashtable wrapper over the
    /// native table. Entries edited through that wrapper change the table this object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Hashtable tweenArguments
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenArguments));
            // The slot holds a pointer to the table rather than the table itself, so it is read as
            // a pointer-sized value before being wrapped.
            nint num = *(nint*)reference;
            Il2CppSystem.Collections.Hashtable result;
            if (num != 0)
            {
                result = new Il2CppSystem.Collections.Hashtable(num);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenArguments)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEngine.Space stored inline as its raw enum value; the same width rule as easeType
    /// applies.
    /// </summary>
    public unsafe Space space
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
            return *(Space*)reference;
        }
        set
        {
            *(Space*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
        }
    }

    /// <summary>
    /// Holds a delegate object. Reading yields an EasingFunction wrapper around the stored pointer,
    /// and assigning stores the delegate's native pointer through the write barrier.
    /// </summary>
    public unsafe EasingFunction ease
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ease));
            nint num = *(nint*)reference;
            EasingFunction result;
            if (num != 0)
            {
                result = new EasingFunction(num);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ease)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ApplyTween apply
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apply));
            nint num = *(nint*)reference;
            ApplyTween result;
            if (num != 0)
            {
                // A new wrapper is made on each call, so two reads give different managed objects
                // even when the stored delegate is the same.
                result = new ApplyTween(num);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apply)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter checks only whether the stored pointer is zero; it does not check whether the
    /// Unity object behind a non-zero pointer is still alive.
    /// </summary>
    public unsafe AudioSource audioSource
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            nint num = *(nint*)reference;
            AudioSource result;
            if (num != 0)
            {
                result = new AudioSource(num);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The array wrapper reaches its elements in native memory, so writing an element changes the
    /// array this object holds. Assigning a whole new array replaces only the stored pointer.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> vector3s
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3s));
            nint num = *(nint*)reference;
            Il2CppStructArray<Vector3> result;
            if (num != 0)
            {
                result = new Il2CppStructArray<Vector3>(num);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3s)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<Vector2> vector2s
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2s));
            nint num = *(nint*)reference;
            Il2CppStructArray<Vector2> result;
            if (num != 0)
            {
                result = new Il2CppStructArray<Vector2>(num);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2s)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed only as Il2CppObjectBase, so the returned wrapper gives no typed element access;
    /// callers must convert it themselves before use.
    /// </summary>
    public unsafe Il2CppObjectBase colors
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
            nint num = *(nint*)reference;
            Il2CppObjectBase result;
            if (num != 0)
            {
                result = new Il2CppObjectBase(num);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handled like vector3s; a field never assigned reads as null rather than as an empty array.
    /// </summary>
    public unsafe Il2CppStructArray<float> floats
    {
        get
        {
            nint reference = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floats));
            nint num = *(nint*)reference;
            Il2CppStructArray<float> result;
            if (num != 0)
            {
                result = new Il2CppStructArray<float>(num);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
