/*
 * Exposes a native IL2CPP IK operation type and several fields of its owning controller to managed
 * C# through Il2CppInterop. Each IkOperation member calls the native method whose handle is stored
 * in a static field, passing the wrapped object's native pointer. It then rethrows any native
 * exception as a managed one and unboxes or wraps the result. Virtual members first resolve the
 * override on the object's actual native class, so subclass behavior runs. The controller
 * properties read and write native fields directly at the offset reported for each field handle,
 * and object references are stored through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Sons.Animation;
 
public partial class IkTargetsController : MonoBehaviour
{
        [Serializable]
        public partial class IkOperation : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, one per instance field of the operation; they identify fields
            /// to the IL2CPP runtime rather than hold the field values themselves.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__running;
            private static readonly nint NativeFieldInfoPtr__solver;
            private static readonly nint NativeFieldInfoPtr__fakeBone;
            private static readonly nint NativeFieldInfoPtr__activationTime;
            private static readonly nint NativeFieldInfoPtr__activeIkSmoothDuration;
            private static readonly nint NativeFieldInfoPtr__stopIkSmoothDuration;
            private static readonly nint NativeFieldInfoPtr__startPosWeight;
            private static readonly nint NativeFieldInfoPtr__targetPosWeight;
            private static readonly nint NativeFieldInfoPtr__currentWeight;
            private static readonly nint NativeFieldInfoPtr__relativeTo;
            private static readonly nint NativeFieldInfoPtr__relPos;
            private static readonly nint NativeFieldInfoPtr__relRot;
            private static readonly nint NativeFieldInfoPtr__relativeTo2;
            private static readonly nint NativeFieldInfoPtr__relativePos2;
            private static readonly nint NativeFieldInfoPtr__ikTarget;
            /// <summary>
            /// Native method handles passed to il2cpp_runtime_invoke; the ones marked Virtual are
            /// used as keys for il2cpp_object_get_virtual_method, which maps them to the override
            /// on the object's real class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_IkTarget_Public_get_Transform_0;
            private static readonly nint NativeMethodInfoPtr_get_CurrentWeight_Public_Virtual_New_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_BeginSmoothWeightUpdate_Public_Void_Single_Single_IKSolver_0;
            private static readonly nint NativeMethodInfoPtr_SmoothWeightUpdate_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_RelativePosRotUpdate_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ApplyWeight_Protected_Virtual_New_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_UpdateIK_Public_Abstract_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetSmoothDuration_Protected_Single_0;
            private static readonly nint NativeMethodInfoPtr_OnBegin_Protected_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_OnPostShutdown_Protected_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

            /// <summary>
            /// Returns the native operation's target transform, or null when the native getter
            /// returns a null pointer; each read makes a new managed Transform wrapper, so two
            /// reads give different wrapper objects over the same native transform.
            /// </summary>
            public unsafe Transform IkTarget
            {
                get
                {
                    // Resolves this wrapper's native pointer before anything else; the result is
                    // discarded and resolved again for the invoke argument below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // No arguments are passed (null array); on failure the runtime writes a
                    // nonzero native exception pointer to exception instead of throwing.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IkTarget_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // Turns a nonzero native exception into a managed throw, so the result below
                    // is only used when the call succeeded.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Transform(result);
                }
            }

            /// <summary>
            /// Dispatched virtually so a native subclass's weight getter runs instead of the base
            /// one.
            /// </summary>
            public virtual unsafe float CurrentWeight
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // il2cpp_object_get_virtual_method looks up the slot for the base handle in
                    // the object's actual class, and the invoke then runs that override.
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentWeight_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns value types boxed; il2cpp_object_unbox gives the address
                    // of the float payload inside the box, so a box holding 0.75 yields 0.75 here.
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Allocates a new native object of the IkOperation class, binds this wrapper to it
            /// through the pointer constructor, then runs the native constructor body; allocation
            /// must come first because the constructor is invoked on that object.
            /// </summary>
            public unsafe IkOperation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IkOperation>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Virtual; the call reaches whichever Init the native object's class defines.
            /// </summary>
            public virtual unsafe void Init()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-virtual: the native method is invoked by its fixed handle, so a subclass cannot
            /// redirect this call.
            /// </summary>
            public unsafe void SmoothWeightUpdate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SmoothWeightUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Also invoked directly by handle, with no virtual lookup.
            /// </summary>
            public unsafe void RelativePosRotUpdate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RelativePosRotUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The handle names an abstract method, so there is no base body to run; the virtual
            /// lookup below selects the concrete subclass implementation.
            /// </summary>
            public virtual unsafe void UpdateIK()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateIK_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Direct, non-virtual invocation of the native shutdown method.
            /// </summary>
            public unsafe void Shutdown()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the native method's float result, read out of the boxed value the same way
            /// as CurrentWeight.
            /// </summary>
            public unsafe float GetSmoothDuration()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSmoothDuration_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Virtual hook; the override on the native object's class runs.
            /// </summary>
            public virtual unsafe void OnBegin()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Virtual hook, dispatched the same way as OnBegin.
            /// </summary>
            public virtual unsafe void OnPostShutdown()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostShutdown_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads the controller's native reference field by adding the field's runtime offset to
        /// the object's address; a stored zero pointer maps to null.
        /// </summary>
        public unsafe IkOperationOffFakeBone _rightHandIKOperation
        {
            get
            {
                // il2cpp_field_get_offset gives the byte offset of the field inside the native
                // object; for example, an offset of 0x20 reads the pointer stored 32 bytes past
                // the object start.
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandIKOperation));
                // A new wrapper is created on every read, but it points at the same native
                // operation object.
                return pointer == 0 ? null : new IkOperationOffFakeBone(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the native garbage collector records the new reference; the NotNull conversion
                // is applied to this only, not to value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandIKOperation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as the right-hand operation, using its own field handle.
        /// </summary>
        public unsafe IkOperationOffFakeBone _leftHandIKOperation
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftHandIKOperation));
                return pointer == 0 ? null : new IkOperationOffFakeBone(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftHandIKOperation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float field, read and written directly at its offset with no write barrier
        /// because it holds no object reference.
        /// </summary>
        public unsafe float _smoothDuration
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothDuration));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothDuration)) = value;
            }
        }

        /// <summary>
        /// Float field accessed directly at its offset, like _smoothDuration.
        /// </summary>
        public unsafe float _stopIkSmoothDuration
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopIkSmoothDuration));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopIkSmoothDuration)) = value;
            }
        }

        /// <summary>
        /// Transform reference field; a null pointer reads as null, and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe Transform _defaultRightElbowTarget
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultRightElbowTarget));
                return pointer == 0 ? null : new Transform(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultRightElbowTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as the right elbow target.
        /// </summary>
        public unsafe Transform _defaultLeftElbowTarget
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLeftElbowTarget));
                return pointer == 0 ? null : new Transform(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLeftElbowTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read wraps the same native list in a new managed List wrapper, so adding or
        /// removing items through it changes the controller's native list.
        /// </summary>
        public unsafe List<IkOperation> _activeOperations
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeOperations));
                return pointer == 0 ? null : new List<IkOperation>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeOperations), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapped the same way as _activeOperations, here holding IPostIKUpdater entries.
        /// </summary>
        public unsafe List<IPostIKUpdater> _postIKUpdaters
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postIKUpdaters));
                return pointer == 0 ? null : new List<IPostIKUpdater>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postIKUpdaters), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
}
