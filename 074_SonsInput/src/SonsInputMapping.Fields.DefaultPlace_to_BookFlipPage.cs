/*
 * Exposes the InputAction and InputActionMap references held by a native SonsInputMapping object
 * as managed properties. Each getter finds this object's native pointer, adds the field's offset
 * from its native field-info handle, reads the pointer stored there, and wraps it in a new managed
 * wrapper, or returns null when the slot is zero. Each setter stores the value's native pointer
 * into the same slot through the runtime's GC write barrier. All the properties share this
 * read/write pattern and differ only in their field-info handle and wrapper type.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads or replaces the native InputAction reference stored in this object's
        /// m_default_Place field. The slot's address is computed again on every access from the
        /// handle NativeFieldInfoPtr_m_default_Place, so that handle must be set before the first
        /// get or set.
        /// </summary>
        public unsafe InputAction m_default_Place
        {
            get
            {
                // The field address is the object's base address plus the field's byte offset. For
                // example, an object at 0x1000 with an offset of 0x18 gives 0x1018. The NotNull
                // conversion is used because there is no valid base address without a live native
                // object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Place));
                // The slot holds a pointer-sized reference, so it is read as one IntPtr. A wrong
                // offset would read unrelated memory instead of failing cleanly.
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                // A zero slot becomes null rather than a wrapper around a null pointer. Any other
                // value gets a fresh wrapper on each get, so two reads of the same field can
                // return different managed objects for one native object.
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                // The setter needs this object's live native pointer, just as the getter does,
                // before it can locate the slot.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object. The value is converted with the plain ToPtr call, not the NotNull
                // one, so assigning null is accepted. That null write leaves a zero slot, which
                // the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Place)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for m_default_Drop. Only the field-info handle differs, so this property
        /// can never read or write another field's slot, even though the code is identical.
        /// </summary>
        public unsafe InputAction m_default_Drop
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Drop));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                // The null mapping matters to callers: a field that was never assigned on the
                // native side reads as null here. Check for null before using the action.
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the barrier keeps the referenced action reachable from this
                // object as far as the native collector can see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Drop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_IgniteObject follows the same offset-plus-base read and barrier write, keyed
        /// by its own field-info handle.
        /// </summary>
        public unsafe InputAction m_default_IgniteObject
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_IgniteObject));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                // Like every getter here, a new InputAction wrapper is made per call. Compare
                // actions by their native pointer, not by managed reference identity.
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_IgniteObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_Jump uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_Jump
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Jump));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                // Returns null for a zero slot and otherwise wraps the stored pointer.
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Jump)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_Crouch uses the same accessor pattern, keyed by
        /// NativeFieldInfoPtr_m_default_Crouch.
        /// </summary>
        public unsafe InputAction m_default_Crouch
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Crouch));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting replaces only the reference in this field. The previously referenced
                // action object is not touched by this code.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Crouch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_Run uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_Run
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Run));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Run)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_Lighter uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_Lighter
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Lighter));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Lighter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_Utility uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_Utility
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Utility));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Utility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_GpsTracker uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_GpsTracker
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_GpsTracker));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_GpsTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_VoiceChat uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_VoiceChat
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_VoiceChat));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_VoiceChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_PushToTalk uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_PushToTalk
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_PushToTalk));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_PushToTalk)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_Book uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_Book
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Book));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Book)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_Rotate uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_Rotate
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Rotate));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Rotate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_Vertical uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_Vertical
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Vertical));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Vertical)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_Horizontal uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_Horizontal
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Horizontal));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Horizontal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_ShoulderTap uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_ShoulderTap
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_ShoulderTap));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_ShoulderTap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_OpenInventory uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_OpenInventory
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_OpenInventory));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_OpenInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_OpenQuickSelect uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_OpenQuickSelect
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_OpenQuickSelect));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_OpenQuickSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_GoToBuilding uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_GoToBuilding
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_GoToBuilding));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_GoToBuilding)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_BookFlipPageNext uses the same accessor pattern.
        /// </summary>
        public unsafe InputAction m_default_BookFlipPageNext
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_BookFlipPageNext));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_BookFlipPageNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_default_BookFlipPagePrevious uses the same accessor pattern and is the last
        /// InputAction-typed field in this group.
        /// </summary>
        public unsafe InputAction m_default_BookFlipPagePrevious
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_BookFlipPagePrevious));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                // As with the other getters, a null result means the native slot is empty, not
                // that the lookup failed.
                return nativeObject == IntPtr.Zero ? null : new InputAction(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_BookFlipPagePrevious)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the properties above, m_ItemHotkey holds an InputActionMap reference rather than
        /// a single InputAction. The slot is read and written the same way, but the result is
        /// wrapped as a map.
        /// </summary>
        public unsafe InputActionMap m_ItemHotkey
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemHotkey));
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                // The wrapper type must match the native object's type. Wrapping this pointer as
                // an InputAction would expose members that do not fit the object actually stored.
                return nativeObject == IntPtr.Zero ? null : new InputActionMap(nativeObject);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same barrier store is used for the map reference, and a null value again
                // leaves a zero slot that reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemHotkey)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
