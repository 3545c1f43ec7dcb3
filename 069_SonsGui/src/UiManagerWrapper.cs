/*
 * Exposes fields of a native UI manager object to managed code by reading and writing the object's
 * memory directly. Each instance property adds the runtime-reported offset of its field to the
 * object's native address and reads or writes there. Reference-typed fields come back as new
 * managed wrappers around the stored pointer, with zero mapped to null, and their setters store
 * through the collector's write barrier. Bool and float fields are read and written in place,
 * while static fields go through the runtime's static-field calls, and the nested __c wrapper
 * allocates and constructs its native object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Gui;
using Sons.Loading;

namespace Sons.Gui
{
    public partial class UiManager : MonoBehaviour
    {
        // Fields with getters and setters

        public unsafe Il2CppSystem.Collections.Generic.List<UiElement> _elements
        {
            // Reads the pointer-sized slot at this object's native address plus the field offset.
            // For example, an object at 0x1000 with an offset of 24 reads the slot at 0x1018, and
            // a zero there means the native field holds no list.
            get
            {
                // The NotNull conversion fails instead of yielding zero when this wrapper has no
                // native object behind it, so the offset is never added to address zero. The
                // offset is fetched from the runtime on every access rather than stored in a
                // constant.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elements));
                // Only the stored reference is loaded here, which is the address of the native
                // list and not its contents.
                nint nativeObject = *(nint*)ptr;

                // Each read builds a new wrapper around the same native pointer. Two reads of an
                // unchanged field therefore give two distinct managed objects, so compare them by
                // their native pointer rather than by reference.
                Il2CppSystem.Collections.Generic.List<UiElement> result = nativeObject == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<UiElement>(nativeObject);

                return result;
            }
            // Stores the list reference through the runtime's write barrier rather than a raw
            // pointer write, so the garbage collector records that this object now holds the new
            // reference. A plain store could leave that reference unseen by the collector.
            set
            {
                nint objValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, turns a
                // null value into zero. Assigning null therefore clears the field, and the getter
                // returns null afterwards.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objValue,
                    (nint)((byte*)objValue + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elements)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _allUiExceptMenuElements
        {
            // Works like the _elements getter, but wraps the slot's pointer as a list of Transform
            // components.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allUiExceptMenuElements));
                nint nativeObject = *(nint*)ptr;

                Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result = nativeObject == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(nativeObject);

                return result;
            }
            // Like every reference setter here, this replaces the whole list reference; it does
            // not edit the existing list.
            set
            {
                nint objValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objValue,
                    (nint)((byte*)objValue + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allUiExceptMenuElements)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _hudElements
        {
            // The same offset-and-dereference read wraps a Transform list, and an empty slot gives
            // null rather than an empty list.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hudElements));
                nint nativeObject = *(nint*)ptr;

                Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result = nativeObject == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(nativeObject);

                return result;
            }
            // Replaces the stored list pointer through the write barrier, and null clears it.
            set
            {
                nint objValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objValue,
                    (nint)((byte*)objValue + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hudElements)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _vitalsElements
        {
            // Reads this Transform-list field by the same offset lookup; callers must handle a
            // null result before iterating.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vitalsElements));
                nint nativeObject = *(nint*)ptr;

                Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result = nativeObject == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(nativeObject);

                return result;
            }
            set
            {
                nint objValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objValue,
                    (nint)((byte*)objValue + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vitalsElements)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _hudScaleElements
        {
            // The getter follows the same pattern, so a field the native side never filled comes
            // back as null.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hudScaleElements));
                nint nativeObject = *(nint*)ptr;

                Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result = nativeObject == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(nativeObject);

                return result;
            }
            set
            {
                nint objValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objValue,
                    (nint)((byte*)objValue + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hudScaleElements)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _inWorldUiElements
        {
            // Reads this Transform-list field the same way, with a fresh wrapper on each call.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inWorldUiElements));
                nint nativeObject = *(nint*)ptr;

                Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result = nativeObject == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(nativeObject);

                return result;
            }
            set
            {
                nint objValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objValue,
                    (nint)((byte*)objValue + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inWorldUiElements)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _miniMapElements
        {
            // Zero in this slot maps to null, as in the other list getters.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniMapElements));
                nint nativeObject = *(nint*)ptr;

                Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result = nativeObject == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(nativeObject);

                return result;
            }
            set
            {
                nint objValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objValue,
                    (nint)((byte*)objValue + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniMapElements)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _buildingUiElements
        {
            // Wraps this field's list pointer as a Transform list, with no copy of its elements
            // made here.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildingUiElements));
                nint nativeObject = *(nint*)ptr;

                Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result = nativeObject == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(nativeObject);

                return result;
            }
            set
            {
                nint objValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objValue,
                    (nint)((byte*)objValue + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildingUiElements)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _tutorialsUiElements
        {
            // Reads this Transform-list field the same way; assigning through the setter below
            // replaces the list for the native object too, since the pointer is written into its
            // field.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialsUiElements));
                nint nativeObject = *(nint*)ptr;

                Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result = nativeObject == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(nativeObject);

                return result;
            }
            set
            {
                nint objValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objValue,
                    (nint)((byte*)objValue + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialsUiElements)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _uiIsActive
        {
            // A bool field lives inline in the object, so there is no pointer to follow and no
            // null case. The getter reads the single byte at the field's address.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiIsActive));
                return *(bool*)ptr;
            }
            // An inline value write needs no write barrier, because a bool holds no reference for
            // the collector to trace.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiIsActive)) = value;
            }
        }

        public unsafe float _worldPosLerpSpeed
        {
            // Reads the four-byte float stored inline at the field's offset.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldPosLerpSpeed));
                return *(float*)ptr;
            }
            // The value is written as given, with no clamping, so negative, zero or NaN speeds are
            // all stored unchanged.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldPosLerpSpeed)) = value;
            }
        }

        public unsafe global::CrossSceneReferences.GuidReference _loadSceneReference
        {
            // Follows the list-getter pattern, but wraps the pointer as the
            // CrossSceneReferences.GuidReference type; a zero slot gives null.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadSceneReference));
                nint nativeObject = *(nint*)ptr;

                global::CrossSceneReferences.GuidReference result = nativeObject == 0
                    ? null
                    : new global::CrossSceneReferences.GuidReference(nativeObject);

                return result;
            }
            // Stores the reference through the write barrier, and null clears the field.
            set
            {
                nint objValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objValue,
                    (nint)((byte*)objValue + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadSceneReference)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UiElement> _followWorldPosElements
        {
            // Returns a UiElement list like _elements, but from its own field offset, so the two
            // can hold different native lists.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followWorldPosElements));
                nint nativeObject = *(nint*)ptr;

                Il2CppSystem.Collections.Generic.List<UiElement> result = nativeObject == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<UiElement>(nativeObject);

                return result;
            }
            set
            {
                nint objValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objValue,
                    (nint)((byte*)objValue + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followWorldPosElements)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _hudIsActive
        {
            // Another inline bool; each read goes back to the object's memory, so it reflects
            // native changes made since the last read.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hudIsActive));
                return *(bool*)ptr;
            }
            // Writes the byte directly, so the change is visible to native code at once, with no
            // notification sent.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hudIsActive)) = value;
            }
        }

        public unsafe bool _vitalsIsActive
        {
            // Reads this inline bool from its own field offset.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vitalsIsActive));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vitalsIsActive)) = value;
            }
        }

        public unsafe bool _miniMapHudIsActive
        {
            // Reads this inline bool directly from the object's memory.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniMapHudIsActive));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniMapHudIsActive)) = value;
            }
        }

        public unsafe bool _tutorialsUiIsActive
        {
            // Reads this inline bool from the object at its field offset.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialsUiIsActive));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialsUiIsActive)) = value;
            }
        }

        public unsafe bool _inWorldUiIsActive
        {
            // Reads this inline bool; the setter below writes the same byte in place.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inWorldUiIsActive));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inWorldUiIsActive)) = value;
            }
        }

        public unsafe bool _buildingUiIsActive
        {
            // Reads this inline bool at its field offset.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildingUiIsActive));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildingUiIsActive)) = value;
            }
        }

        // Static fields with getters

        public static unsafe bool _allOffUserOverride
        {
            // Static fields belong to the class, not the object, so no instance pointer is used.
            // The runtime copies the field's current value into the local whose address it
            // receives; for a bool that is one byte.
            get
            {
                // The local starts unassigned and is filled only by the runtime call below.
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__allOffUserOverride, &value);
                return value;
            }
        }

        public static unsafe bool _hudOffUserOverride
        {
            // Read-only, like each user-override flag in this file, so these values cannot be
            // changed through this wrapper.
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hudOffUserOverride, &value);
                return value;
            }
        }

        public static unsafe bool _vitalsOffUserOverride
        {
            // Copies the static bool into a local, the same way as the other overrides.
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vitalsOffUserOverride, &value);
                return value;
            }
        }

        public static unsafe bool _miniMapOffUserOverride
        {
            // Each call fetches the current static value, so repeated reads pick up native
            // changes.
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__miniMapOffUserOverride, &value);
                return value;
            }
        }

        public static unsafe bool _inWorldUiOffUserOverride
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__inWorldUiOffUserOverride, &value);
                return value;
            }
        }

        public static unsafe bool _buildingUiOffUserOverride
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__buildingUiOffUserOverride, &value);
                return value;
            }
        }

        public static unsafe bool _tutorialsUiOffUserOverride
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__tutorialsUiOffUserOverride, &value);
                return value;
            }
        }

        public static unsafe bool _projectileReticleUiOffUserOverride
        {
            // Copies this static bool through the static-field call.
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__projectileReticleUiOffUserOverride, &value);
                return value;
            }
        }

        public static unsafe bool _playerNameTagsUiOffUserOverride
        {
            // Copies this static bool the same way; there is no setter.
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__playerNameTagsUiOffUserOverride, &value);
                return value;
            }
        }

        public unsafe float _hudScale
        {
            // Reads the inline float directly; the getter does not apply it to any Transform.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hudScale));
                return *(float*)ptr;
            }
            // Stores the float as given, with no range check.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hudScale)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> _hudScaleElementsBaseScales
        {
            // Wraps the slot's pointer as a list of Vector3 values; zero gives null, as with the
            // Transform lists.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hudScaleElementsBaseScales));
                nint nativeObject = *(nint*)ptr;

                Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> result = nativeObject == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(nativeObject);

                return result;
            }
            // Replaces the Vector3 list reference through the write barrier.
            set
            {
                nint objValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objValue,
                    (nint)((byte*)objValue + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hudScaleElementsBaseScales)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action<Sons.Gui.UiManager> OnInstanceCreated
        {
            // Reads a static reference field: the runtime copies the pointer-sized value into the
            // local, and zero means no delegate is stored.
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnInstanceCreated, &value);

                // Builds a new delegate wrapper over the native pointer on each read.
                var result = value == 0
                    ? null
                    : new Il2CppSystem.Action<UiManager>(value);

                return result;
            }
            // This is the only static property in this file with a setter. It passes the
            // delegate's native pointer to the runtime's static-set call.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnInstanceCreated,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Child Type __c

        [Serializable]
        [ObfuscatedName("Sons.Gui.UiManager/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__46_0;
            /// <summary>
            /// Method handle that the constructor below passes to the runtime to run the native
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SortElements_b__46_0_Internal_Int32_UiElement_UiElement_0;

            /// <summary>
            /// The base call first allocates an uninitialized native object of this class from the
            /// cached class pointer. The body then runs the native constructor on it with no
            /// arguments, so the allocation must come first, because the invoke needs the object's
            /// native address.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Receives the native exception pointer, which stays zero when the constructor
                // finishes normally.
                IntPtr intPtr;
                // A null argument array matches the constructor taking no parameters.
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out intPtr
                );
                // Turns a non-zero native exception into a thrown managed exception, so a failed
                // native constructor does not leave a half-built wrapper to be returned silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
