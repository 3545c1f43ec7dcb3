/*
 * Exposes the native fields of a Unity MonoBehaviour running under IL2CPP as managed properties,
 * so managed code can read and write the target, orbit and input tuning values, text readouts,
 * indicator objects and cached actor data in place. Each accessor takes the object's native
 * pointer, adds the byte offset that il2cpp_field_get_offset reports for the matching field-info
 * handle, and dereferences that address. Int, float, bool and Vector3 fields are copied in and out
 * by plain pointer casts. Object fields are null-checked on read and stored through the GC write
 * barrier. Nothing is cached on the managed side, so each get reads the current native value.
 */
using Il2CppInterop.Runtime;
using Sons.Gui;
using TMPro;
using UnityEngine;

namespace Sons.Ai.Vail;

public unsafe partial class VailDebugCamera : MonoBehaviour
{
    /// <summary>
    /// Object-typed field accessor; the same read and write pattern is repeated for each reference
    /// field below. A zero slot reads back as null rather than as a wrapper around address 0, so
    /// callers can use an ordinary null check.
    /// </summary>
    public Transform _targetTransform
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so a
            // stale component fails here instead of dereferencing an invalid base. The offset is
            // in bytes from the object start: a base of 4096 and an offset of 32 reads the slot at
            // 4128.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform);
            // The slot holds a raw native object pointer, read as a pointer-sized integer.
            nint num = *(nint*)ptr;
            Transform result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Each get builds a fresh managed wrapper around the same native pointer, so
                // reference equality between the results of two reads is false even when they
                // point at one native object.
                result = new Transform(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write so the IL2CPP garbage collector records the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps a null value
            // to 0, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields sit inline in the object, so the getter copies the int straight out of
    /// native memory and the setter writes it back with no write barrier, since no object reference
    /// is stored.
    /// </summary>
    public int _targetTypeIndex
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTypeIndex);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTypeIndex)) = value;
        }
    }

    /// <summary>
    /// Read and written independently of _targetTypeIndex; nothing in these accessors keeps the
    /// index below the count, so code that changes one must keep the pair consistent itself.
    /// </summary>
    public int _targetTypeCount
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTypeCount);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTypeCount)) = value;
        }
    }

    /// <summary>
    /// A plain int slot with no range check; any value, including a negative one, is written as
    /// given.
    /// </summary>
    public int _controllerTypeSelectionIndex
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerTypeSelectionIndex);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerTypeSelectionIndex)) = value;
        }
    }

    /// <summary>
    /// The getter returns a copy of the three floats. To change one component, read the vector,
    /// modify the copy, and assign the whole vector back through the setter; editing the copy alone
    /// leaves the native field unchanged.
    /// </summary>
    public Vector3 _offset
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
        }
    }

    /// <summary>
    /// Same inline copy semantics as _offset: writes take effect only when a whole Vector3 is
    /// assigned.
    /// </summary>
    public Vector3 _lookOffset
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookOffset);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookOffset)) = value;
        }
    }

    /// <summary>
    /// Stored as a plain float; the accessor applies no clamping, so zero or negative values pass
    /// through unchanged.
    /// </summary>
    public float _rotateSpeed
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed)) = value;
        }
    }

    /// <summary>
    /// C# bool and the native field are both read as a single byte through the bool pointer cast.
    /// </summary>
    public bool _smoothRotation
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothRotation);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothRotation)) = value;
        }
    }

    /// <summary>
    /// Like the other float tuning fields here, written exactly as given with no validation.
    /// </summary>
    public float _inputRotateSpeed
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputRotateSpeed);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputRotateSpeed)) = value;
        }
    }

    /// <summary>
    /// A float slot read and written in place; each get reflects any change made natively since the
    /// last read.
    /// </summary>
    public float _inputRotate
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputRotate);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputRotate)) = value;
        }
    }

    /// <summary>
    /// Plain float with no bounds applied by the accessor.
    /// </summary>
    public float _inputZoomSpeed
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputZoomSpeed);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputZoomSpeed)) = value;
        }
    }

    /// <summary>
    /// Plain float; the setter writes the raw value, so any scaling or limits must come from the
    /// code that uses it.
    /// </summary>
    public float _inputZoomFactor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputZoomFactor);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputZoomFactor)) = value;
        }
    }

    /// <summary>
    /// Single-byte bool read and written in place, with no barrier needed.
    /// </summary>
    public bool _useFreeCameraMovement
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useFreeCameraMovement);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useFreeCameraMovement)) = value;
        }
    }

    /// <summary>
    /// The getter wraps the pointer as FreeCameraController, and null comes back when the slot is
    /// 0, so callers should check for null before use.
    /// </summary>
    public FreeCameraController _freeCameraController
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeCameraController);
            nint num = *(nint*)ptr;
            FreeCameraController result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new FreeCameraController(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeCameraController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject reference; assigning null through the setter stores 0 in the native slot.
    /// </summary>
    public GameObject _guiReadoutRoot
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiReadoutRoot);
            nint num = *(nint*)ptr;
            GameObject result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiReadoutRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper is created as the plain MonoBehaviour type whatever the native object's actual
    /// class, so members of a subclass need a conversion such as Il2CppInterop's Cast or TryCast.
    /// </summary>
    public MonoBehaviour _fmodListenerTarget
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fmodListenerTarget);
            nint num = *(nint*)ptr;
            MonoBehaviour result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new MonoBehaviour(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fmodListenerTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of four TextMeshProUGUI references in separate native slots; each has its own offset, so
    /// setting one leaves the others untouched.
    /// </summary>
    public TextMeshProUGUI _actorThoughtReadout
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorThoughtReadout);
            nint num = *(nint*)ptr;
            TextMeshProUGUI result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorThoughtReadout), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate readout slot with the same null-on-zero read and barrier-protected write.
    /// </summary>
    public TextMeshProUGUI _statsReadout
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statsReadout);
            nint num = *(nint*)ptr;
            TextMeshProUGUI result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statsReadout), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate readout slot; a null assignment clears only this field.
    /// </summary>
    public TextMeshProUGUI _actionLogReadout
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionLogReadout);
            nint num = *(nint*)ptr;
            TextMeshProUGUI result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionLogReadout), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth readout reference, read and stored with the same wrapper and barrier handling.
    /// </summary>
    public TextMeshProUGUI _animParamsLogReadout
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animParamsLogReadout);
            nint num = *(nint*)ptr;
            TextMeshProUGUI result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animParamsLogReadout), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference; each get returns a new wrapper, so holding one across frames does not
    /// track later reassignments of the field.
    /// </summary>
    public GameObject _targetIndicator
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIndicator);
            nint num = *(nint*)ptr;
            GameObject result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like _targetIndicator, a separately stored GameObject with its own offset.
    /// </summary>
    public GameObject _currentPathWaypointIndicator
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPathWaypointIndicator);
            nint num = *(nint*)ptr;
            GameObject result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPathWaypointIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int with no lower or upper bound applied here; zero or negative values are stored as
    /// given.
    /// </summary>
    public int _maxLogLines
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLogLines);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLogLines)) = value;
        }
    }

    /// <summary>
    /// Reference to a VailStatsManager, wrapped on read and stored through the write barrier.
    /// </summary>
    public VailStatsManager _statsManager
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statsManager);
            nint num = *(nint*)ptr;
            VailStatsManager result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new VailStatsManager(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statsManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Camera reference; returns null when the native slot holds 0.
    /// </summary>
    public Camera _myCamera
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myCamera);
            nint num = *(nint*)ptr;
            Camera result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new Camera(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline Vector3 copy, paired by name with _cachedActorIndicatorTarget but written separately,
    /// so updating one does not update the other.
    /// </summary>
    public Vector3 _cachedActorIndicatorOffset
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedActorIndicatorOffset);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedActorIndicatorOffset)) = value;
        }
    }

    /// <summary>
    /// VailActor reference stored through the barrier; clearing it with null leaves
    /// _cachedActorIndicatorOffset holding its last value.
    /// </summary>
    public VailActor _cachedActorIndicatorTarget
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedActorIndicatorTarget);
            nint num = *(nint*)ptr;
            VailActor result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new VailActor(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedActorIndicatorTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single-byte bool read and written in place like the other flag fields.
    /// </summary>
    public bool _startActive
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startActive);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startActive)) = value;
        }
    }
}
