/*
 * Exposes the fields of a native IL2CPP object to managed code as properties, holding no
 * managed-side state beyond the base Pointer. Each property finds its field by adding the
 * runtime-reported offset for that field to the object's address. Reference-typed fields are read
 * as raw pointers and wrapped in a fresh managed proxy, and written through the garbage
 * collector's write barrier. Plain value fields such as bool, float and Vector3 are read and
 * written in place. The two Nullable fields are only readable, as boxed copies, and the one static
 * field goes through the runtime's static-field calls instead of an offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Sons.Gameplay;
using UnityEngine;

namespace Sons.Animation.PlayerControl
{
    public partial class GetToTheChopperDecisionController : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object; the pointer passed here becomes this.Pointer, the base
        /// address that every instance property below adds a field offset to.
        /// </summary>
        public GetToTheChopperDecisionController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding a Transform; its getter and setter show the pattern that every
        /// other reference-typed property in this class repeats with a different field handle and
        /// wrapper type.
        /// </summary>
        public unsafe Transform _artifactTransform
        {
            get
            {
                // Field address is object address plus offset, e.g. a Pointer of 0x1000 and an
                // offset of 0x18 give 0x1018; the offset is asked of the runtime on each access
                // rather than cached here.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactTransform));
                // The field slot holds a pointer to the referenced native object, so one more
                // dereference yields that object's address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                // A zero slot means the native field is empty; returning null here avoids building
                // a proxy around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is built on every read, so two reads of the same field give two
                    // distinct managed objects that wrap the same native address.
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter takes the address from this object's own pointer and stores the
                // incoming object's pointer at the same offset used by the getter.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field
                // so the garbage collector learns of the new reference; a raw pointer write here
                // could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as above, for a field holding an Animator.
        /// </summary>
        public unsafe Animator _artifactMotionAnimator
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactMotionAnimator));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Animator result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactMotionAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for a GameObject field; note that a later assignment replaces only the
        /// stored reference, not the native GameObject it pointed to.
        /// </summary>
        public unsafe GameObject _artifactLightingObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactLightingObject));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactLightingObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for a second GameObject field, kept separate by its own field handle and
        /// therefore its own offset.
        /// </summary>
        public unsafe GameObject _backpackObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackObject));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, wrapping the stored pointer as a GenericInteraction.
        /// </summary>
        public unsafe GenericInteraction _continueTrigger
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueTrigger));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GenericInteraction result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second GenericInteraction field; it shares the wrapper type with the property above
        /// but reads a different offset.
        /// </summary>
        public unsafe GenericInteraction _escapeTrigger
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__escapeTrigger));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GenericInteraction result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__escapeTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for a GameObject field whose pointer is read and wrapped exactly as for the
        /// other GameObject fields.
        /// </summary>
        public unsafe GameObject _lightningStrikePrefabSource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningStrikePrefabSource));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningStrikePrefabSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, wrapping the stored pointer in a GetToTheChopperSettings proxy.
        /// </summary>
        public unsafe GetToTheChopperSettings _settings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GetToTheChopperSettings result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GetToTheChopperSettings(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a native generic List of GameObject, read and written with the
        /// same pointer, null and barrier steps as the single-object fields.
        /// </summary>
        public unsafe List<GameObject> _destroyOnContinue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyOnContinue));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                List<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper points at the native list itself, so adding or removing items
                    // through it changes the list the native object holds.
                    result = new List<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyOnContinue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another List of GameObject field, independent of the one above.
        /// </summary>
        public unsafe List<GameObject> _deactivateOnContinue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deactivateOnContinue));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                List<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deactivateOnContinue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another List of GameObject field with its own offset.
        /// </summary>
        public unsafe List<GameObject> _destroyOnEscape
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyOnEscape));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                List<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyOnEscape)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another List of GameObject field; all four list properties differ only in which field
        /// handle they use.
        /// </summary>
        public unsafe List<GameObject> _deactivateOnEscape
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deactivateOnEscape));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                List<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deactivateOnEscape)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, wrapping the stored pointer as a Transform.
        /// </summary>
        public unsafe Transform _backpackInteractionLocator
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackInteractionLocator));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackInteractionLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Coroutine reference; zero in the slot reads back as null, which is the only way
        /// this property reports that no coroutine is stored.
        /// </summary>
        public unsafe Coroutine _artifactMoveAwayWorkerRoutine
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactMoveAwayWorkerRoutine));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Coroutine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Coroutine(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactMoveAwayWorkerRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nullable of ArtifactStage is a value type stored inline in the object, so there is no
        /// pointer to follow and this property has only a getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<ArtifactStage> _artifactStage
        {
            get
            {
                // Here the computed address is the start of the inline Nullable value itself
                // rather than a slot holding a pointer.
                IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactStage));
                // il2cpp_value_box copies the bytes at that address into a new boxed object of the
                // Nullable class, so the returned wrapper is a snapshot and changes to it do not
                // reach the field.
                return new global::Il2CppSystem.Nullable<ArtifactStage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<ArtifactStage>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Plain bool stored inline; reading and writing it needs no null check and no write
        /// barrier because no reference is involved.
        /// </summary>
        public unsafe bool _playerWasCloseToArtifact
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerWasCloseToArtifact));
                // The bool is read straight from the field address.
                return *(bool*)intPtr;
            }
            // The setter writes the bool straight into the field, overwriting whatever the native
            // side held.
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerWasCloseToArtifact)) = value;
            }
        }

        /// <summary>
        /// Inline Nullable of Vector2, read-only here for the same reason as the Nullable above.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<Vector2> _lastPlayerArtifactPos
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPlayerArtifactPos));
                // Boxes a copy of the inline Nullable of Vector2, so the caller sees the value at
                // the moment of the read.
                return new global::Il2CppSystem.Nullable<Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<Vector2>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Reference field holding a SphereCollider, using the same pointer, null and barrier steps
        /// as the other reference fields.
        /// </summary>
        public unsafe SphereCollider _backpackTriggerCollider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackTriggerCollider));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SphereCollider result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SphereCollider(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackTriggerCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float read and written directly at its offset.
        /// </summary>
        public unsafe float _distanceFromTimmy
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceFromTimmy));
                // Dereferences the field address as a float; the value is returned as a copy.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceFromTimmy)) = value;
            }
        }

        /// <summary>
        /// Inline bool read and written the same way as the bool above.
        /// </summary>
        public unsafe bool _activated
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activated));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activated)) = value;
            }
        }

        /// <summary>
        /// Static field, so it belongs to the class rather than to any instance and is reached
        /// through the static-field calls, not through this.Pointer.
        /// </summary>
        public static unsafe Il2CppStructArray<int> ArtifactAnimationStageHashes
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value writes the field's current contents, here an array
                // pointer, into the local passed by address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactAnimationStageHashes, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppStructArray<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as an Il2CppStructArray of int; the wrapper
                    // refers to the native array, so element writes through it affect the stored
                    // array.
                    result = new Il2CppStructArray<int>(intPtr2);
                }
                return result;
            }
            // Assignment is static too, so it changes the value seen through every instance of
            // this class.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactAnimationStageHashes, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Reference field holding an Il2CppSystem.Action delegate, wrapped the same way as other
        /// reference fields and null when the slot is zero.
        /// </summary>
        public unsafe global::Il2CppSystem.Action _escapeCallback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__escapeCallback));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__escapeCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Action field with the same read and write steps and its own offset.
        /// </summary>
        public unsafe global::Il2CppSystem.Action _continueCallback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueCallback));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 stored inline; reads and writes copy the whole struct at once.
        /// </summary>
        public unsafe Vector3 _localPlayerPositionCache
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPlayerPositionCache));
                // The returned Vector3 is a copy, so changing its components does not change the
                // field; assign the edited vector back through the setter.
                return *(Vector3*)intPtr;
            }
            // Writes all components of the Vector3 over the field in a single struct assignment.
            set
            {
                *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPlayerPositionCache)) = value;
            }
        }

        /// <summary>
        /// Inline float read and written directly at its offset, with no boxing, null check or
        /// write barrier.
        /// </summary>
        public unsafe float _lastKnockBackHitSpawnTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastKnockBackHitSpawnTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastKnockBackHitSpawnTime)) = value;
            }
        }
    }
}
