/*
 * Exposes two nested classes of VailActor, ActiveStimuliInfo and MoveState, as managed wrappers
 * over native IL2CPP objects. ActiveStimuliInfo sends each property and method to a native method
 * through one helper, InvokeNative. That helper passes this object's native pointer and a
 * stack-allocated argument array to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. MoveState instead reads and writes native fields directly in the object's memory,
 * finding each field by the byte offset of its field handle. In both classes a zero native pointer
 * becomes null and any other pointer becomes a new wrapper object, and MoveState stores references
 * through a garbage-collector write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Sons;
using UnityEngine;
using RedLoader;
using Valdalin.Extensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Animation.Obmenix;
using MscActor = Sons.Ai.Vail.VailActor;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        [Serializable]
        public partial class ActiveStimuliInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles that identify native fields of this class to the IL2CPP runtime.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__active;
            private static readonly nint NativeFieldInfoPtr__transform;
            private static readonly nint NativeFieldInfoPtr__position;
            private static readonly nint NativeFieldInfoPtr__stimuli;
            private static readonly nint NativeFieldInfoPtr__stimuliSource;
            private static readonly nint NativeFieldInfoPtr__stimuliType;
            private static readonly nint NativeFieldInfoPtr__hasPosition;
            /// <summary>
            /// Handles that identify native methods; each wrapper below passes one to InvokeNative
            /// to choose which native method runs on this object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Stimuli_Public_get_IStimuli_0;
            private static readonly nint NativeMethodInfoPtr_get_MonoStimuli_Public_get_MonoBehaviourStimuli_0;
            private static readonly nint NativeMethodInfoPtr_get_SourceStimuli_Public_get_MonoBehaviourStimuli_0;
            private static readonly nint NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;
            private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_HasPosition_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_IStimuli_0;
            private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Position_Public_Vector3_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Validate_Public_Void_VailActor_0;
            private static readonly nint NativeMethodInfoPtr_TransferOrClear_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetLog_Public_String_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe IStimuli Stimuli { [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    // A zero result means the native getter returned null, so null is returned
                    // rather than a wrapper around address zero; otherwise each call builds a new
                    // IStimuli wrapper around the same native object.
                    nint result = InvokeNative(NativeMethodInfoPtr_get_Stimuli_Public_get_IStimuli_0, null);
                    return result == 0 ? null : new IStimuli(result);
                }
            }

            public unsafe MonoBehaviourStimuli MonoStimuli { [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 655785, RefRangeEnd = 655810, XrefRangeStart = 655784, XrefRangeEnd = 655785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    // Same null-or-new-wrapper conversion as Stimuli, producing a
                    // MonoBehaviourStimuli wrapper.
                    nint result = InvokeNative(NativeMethodInfoPtr_get_MonoStimuli_Public_get_MonoBehaviourStimuli_0, null);
                    return result == 0 ? null : new MonoBehaviourStimuli(result);
                }
            }

            public unsafe MonoBehaviourStimuli SourceStimuli { [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 2047, RefRangeEnd = 2048, XrefRangeStart = 2047, XrefRangeEnd = 2048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    // Same pattern again, calling a separate native getter from MonoStimuli.
                    nint result = InvokeNative(NativeMethodInfoPtr_get_SourceStimuli_Public_get_MonoBehaviourStimuli_0, null);
                    return result == 0 ? null : new MonoBehaviourStimuli(result);
                }
            }

            public unsafe Transform Transform { [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    // The native Transform pointer is wrapped in a new UnityEngine.Transform, or
                    // null when zero.
                    nint result = InvokeNative(NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, null);
                    return result == 0 ? null : new UnityEngine.Transform(result);
                }
            }

            public unsafe bool IsActive { [CallerCount(0)]
                get
                {
                    // For a bool return the runtime hands back a boxed value, so the result is an
                    // object pointer that must be unboxed before its contents are read as a bool.
                    nint result = InvokeNative(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, null);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool HasPosition { [CallerCount(0)]
                get
                {
                    // Uses the same unboxing path as IsActive.
                    nint result = InvokeNative(NativeMethodInfoPtr_get_HasPosition_Public_get_Boolean_0, null);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 655823, RefRangeEnd = 655825, XrefRangeStart = 655810, XrefRangeEnd = 655823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Init(IStimuli stimuli)
            {
                // One slot per native parameter; stackalloc keeps the argument array on the stack
                // for the length of the synchronous call, so the call allocates nothing on the
                // heap.
                nint* args = stackalloc nint[1];
                // The runtime expects the native object pointer, not the managed wrapper, so the
                // stimuli is converted before it is stored in the slot.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
                InvokeNative(NativeMethodInfoPtr_Init_Public_Void_IStimuli_0, (void**)args);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 655825, RefRangeEnd = 655827, XrefRangeStart = 655825, XrefRangeEnd = 655825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Clear()
            {
                // The native method takes no arguments, so a null argument array is passed.
                InvokeNative(NativeMethodInfoPtr_Clear_Public_Void_0, null);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 655867, RefRangeEnd = 655868, XrefRangeStart = 655842, XrefRangeEnd = 655867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Validate(MscActor actor)
            {
                // The actor goes into the single argument slot as its native pointer, as in Init.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
                InvokeNative(NativeMethodInfoPtr_Validate_Public_Void_VailActor_0, (void**)args);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 655927, RefRangeEnd = 655928, XrefRangeStart = 655868, XrefRangeEnd = 655927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void TransferOrClear()
            {
                // Calls the native method whose handle is marked private through the same
                // no-argument path as Clear.
                InvokeNative(NativeMethodInfoPtr_TransferOrClear_Private_Void_0, null);
            }

            private unsafe nint InvokeNative(nint methodInfo, void** args)
            {
                nint exception;
                // The native object behind this wrapper is the instance the method runs on, and
                // the NotNull conversion requires that pointer to be nonzero. The out parameter
                // receives a native exception object, or zero when the call succeeded.
                nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Turns a nonzero native exception into a managed exception so failures reach the
                // caller; without this step a failed call would return its result with no sign of
                // the error.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
        }

        public partial class MoveState : Il2CppSystem.Object
        {
            /// <summary>
            /// Value-type fields are read and written directly in the native object's memory
            /// through a pointer cast at the field's offset, so each get and set works on the live
            /// native value and the managed side keeps no copy.
            /// </summary>
            public unsafe VailMoveMode _moveMode
            {
                get => *(VailMoveMode*)FieldAddress(NativeFieldInfoPtr__moveMode);
                set => *(VailMoveMode*)FieldAddress(NativeFieldInfoPtr__moveMode) = value;
            }

            public unsafe float _depthInWater
            {
                // A float field is read and written as four bytes at its offset.
                get => *(float*)FieldAddress(NativeFieldInfoPtr__depthInWater);
                set => *(float*)FieldAddress(NativeFieldInfoPtr__depthInWater) = value;
            }

            /// <summary>
            /// A Vector3 is three floats stored in place, so a single assignment copies the whole
            /// struct in or out.
            /// </summary>
            public unsafe Vector3 _lastWaterCheckPos
            {
                get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__lastWaterCheckPos);
                set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__lastWaterCheckPos) = value;
            }

            public unsafe bool _sideCollision
            {
                // The bool is read and written as a single byte at the field's offset.
                get => *(bool*)FieldAddress(NativeFieldInfoPtr__sideCollision);
                set => *(bool*)FieldAddress(NativeFieldInfoPtr__sideCollision) = value;
            }

            public unsafe bool _onGround
            {
                get => *(bool*)FieldAddress(NativeFieldInfoPtr__onGround);
                set => *(bool*)FieldAddress(NativeFieldInfoPtr__onGround) = value;
            }

            public unsafe Vector3 _fallingVelocity
            {
                get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__fallingVelocity);
                set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__fallingVelocity) = value;
            }

            public unsafe float _minDistAboveTerrain
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr__minDistAboveTerrain);
                set => *(float*)FieldAddress(NativeFieldInfoPtr__minDistAboveTerrain) = value;
            }

            public unsafe MoveStateSettings _settings
            {
                get
                {
                    // A reference field holds a native object pointer; zero maps to null, and any
                    // other value maps to a new MoveStateSettings wrapper around it.
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__settings);
                    return pointer == 0 ? null : new MoveStateSettings(pointer);
                }
                // Writes go through SetReferenceField rather than a raw pointer store, so the
                // garbage collector's write barrier runs.
                set => SetReferenceField(NativeFieldInfoPtr__settings, value);
            }

            public unsafe TrackRootVelocity _velocityTracker
            {
                get
                {
                    // Same null-or-new-wrapper read as _settings, producing a TrackRootVelocity
                    // wrapper.
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__velocityTracker);
                    return pointer == 0 ? null : new TrackRootVelocity(pointer);
                }
                // Stored through the write barrier for the same reason as _settings.
                set => SetReferenceField(NativeFieldInfoPtr__velocityTracker, value);
            }

            public unsafe Vector3 _knockBackDir
            {
                get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__knockBackDir);
                set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__knockBackDir) = value;
            }

            /// <summary>
            /// Accessed in place like every other float field in this class.
            /// </summary>
            public unsafe float _knockBackDistance
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr__knockBackDistance);
                set => *(float*)FieldAddress(NativeFieldInfoPtr__knockBackDistance) = value;
            }

            public unsafe float _knockBackDuration
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr__knockBackDuration);
                set => *(float*)FieldAddress(NativeFieldInfoPtr__knockBackDuration) = value;
            }

            public unsafe float _knockBackTime
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr__knockBackTime);
                set => *(float*)FieldAddress(NativeFieldInfoPtr__knockBackTime) = value;
            }

            /// <summary>
            /// The snap-to-direction floats are independent fields, each read and written at its
            /// own offset.
            /// </summary>
            public unsafe float _snapToDirectionTime
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr__snapToDirectionTime);
                set => *(float*)FieldAddress(NativeFieldInfoPtr__snapToDirectionTime) = value;
            }

            public unsafe float _snapToDirectionYaw
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr__snapToDirectionYaw);
                set => *(float*)FieldAddress(NativeFieldInfoPtr__snapToDirectionYaw) = value;
            }

            public unsafe float _snapToDirectionStartYaw
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr__snapToDirectionStartYaw);
                set => *(float*)FieldAddress(NativeFieldInfoPtr__snapToDirectionStartYaw) = value;
            }

            public unsafe float _snapToDirectionDuration
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr__snapToDirectionDuration);
                set => *(float*)FieldAddress(NativeFieldInfoPtr__snapToDirectionDuration) = value;
            }

            private unsafe byte* FieldAddress(nint fieldInfo)
            {
                // Finds the field as the native object's base pointer plus the field's byte
                // offset; for example, a base of 4096 and an offset of 24 put the field at 4120.
                // The NotNull conversion requires this wrapper to have a nonzero native pointer.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            private unsafe void SetReferenceField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
            {
                // Uses the same base-plus-offset sum as FieldAddress, kept as an integer address
                // because the barrier call takes one.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                // il2cpp_gc_wbarrier_set_field stores the new pointer and also informs the garbage
                // collector. A plain memory write would skip this, and the collector might then
                // free an object that the field still refers to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
