/*
 * Exposes the fields of a native IL2CPP AnimationStateSequencer object as managed properties by
 * reading and writing its memory at offsets the runtime reports, and wraps the nested native
 * sequencing routine so managed code can step it. Number, float and bool fields are read and
 * written in place through FieldPointer. Reference fields are read through ReadReference and
 * written through WriteReference, which goes through the GC write barrier. Reference getters
 * return null for a zero pointer and otherwise build a new wrapper around the stored object. The
 * nested class resolves its class, field and method handles once in its static constructor, and
 * each enumerator member forwards to il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Animation;
using Sons.Interfaces;
using UnityEngine;

namespace Construction.Anim
{
    public partial class AnimationStateSequencer : Il2CppSystem.Object
    {
        /// <summary>
        /// The field address is the native object's base address plus the byte offset the runtime
        /// reports for the field handle. For example, base 0x1000 with offset 0x18 gives 0x1018.
        /// The NotNull conversion fails when this wrapper has no native object behind it.
        /// </summary>
        private unsafe byte* FieldPointer(nint fieldInfo)
        {
            // The offset is cast to int and added to a byte pointer, so it counts bytes whatever
            // type the caller later reads at that address.
            return (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Returns the raw pointer stored in a reference-typed field, where zero means the field
        /// holds null. No wrapper is built here; each getter decides what to wrap it in.
        /// </summary>
        private unsafe nint ReadReference(nint fieldInfo)
        {
            return *(nint*)FieldPointer(fieldInfo);
        }

        /// <summary>
        /// Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a plain memory
        /// write, so the runtime's garbage collector sees the new reference.
        /// </summary>
        private unsafe void WriteReference(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a
            // null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads and writes act directly on native memory, so a write is visible to native code at
        /// once, with no copy and no barrier, since the field holds no reference.
        /// </summary>
        public unsafe int _triggerStateParameter
        {
            get => *(int*)FieldPointer(NativeFieldInfoPtr__triggerStateParameter);
            set => *(int*)FieldPointer(NativeFieldInfoPtr__triggerStateParameter) = value;
        }

        public unsafe int _targetState
        {
            get => *(int*)FieldPointer(NativeFieldInfoPtr__targetState);
            set => *(int*)FieldPointer(NativeFieldInfoPtr__targetState) = value;
        }

        public unsafe float _failSafeTime
        {
            get => *(float*)FieldPointer(NativeFieldInfoPtr__failSafeTime);
            set => *(float*)FieldPointer(NativeFieldInfoPtr__failSafeTime) = value;
        }

        public unsafe float _autoMoveDuration
        {
            get => *(float*)FieldPointer(NativeFieldInfoPtr__autoMoveDuration);
            set => *(float*)FieldPointer(NativeFieldInfoPtr__autoMoveDuration) = value;
        }

        public unsafe float _autoMoveDistanceToPlacePos
        {
            get => *(float*)FieldPointer(NativeFieldInfoPtr__autoMoveDistanceToPlacePos);
            set => *(float*)FieldPointer(NativeFieldInfoPtr__autoMoveDistanceToPlacePos) = value;
        }

        /// <summary>
        /// A bool field is accessed as a single byte at the field offset, matching the one-byte
        /// size of C# bool.
        /// </summary>
        public unsafe bool _canAutoMove
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr__canAutoMove);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr__canAutoMove) = value;
        }

        public Il2CppReferenceArray<LayerBehaviourActivator> _layerActivators
        {
            get
            {
                nint pointer = ReadReference(NativeFieldInfoPtr__layerActivators);
                // Each read builds a new wrapper, so two reads give two separate managed objects
                // over the same native array.
                return pointer == 0 ? null : new Il2CppReferenceArray<LayerBehaviourActivator>(pointer);
            }
            // Assigning null stores zero, which later reads turn back into null.
            set => WriteReference(NativeFieldInfoPtr__layerActivators, value);
        }

        public Il2CppReferenceArray<LayerBehaviourActivator> _layerDisablers
        {
            get
            {
                nint pointer = ReadReference(NativeFieldInfoPtr__layerDisablers);
                return pointer == 0 ? null : new Il2CppReferenceArray<LayerBehaviourActivator>(pointer);
            }
            set => WriteReference(NativeFieldInfoPtr__layerDisablers, value);
        }

        public unsafe float _targetStateTriggerNormalizedTime
        {
            get => *(float*)FieldPointer(NativeFieldInfoPtr__targetStateTriggerNormalizedTime);
            set => *(float*)FieldPointer(NativeFieldInfoPtr__targetStateTriggerNormalizedTime) = value;
        }

        public unsafe float _targetStateLiveUpdateNormalizedTime
        {
            get => *(float*)FieldPointer(NativeFieldInfoPtr__targetStateLiveUpdateNormalizedTime);
            set => *(float*)FieldPointer(NativeFieldInfoPtr__targetStateLiveUpdateNormalizedTime) = value;
        }

        public unsafe float _targetStateCompletionNormalizedTime
        {
            get => *(float*)FieldPointer(NativeFieldInfoPtr__targetStateCompletionNormalizedTime);
            set => *(float*)FieldPointer(NativeFieldInfoPtr__targetStateCompletionNormalizedTime) = value;
        }

        public unsafe float _postStateCompletionNormalizedTime
        {
            get => *(float*)FieldPointer(NativeFieldInfoPtr__postStateCompletionNormalizedTime);
            set => *(float*)FieldPointer(NativeFieldInfoPtr__postStateCompletionNormalizedTime) = value;
        }

        public IPlayerBuildingModeAction _buildAction
        {
            get
            {
                nint pointer = ReadReference(NativeFieldInfoPtr__buildAction);
                // The wrapper type is fixed by this property, whatever runtime class the stored
                // object actually has.
                return pointer == 0 ? null : new IPlayerBuildingModeAction(pointer);
            }
            set => WriteReference(NativeFieldInfoPtr__buildAction, value);
        }

        public Animator _animator
        {
            get
            {
                nint pointer = ReadReference(NativeFieldInfoPtr__animator);
                return pointer == 0 ? null : new Animator(pointer);
            }
            set => WriteReference(NativeFieldInfoPtr__animator, value);
        }

        public GameObject _rightHandItemsRoot
        {
            get
            {
                nint pointer = ReadReference(NativeFieldInfoPtr__rightHandItemsRoot);
                // A zero pointer gives null here, not a Unity null object, so callers can test it
                // with a plain null check.
                return pointer == 0 ? null : new GameObject(pointer);
            }
            set => WriteReference(NativeFieldInfoPtr__rightHandItemsRoot, value);
        }

        public IConstructionAnimationActor _actor
        {
            get
            {
                nint pointer = ReadReference(NativeFieldInfoPtr__actor);
                return pointer == 0 ? null : new IConstructionAnimationActor(pointer);
            }
            set => WriteReference(NativeFieldInfoPtr__actor, value);
        }

        public unsafe bool _isRunning
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr__isRunning);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr__isRunning) = value;
        }

        public unsafe bool _isLiveUpdating
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr__isLiveUpdating);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr__isLiveUpdating) = value;
        }

        public unsafe bool _rotateTowardsTarget
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr__rotateTowardsTarget);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr__rotateTowardsTarget) = value;
        }

        /// <summary>
        /// This is the field behind a property, and writes here go straight to memory without
        /// running any property code.
        /// </summary>
        public unsafe bool _WasTriggered_k__BackingField
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr__WasTriggered_k__BackingField);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr__WasTriggered_k__BackingField) = value;
        }

        [ObfuscatedName("Construction.Anim.AnimationStateSequencer/<StateSequencingRoutine>d__45")]
        public sealed partial class _StateSequencingRoutine_d__45 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each handle below is found by the field's exact native name in the static
            /// constructor. A name that does not match leaves its handle unusable.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__timer_5__2;

            private static readonly nint NativeFieldInfoPtr__animationDone_5__3;

            private static readonly nint NativeFieldInfoPtr__prevLayerWeight_5__4;

            private static readonly nint NativeFieldInfoPtr__canExitNow_5__5;

            private static readonly nint NativeFieldInfoPtr__waitingEndOfAnimation_5__6;

            private static readonly nint NativeFieldInfoPtr__targetState_5__7;

            /// <summary>
            /// The constructor handle is looked up by name together with its single Int32
            /// parameter. No managed member here calls it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The order matters. The nested class pointer is found through the outer class's
            /// pointer, then the class is initialised, and only then are field and method handles
            /// resolved, because every lookup needs that pointer.
            /// </summary>
            static _StateSequencingRoutine_d__45()
            {
                Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationStateSequencer>.NativeClassPtr, "<StateSequencingRoutine>d__45");
                // Runs the native class's static initialisation before any of its fields or
                // methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, "<timer>5__2");
                NativeFieldInfoPtr__animationDone_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, "<animationDone>5__3");
                NativeFieldInfoPtr__prevLayerWeight_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, "<prevLayerWeight>5__4");
                NativeFieldInfoPtr__canExitNow_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, "<canExitNow>5__5");
                NativeFieldInfoPtr__waitingEndOfAnimation_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, "<waitingEndOfAnimation>5__6");
                NativeFieldInfoPtr__targetState_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, "<targetState>5__7");
                // GetIl2CppMethod matches by name, return type and parameter types. The false
                // argument marks the method as non-generic.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                // Interface members implemented explicitly are found by their fully qualified
                // native names, not by their short names.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_StateSequencingRoutine_d__45>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }

            /// <summary>
            /// Wraps a native object that already exists. Nothing is created or initialised on the
            /// native side.
            /// </summary>
            public _StateSequencingRoutine_d__45(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls a parameterless instance method on this object, passing a null argument array.
            /// A native exception is raised as a managed one before any result is returned, so
            /// callers never receive a result from a failed call.
            /// </summary>
            private unsafe nint InvokeNative(nint methodInfo)
            {
                nint exception;
                // For a method returning a value type, the result is a pointer to a boxed object.
                nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Zero becomes null. Any other pointer is wrapped as a plain Il2CppSystem.Object, so a
            /// caller that needs a more specific type has to convert it.
            /// </summary>
            private static Il2CppSystem.Object WrapObject(nint pointer)
            {
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }

            [CallerCount(247)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
            public void System_IDisposable_Dispose()
            {
                // The return value of the native call is ignored because the method returns void.
                InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816289, XrefRangeEnd = 816326)]
            public unsafe bool MoveNext()
            {
                // MoveNext returns a bool, which arrives boxed.
                nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                // Unboxing gives the address of the bool value, which is read as one byte. True
                // means the routine produced a new Current; false means it has finished.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
                get
                {
                    // The generic and non-generic Current getters are separate native methods with
                    // separate handles, but both are wrapped the same way.
                    return WrapObject(InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816326, XrefRangeEnd = 816331)]
            public void System_Collections_IEnumerator_Reset()
            {
                // A failure in the native Reset comes back as a managed exception through
                // InvokeNative.
                InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
                get
                {
                    // Same steps as the generic getter above, but calling the non-generic
                    // IEnumerator accessor.
                    return WrapObject(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
                }
            }
        }
    }
}
