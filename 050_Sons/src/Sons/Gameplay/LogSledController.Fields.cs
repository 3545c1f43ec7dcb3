/*
 * Exposes the native fields of a log sled controller object that lives in the IL2CPP runtime as
 * managed properties, each reading or writing memory at the object's native base address plus a
 * field offset looked up at the moment of access. Reference-typed fields are read as a raw pointer
 * and either returned as null when that pointer is zero or wrapped in a fresh managed proxy, and
 * they are written through the runtime's GC write barrier. Value-typed fields, which are one
 * LayerMask, two floats and one bool, are copied in and out directly through a typed pointer with
 * no barrier. These properties keep no managed-side copy of any value, so each read goes back to
 * native memory and sees whatever native game code last stored.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Sons.Crafting.Structures;
using Sons.Inventory;
using UnityEngine;
using IntPtr = System.IntPtr;
using Transform = UnityEngine.Transform;

namespace Sons.Gameplay;

public partial class LogSledController : EntityBehaviour<IScrewStructureWithStorageState>
{
    /// <summary>
    /// Binds this managed proxy to an existing native object at pointer; nothing native is
    /// allocated here, and every property in this class dereferences that same object pointer to
    /// reach its field.
    /// </summary>
    public LogSledController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds a LogSledControllerDefinition reference; the getter and setter below set out the steps
    /// that the other reference-typed properties in this class repeat with their own field and
    /// proxy type.
    /// </summary>
    public unsafe LogSledControllerDefinition _definition
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset that
            // il2cpp_field_get_offset reports for this field. For example, with a base of 0x1000
            // and an offset of 0x48, the slot read is at 0x1048. The offset is queried again on
            // each access rather than cached here.
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__definition));
            // Dereferences the slot to get the native pointer of the referenced object, held in a
            // local so the zero test and the wrapper both use the same value.
            var intPtr2 = *intPtr;
            LogSledControllerDefinition result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a proxy wrapped around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new proxy is built on each read, so two reads of the same field give two
                // distinct managed objects over one native object, and reference equality between
                // them is false.
                result = new LogSledControllerDefinition(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through il2cpp_gc_wbarrier_set_field rather than by a plain
            // write, so the runtime's collector is told about the new reference it must track. The
            // value is converted with Il2CppObjectBaseToPtr, which gives a zero pointer for null,
            // so assigning null clears the field and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__definition)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Reference to a GenericInteraction; reads go through the same offset, zero check and proxy
    /// steps as _definition, and writes go through the same write barrier.
    /// </summary>
    public unsafe GenericInteraction _mainInteraction
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__mainInteraction));
            var intPtr2 = *intPtr;
            GenericInteraction result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GenericInteraction(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__mainInteraction)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Returns a proxy over the native Il2CppSystem List rather than a managed copy, so adding or
    /// removing through the result changes the list the native object holds. Assigning a new list
    /// through the setter swaps the reference only and leaves the old list's contents untouched.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _storageInteractions
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__storageInteractions));
            var intPtr2 = *intPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the existing native list instance; no elements are copied or enumerated at
                // this point.
                result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__storageInteractions)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Another native List of GameObject. A null result means the field holds no list at all, which
    /// is a different case from a list that exists but is empty, so callers that iterate should
    /// check for both.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _sideStorageGroups
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__sideStorageGroups));
            var intPtr2 = *intPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__sideStorageGroups)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Wraps whatever pointer the slot holds as a ScrewStructureWithStorageMobile; this getter
    /// performs no runtime type check of its own before building the proxy.
    /// </summary>
    public unsafe ScrewStructureWithStorageMobile _screwStructure
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__screwStructure));
            var intPtr2 = *intPtr;
            ScrewStructureWithStorageMobile result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ScrewStructureWithStorageMobile(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__screwStructure)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// The left-arm list has its own field and offset, separate from the right-arm list below, so
    /// reading or replacing one never touches the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _playerIkLeftArmTargets
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__playerIkLeftArmTargets));
            var intPtr2 = *intPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__playerIkLeftArmTargets)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Right-arm counterpart of _playerIkLeftArmTargets; it is looked up through its own field info
    /// pointer, so the two lists can differ in length or be null independently.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _playerIkRightArmTargets
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__playerIkRightArmTargets));
            var intPtr2 = *intPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__playerIkRightArmTargets)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// GameObject reference, read and written through the same zero-check and barrier steps as the
    /// other object fields.
    /// </summary>
    public unsafe GameObject _bushBreakerObject
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__bushBreakerObject));
            var intPtr2 = *intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__bushBreakerObject)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// BoltEntity reference held by the native object; the proxy returned here is only a view of
    /// that pointer, and replacing it through the setter changes which entity this object refers
    /// to.
    /// </summary>
    public unsafe BoltEntity _boltEntity
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__boltEntity));
            var intPtr2 = *intPtr;
            BoltEntity result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new BoltEntity(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__boltEntity)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// One of three InWorldLayoutItemGroup fields that share a type but not an offset. If a
    /// property passes the wrong NativeFieldInfoPtr, it reads another group without any error,
    /// because all three have the same type.
    /// </summary>
    public unsafe InWorldLayoutItemGroup _logsLayoutItemGroup
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__logsLayoutItemGroup));
            var intPtr2 = *intPtr;
            InWorldLayoutItemGroup result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new InWorldLayoutItemGroup(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__logsLayoutItemGroup)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Rocks layout group, which is reached through its own field info pointer; it can be null
    /// while the logs group is set, since each field is tested on its own.
    /// </summary>
    public unsafe InWorldLayoutItemGroup _rocksLayoutItemGroup
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__rocksLayoutItemGroup));
            var intPtr2 = *intPtr;
            InWorldLayoutItemGroup result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new InWorldLayoutItemGroup(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__rocksLayoutItemGroup)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Stones layout group, with the same access steps as the other two groups and a distinct
    /// offset.
    /// </summary>
    public unsafe InWorldLayoutItemGroup _stonesLayoutItemGroup
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__stonesLayoutItemGroup));
            var intPtr2 = *intPtr;
            InWorldLayoutItemGroup result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new InWorldLayoutItemGroup(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__stonesLayoutItemGroup)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// GameObject reference; a null result means no object is assigned in the native field.
    /// </summary>
    public unsafe GameObject _blockerColliders
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__blockerColliders));
            var intPtr2 = *intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__blockerColliders)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Value-type field: the LayerMask is stored inline in the native object, so the getter copies
    /// the struct out and the setter overwrites it in place at the same address.
    /// </summary>
    public unsafe LayerMask _groundCollisionLayerMask
    {
        get
        {
            var ptr = (LayerMask*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__groundCollisionLayerMask));
            // Returns a copy, so changing the value of the returned LayerMask has no effect on the
            // native field until it is assigned back through the setter.
            return *ptr;
        }
        // No write barrier is used here, because an inline LayerMask holds no object reference for
        // the collector to track.
        set
        {
            var ptr = (LayerMask*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__groundCollisionLayerMask));
            *ptr = value;
        }
    }

    /// <summary>
    /// Rigidbody reference; its proxy is rebuilt from the stored pointer on each read, like the
    /// other component fields.
    /// </summary>
    public unsafe Rigidbody _rigidbody
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__rigidbody));
            var intPtr2 = *intPtr;
            Rigidbody result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Rigidbody(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__rigidbody)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Transform reference; because it is read fresh from native memory on each access, a
    /// reassignment made by native code is seen on the next read.
    /// </summary>
    public unsafe Transform _playerAttachPoint
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__playerAttachPoint));
            var intPtr2 = *intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__playerAttachPoint)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Second Transform field with its own offset; it is independent of _playerAttachPoint even
    /// though both share a type.
    /// </summary>
    public unsafe Transform _pushPivot
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__pushPivot));
            var intPtr2 = *intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__pushPivot)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Animator reference, read and written with the same pointer, zero-check and barrier steps as
    /// the other component fields.
    /// </summary>
    public unsafe Animator _animator
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__animator));
            var intPtr2 = *intPtr;
            Animator result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Animator(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__animator)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Reads four bytes at the field offset as a float, with no conversion or range check, so any
    /// value native code stored, NaN included, comes back unchanged.
    /// </summary>
    public unsafe float _minMovementThreshold
    {
        get
        {
            var ptr =
                (float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__minMovementThreshold));
            return *ptr;
        }
        // Writes the given float as is; nothing in this setter clamps or validates it.
        set
        {
            var ptr =
                (float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__minMovementThreshold));
            *ptr = value;
        }
    }

    /// <summary>
    /// Native List of GameObject returned as a live proxy; as with the other list fields, null and
    /// empty are separate cases.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _enableWhenDisconnected
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__enableWhenDisconnected));
            var intPtr2 = *intPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__enableWhenDisconnected)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// GameObject reference, handled the same way as the other single-object fields.
    /// </summary>
    public unsafe GameObject _flipCollider
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__flipCollider));
            var intPtr2 = *intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__flipCollider)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Elements are exposed as MonoBehaviour proxies, so a caller that needs a more specific
    /// component type must convert each element itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MonoBehaviour> _disableOnNetworkProxy
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__disableOnNetworkProxy));
            var intPtr2 = *intPtr;
            Il2CppSystem.Collections.Generic.List<MonoBehaviour> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<MonoBehaviour>(intPtr2);
            }

            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__disableOnNetworkProxy)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Reads a single byte through bool* at the field offset, so the read stays within this field
    /// and does not reach the next one.
    /// </summary>
    public unsafe bool _isLocalPlayerConnected
    {
        get
        {
            var ptr =
                (bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__isLocalPlayerConnected));
            return *ptr;
        }
        // The setter only stores the byte into native memory and calls nothing else, so no other
        // code is triggered by this write.
        set
        {
            var ptr =
                (bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__isLocalPlayerConnected));
            *ptr = value;
        }
    }

    /// <summary>
    /// Float accessed through the same direct four-byte read and write as _minMovementThreshold; no
    /// unit or range is applied here, so the raw stored value passes through unchanged in both
    /// directions.
    /// </summary>
    public unsafe float _twistRotationAngle
    {
        get
        {
            var ptr =
                (float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__twistRotationAngle));
            return *ptr;
        }
        set
        {
            var ptr =
                (float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__twistRotationAngle));
            *ptr = value;
        }
    }
}
