/*
 * Gives managed code access to a native trap object from the Sons assembly. Each property adds a
 * runtime-reported field offset to the wrapper's native pointer and reads or writes that memory.
 * Each method packs its arguments into pointer slots, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * fills the class, field and method pointers that every member reads, so it must finish before any
 * other use. The nested Hooks class attaches handlers before or after these wrapper methods
 * through RedLoader's HookManager, finding each method by name with HarmonyLib.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections.Generic;
namespace Sons.Gameplay.Traps
{
    /// <summary>
    /// Wraps one native object and adds its own fields and methods to those of BaseTrapController.
    /// There are two ways to construct it: the parameterless constructor allocates a new native
    /// object and runs its native constructor, while the pointer constructor only wraps an object
    /// that already exists. This class declares no instance fields of its own; every property goes
    /// to native memory. Two wrappers around the same pointer therefore always see the same values.
    /// </summary>
    public unsafe class GrindTrap : global::Sons.Gameplay.Traps.BaseTrapController
    {
        // Field infos
        private static readonly nint NativeFieldInfoPtr__killArea;
        /// <summary>
        /// Like the field info pointer above it, each of these is set once by the static
        /// constructor from the native field of the matching name. It is then passed to
        /// il2cpp_field_get_offset on every get and set. The offset itself is never stored, so each
        /// access asks the runtime for it again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__vacuumCenter;
        private static readonly nint NativeFieldInfoPtr__baseRotationTargets;
        private static readonly nint NativeFieldInfoPtr__defaultColliders;
        private static readonly nint NativeFieldInfoPtr__activeColliders;
        private static readonly nint NativeFieldInfoPtr__spinVector;
        private static readonly nint NativeFieldInfoPtr__spinAnimator;
        private static readonly nint NativeFieldInfoPtr__spinUpSpeed;
        private static readonly nint NativeFieldInfoPtr__spinDownSpeed;
        private static readonly nint NativeFieldInfoPtr__spinSpeed;
        private static readonly nint NativeFieldInfoPtr__runTime;
        private static readonly nint NativeFieldInfoPtr__activeBaseAudioEvent;
        private static readonly nint NativeFieldInfoPtr__activeGoreAudioEvent;
        private static readonly nint NativeFieldInfoPtr__vacuumDelayRepeat;
        private static readonly nint NativeFieldInfoPtr__destructionSpawnerData;
        private static readonly nint NativeFieldInfoPtr__running;
        private static readonly nint NativeFieldInfoPtr__runningTimer;
        private static readonly nint NativeFieldInfoPtr__currentSpeed;
        private static readonly nint NativeFieldInfoPtr__screwStructureDestructionCached;
        private static readonly nint NativeFieldInfoPtr__activeBaseAudioEventInstance;
        private static readonly nint NativeFieldInfoPtr__activeGoreAudioEventInstance;
        private static readonly nint NativeFieldInfoPtr__goreAudioEventRunning;

        // Native method infos
        private static readonly nint NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0;
        /// <summary>
        /// These method info pointers are looked up by token in the static constructor. Most
        /// wrapper methods pass theirs straight to il2cpp_runtime_invoke. The DeserializeData and
        /// OnDestroy overrides first send theirs through il2cpp_object_get_virtual_method. Nothing
        /// at call time checks a pointer's name or signature against the wrapper using it, so each
        /// pointer must belong to the right method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IImpactSender_GetRootTransform_Private_Virtual_Final_New_Transform_0;
        private static readonly nint NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0;
        private static readonly nint NativeMethodInfoPtr_SetTriggerTrue_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetTriggerFalse_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ForceTriggerTrap_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopTrap_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopAudioEvents_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshColliders_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ForceReset_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeData_Public_Virtual_Void_SaveData_0;
        private static readonly nint NativeMethodInfoPtr_SetTriggered_Protected_Virtual_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearDestructionCallbacks_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupDestructionCallbacks_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateStopping_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateRunning_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateBaseAudioEvent_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UpdateGoreAudioEvent_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TriggerVacuum_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnStructureDestroyed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        public UnityEngine.SphereCollider _killArea
        {
            // Reads an object reference field: the native address is the object pointer plus the
            // field offset, and the word stored there is the native pointer of the referenced
            // collider.
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__killArea));
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer means the native field is empty and comes back as null. Otherwise
                // a new SphereCollider wrapper is built on every read, so two reads give two
                // distinct managed objects around the same native collider.
                return valuePtr == 0 ? null : new UnityEngine.SphereCollider(valuePtr);
            }

            // Writing a reference field goes through il2cpp_gc_wbarrier_set_field rather than a
            // raw pointer store, so the garbage collector's write barrier sees the new reference
            // held by this object.
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // native field instead of throwing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__killArea)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public UnityEngine.Transform _vacuumCenter
        {
            // Same shape as _killArea, with the stored pointer wrapped as a Transform. The wrapper
            // shares the native transform, so changes made through it act on that native object
            // directly, not on a copy.
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__vacuumCenter));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new UnityEngine.Transform(valuePtr);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__vacuumCenter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public global::Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _baseRotationTargets
        {
            // Returns a wrapper over the native list itself, not a copy, so adding or removing
            // through the returned list changes what the native object holds. A null result means
            // the field is unset, which is different from an empty list with zero items.
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__baseRotationTargets));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new global::Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(valuePtr);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps only the stored reference. The native list stored
                // before is left as it was, and any wrapper obtained from an earlier read still
                // points at that old list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__baseRotationTargets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public UnityEngine.GameObject _defaultColliders
        {
            // GameObject reference read the same way as the other object fields. A zero field
            // gives null, so callers must check for null before using the result.
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__defaultColliders));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new UnityEngine.GameObject(valuePtr);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__defaultColliders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public UnityEngine.GameObject _activeColliders
        {
            // _activeColliders has its own offset, separate from _defaultColliders. Both are plain
            // GameObject references, and setting one never touches the other.
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__activeColliders));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new UnityEngine.GameObject(valuePtr);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__activeColliders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public UnityEngine.Vector3 _spinVector
        {
            // Value-type field: the getter copies the three floats out of native memory, so the
            // result is a snapshot and later native writes don't show up in it.
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__spinVector));
                // Because the struct comes back by value, assigning to a component such as
                // _spinVector.x does not compile. Read the vector, change the copy and write the
                // whole vector back through the setter.
                return *(UnityEngine.Vector3*)fieldPtr;
            }

            set
            {
                // The setter stores the struct directly without a write barrier; a Vector3 holds
                // only floats, with no object references for the collector to track.
                UnityEngine.Vector3* fieldPtr = (UnityEngine.Vector3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__spinVector));
                *fieldPtr = value;
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public UnityEngine.Animator _spinAnimator
        {
            get
            {
                // Animator reference handled like the other object fields. The wrapper returned
                // and any calls made on it go to the same native Animator that the trap object
                // stores.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__spinAnimator));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new UnityEngine.Animator(valuePtr);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__spinAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public float _spinUpSpeed
        {
            // Plain 32-bit float read straight from native memory. The setter below writes
            // whatever value it gets, including negative numbers or NaN, with no range check.
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__spinUpSpeed));
                return *(float*)fieldPtr;
            }

            set
            {
                float* fieldPtr = (float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__spinUpSpeed));
                *fieldPtr = value;
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public float _spinDownSpeed
        {
            // _spinDownSpeed uses the same raw float access as _spinUpSpeed. The two are separate
            // fields at separate offsets, so changing one leaves the other unchanged.
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__spinDownSpeed));
                return *(float*)fieldPtr;
            }

            set
            {
                float* fieldPtr = (float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__spinDownSpeed));
                *fieldPtr = value;
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public float _spinSpeed
        {
            // Each read returns the value stored at that moment. Code that reads _spinSpeed twice
            // may get two different numbers if a native method writes it between the reads.
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__spinSpeed));
                return *(float*)fieldPtr;
            }

            set
            {
                float* fieldPtr = (float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__spinSpeed));
                *fieldPtr = value;
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public float _runTime
        {
            // _runTime is copied as a raw float with no unit conversion: whatever number is stored
            // natively is exactly what the caller gets back.
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__runTime));
                return *(float*)fieldPtr;
            }

            set
            {
                float* fieldPtr = (float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__runTime));
                *fieldPtr = value;
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public string _activeBaseAudioEvent
        {
            get
            {
                // String fields store a native string pointer. Il2CppStringToManaged turns it into
                // a new managed string on every read, so repeated reads allocate, and a zero
                // pointer comes back as null.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__activeBaseAudioEvent));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting converts the managed string into a newly allocated native string and
                // stores its pointer through the write barrier, because the native string is
                // itself a garbage-collected object that this field now references.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__activeBaseAudioEvent)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public string _activeGoreAudioEvent
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__activeGoreAudioEvent));
                // Converted the same way as _activeBaseAudioEvent. The returned string is an
                // independent managed object, so only a call to the setter can change the native
                // field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__activeGoreAudioEvent)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public float _vacuumDelayRepeat
        {
            get
            {
                // _vacuumDelayRepeat is another float copied directly through a pointer, with no
                // validation when it is set.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__vacuumDelayRepeat));
                return *(float*)fieldPtr;
            }

            set
            {
                float* fieldPtr = (float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__vacuumDelayRepeat));
                *fieldPtr = value;
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public global::Il2CppSystem.Collections.Generic.List<global::ContainerItemSpawnerData> _destructionSpawnerData
        {
            get
            {
                // List of ContainerItemSpawnerData wrapped around the native list. As with
                // _baseRotationTargets, an unset field reads as null, and callers must tell that
                // apart from an empty list before iterating it.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__destructionSpawnerData));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new global::Il2CppSystem.Collections.Generic.List<global::ContainerItemSpawnerData>(valuePtr);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__destructionSpawnerData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public bool _running
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__running));
                // The native bool occupies one byte, the same size as a C# bool, so it is read and
                // written directly through a bool pointer with no conversion.
                return *(bool*)fieldPtr;
            }

            set
            {
                // Writing _running changes only the stored flag. No native method runs as part of
                // this set, so any work tied to the flag happens only when native code next reads
                // it.
                bool* fieldPtr = (bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__running));
                *fieldPtr = value;
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public global::Valdalin.Utilities.Timer.AutoTimer _runningTimer
        {
            get
            {
                // AutoTimer reference: reading it gives a wrapper over the native timer, so
                // methods called on that wrapper act on the very timer object this trap stores.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__runningTimer));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new global::Valdalin.Utilities.Timer.AutoTimer(valuePtr);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__runningTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public float _currentSpeed
        {
            get
            {
                // _currentSpeed is a raw float like _spinSpeed, but at its own offset. Writing one
                // never alters the other.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__currentSpeed));
                return *(float*)fieldPtr;
            }

            set
            {
                float* fieldPtr = (float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__currentSpeed));
                *fieldPtr = value;
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public global::Sons.Crafting.Structures.ScrewStructureDestruction _screwStructureDestructionCached
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__screwStructureDestructionCached));
                nint valuePtr = *(nint*)fieldPtr;
                // Zero becomes null; anything else is wrapped as a ScrewStructureDestruction
                // around the same native object. Setting this property stores only the reference
                // and runs no other logic.
                return valuePtr == 0 ? null : new global::Sons.Crafting.Structures.ScrewStructureDestruction(valuePtr);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__screwStructureDestructionCached)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public global::FMOD.Studio.EventInstance _activeBaseAudioEventInstance
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__activeBaseAudioEventInstance));
                // FMOD's EventInstance is a struct wrapping a handle, so the getter returns a copy
                // read straight from native memory. The copy still refers to the same FMOD event,
                // because only the handle value is duplicated.
                return *(global::FMOD.Studio.EventInstance*)fieldPtr;
            }

            set
            {
                // Storing the struct overwrites the native bytes directly with no write barrier,
                // since the field holds the handle value rather than a reference to a managed
                // object.
                global::FMOD.Studio.EventInstance* fieldPtr = (global::FMOD.Studio.EventInstance*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__activeBaseAudioEventInstance));
                *fieldPtr = value;
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public global::FMOD.Studio.EventInstance _activeGoreAudioEventInstance
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__activeGoreAudioEventInstance));
                // _activeGoreAudioEventInstance is a separate EventInstance slot with the same
                // copy-in and copy-out behaviour as the base one.
                return *(global::FMOD.Studio.EventInstance*)fieldPtr;
            }

            set
            {
                global::FMOD.Studio.EventInstance* fieldPtr = (global::FMOD.Studio.EventInstance*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__activeGoreAudioEventInstance));
                *fieldPtr = value;
            }
        }

        // Sons.Gameplay.Traps.GrindTrap
        public bool _goreAudioEventRunning
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__goreAudioEventRunning));
                // _goreAudioEventRunning is a one-byte bool read and written like _running. The
                // two flags sit at different offsets and are set independently by these accessors.
                return *(bool*)fieldPtr;
            }

            set
            {
                bool* fieldPtr = (bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Gameplay.Traps.GrindTrap.NativeFieldInfoPtr__goreAudioEventRunning));
                *fieldPtr = value;
            }
        }

        // Methods
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        public virtual unsafe void IImpactSender_OnDamageSuccess(global::Sons.Weapon.DamageNode damageNode, global::IImpactData impactData)
        {
            // Passes two arguments. The stackalloc array holds each argument's native pointer in
            // the order the native method declares them, and a null argument becomes a zero
            // pointer rather than an exception.
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
            // Runs the stored method info directly, with no virtual lookup, so the native body
            // bound to that method info is the one executed.
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0, __this, (void**)__args, out var __exception);
            // A native exception comes back through __exception and is rethrown here as a managed
            // exception, so callers see native failures as ordinary exceptions rather than a
            // silent return.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed. The native return value is an
        /// object pointer: zero becomes null, and anything else is wrapped as a new Transform.
        /// </summary>
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1149)]
        public virtual unsafe UnityEngine.Transform IImpactSender_GetRootTransform()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_IImpactSender_GetRootTransform_Private_Virtual_Final_New_Transform_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___retval == IntPtr.Zero ? null : new UnityEngine.Transform(___retval);
        }

        /// <summary>
        /// Like IImpactSender_GetRootTransform, but the result is wrapped only as the base
        /// MonoBehaviour type. Callers who need a more specific wrapper must convert it themselves,
        /// for example with Il2CppInterop's Cast or TryCast.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe UnityEngine.MonoBehaviour IImpactSender_GetSourceStimuli()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___retval == IntPtr.Zero ? null : new UnityEngine.MonoBehaviour(___retval);
        }

        /// <summary>
        /// Call with no arguments and no result: the wrapper passes the object pointer and a null
        /// argument array, then rethrows any native exception. Handlers from Hooks.SetTriggerTrue
        /// and Hooks.SetTriggerTruePrefix attach to this method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetTriggerTrue()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_SetTriggerTrue_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invoked exactly like SetTriggerTrue but through its own method info pointer. The two
        /// wrappers differ only in which native method they run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetTriggerFalse()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_SetTriggerFalse_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Direct invocation with no arguments. Hooks.ForceTriggerTrap and
        /// Hooks.ForceTriggerTrapPrefix find this wrapper by its name, so renaming it would make
        /// those lookups fail.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031525, XrefRangeEnd = 1031526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ForceTriggerTrap()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_ForceTriggerTrap_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same no-argument pattern. If the native method throws, the exception surfaces here, and
        /// any managed postfix registered through Hooks.StopTrap depends on how HookManager treats
        /// a thrown original.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1031545, RefRangeEnd = 1031547, XrefRangeStart = 1031526, XrefRangeEnd = 1031545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void StopTrap()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_StopTrap_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs its own method info with no arguments. Nothing is returned, so the managed side can
        /// tell success only from the absence of an exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031547, XrefRangeEnd = 1031549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void StopAudioEvents()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_StopAudioEvents_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs with no arguments and no result. Handlers from Hooks.RefreshColliders and
        /// Hooks.RefreshCollidersPrefix are attached to this method, found by name.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1031558, RefRangeEnd = 1031560, XrefRangeStart = 1031549, XrefRangeEnd = 1031558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void RefreshColliders()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_RefreshColliders_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Direct call with a null argument array. The wrapper is public even though the pointer
        /// field's name marks the native method differently, so managed callers can invoke it
        /// directly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031560, XrefRangeEnd = 1031561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ForceReset()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_ForceReset_Protected_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031561, XrefRangeEnd = 1031562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void DeserializeData(global::Sons.Gameplay.Traps.BaseTrapController.SaveData saveData)
        {
            // Unlike the direct calls above, this override first asks
            // il2cpp_object_get_virtual_method for the implementation that the object's actual
            // native class uses. A native subclass that overrides DeserializeData therefore gets
            // its own version run.
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr* __args = stackalloc IntPtr[1];
            // The save data is passed as its native pointer; a null saveData becomes zero and
            // reaches the native method as null.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_DeserializeData_Public_Virtual_Void_SaveData_0), __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031592, XrefRangeEnd = 1031599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Start()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            // No-argument invocation of the native Start method. Calling it here runs that method
            // immediately, regardless of when the engine would otherwise call it.
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_Start_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031599, XrefRangeEnd = 1031619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnDestroy()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            // Like DeserializeData, this resolves the virtual override on the object's native
            // class before invoking it, so the most derived native OnDestroy runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031619, XrefRangeEnd = 1031622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnDisable()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            // Direct call with no arguments. Hooks.OnDisable and Hooks.OnDisablePrefix resolve
            // this method by name on GrindTrap.
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_OnDisable_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031622, XrefRangeEnd = 1031641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearDestructionCallbacks()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            // No arguments and no result. Any native exception is rethrown before this wrapper
            // returns.
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_ClearDestructionCallbacks_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 1031680, RefRangeEnd = 1031681, XrefRangeStart = 1031641, XrefRangeEnd = 1031680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void SetupDestructionCallbacks()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            // Invoked through its own method info pointer with a null argument array. Handlers
            // from Hooks.SetupDestructionCallbacks attach here.
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_SetupDestructionCallbacks_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031681, XrefRangeEnd = 1031701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void FixedUpdate()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            // Direct no-argument call. Each invocation goes through il2cpp_runtime_invoke, so
            // calling it from managed code runs one extra native pass in addition to any the
            // engine makes.
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031701, XrefRangeEnd = 1031704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void UpdateStopping()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            // Runs the native method with no arguments. Hooks.UpdateStopping and
            // Hooks.UpdateStoppingPrefix target this wrapper.
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_UpdateStopping_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031704, XrefRangeEnd = 1031707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void UpdateRunning()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            // Same pattern with its own method info pointer. Hooks.UpdateRunning and
            // Hooks.UpdateRunningPrefix target this wrapper.
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_UpdateRunning_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031728, XrefRangeEnd = 1031763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void TriggerVacuum()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            // No-argument call. Exceptions thrown natively are rethrown as managed exceptions by
            // RaiseExceptionIfNecessary.
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_TriggerVacuum_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031763, XrefRangeEnd = 1031768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnStructureDestroyed()
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            // Direct call with a null argument array. Hooks.OnStructureDestroyed and
            // Hooks.OnStructureDestroyedPrefix find this method by name.
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr_OnStructureDestroyed_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it for the class
        /// pointer set in the static constructor, the pointer constructor wraps it, and the native
        /// instance constructor then runs through il2cpp_runtime_invoke. Without that last call the
        /// native object would exist but its constructor would never have run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031768, XrefRangeEnd = 1031777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe GrindTrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr))
        {
            var __this = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(global::Sons.Gameplay.Traps.GrindTrap.NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once before the class is first used, as C# static constructors do. It resolves the
        /// native class by assembly file, namespace and class name, initialises it, then looks up
        /// every field by name and every method by token. The class pointer must be set first,
        /// because every lookup after it reads that pointer.
        /// </summary>
        static GrindTrap()
        {
            Il2CppClassPointerStore<GrindTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "GrindTrap");
            // il2cpp_runtime_class_init runs the native class's static initialisation before any
            // of its fields or methods are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr);
            // Field lookups use the exact name, so each string must match the native field's name.
            // The pointers found here are what the properties pass to il2cpp_field_get_offset.
            NativeFieldInfoPtr__killArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_killArea");
            NativeFieldInfoPtr__vacuumCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_vacuumCenter");
            NativeFieldInfoPtr__baseRotationTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_baseRotationTargets");
            NativeFieldInfoPtr__defaultColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_defaultColliders");
            NativeFieldInfoPtr__activeColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_activeColliders");
            NativeFieldInfoPtr__spinVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_spinVector");
            NativeFieldInfoPtr__spinAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_spinAnimator");
            NativeFieldInfoPtr__spinUpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_spinUpSpeed");
            NativeFieldInfoPtr__spinDownSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_spinDownSpeed");
            NativeFieldInfoPtr__spinSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_spinSpeed");
            NativeFieldInfoPtr__runTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_runTime");
            NativeFieldInfoPtr__activeBaseAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_activeBaseAudioEvent");
            NativeFieldInfoPtr__activeGoreAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_activeGoreAudioEvent");
            NativeFieldInfoPtr__vacuumDelayRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_vacuumDelayRepeat");
            NativeFieldInfoPtr__destructionSpawnerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_destructionSpawnerData");
            NativeFieldInfoPtr__running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_running");
            NativeFieldInfoPtr__runningTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_runningTimer");
            NativeFieldInfoPtr__currentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_currentSpeed");
            NativeFieldInfoPtr__screwStructureDestructionCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_screwStructureDestructionCached");
            NativeFieldInfoPtr__activeBaseAudioEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_activeBaseAudioEventInstance");
            NativeFieldInfoPtr__activeGoreAudioEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_activeGoreAudioEventInstance");
            NativeFieldInfoPtr__goreAudioEventRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, "_goreAudioEventRunning");
            // Method lookups use metadata tokens rather than names. Each token must identify the
            // method that its pointer field's wrapper expects, because the wrappers invoke the
            // pointer without checking it.
            NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680465);
            NativeMethodInfoPtr_IImpactSender_GetRootTransform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680466);
            NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680467);
            NativeMethodInfoPtr_SetTriggerTrue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680468);
            NativeMethodInfoPtr_SetTriggerFalse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680469);
            NativeMethodInfoPtr_ForceTriggerTrap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680470);
            NativeMethodInfoPtr_StopTrap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680471);
            NativeMethodInfoPtr_StopAudioEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680472);
            NativeMethodInfoPtr_RefreshColliders_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680473);
            NativeMethodInfoPtr_ForceReset_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680474);
            NativeMethodInfoPtr_DeserializeData_Public_Virtual_Void_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680475);
            NativeMethodInfoPtr_SetTriggered_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680476);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680477);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680478);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680479);
            NativeMethodInfoPtr_ClearDestructionCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680480);
            NativeMethodInfoPtr_SetupDestructionCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680481);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680482);
            NativeMethodInfoPtr_UpdateStopping_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680483);
            NativeMethodInfoPtr_UpdateRunning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680484);
            NativeMethodInfoPtr_UpdateBaseAudioEvent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680485);
            NativeMethodInfoPtr_UpdateGoreAudioEvent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680486);
            NativeMethodInfoPtr_TriggerVacuum_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680487);
            NativeMethodInfoPtr_OnStructureDestroyed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680488);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrindTrap>.NativeClassPtr, 100680489);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor also passes through here after allocating, before it runs the
        /// native constructor.
        /// </summary>
        public GrindTrap(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes a pair of static events for each wrapper method. Adding a handler to the plain
        /// event registers it as a postfix, and adding one to the Prefix event registers it as a
        /// prefix, both through RedLoader.Utils.HookManager. Each accessor finds its target with
        /// HarmonyLib.AccessTools.Method on GrindTrap and a method name.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix delegate for IImpactSender_OnDamageSuccess. Both arguments arrive typed as
            /// object, so a handler has to cast them to DamageNode and IImpactData itself.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IImpactSender_OnDamageSuccess(GrindTrap self, object damageNode, object impactData);

            /// <summary>
            /// Prefix delegates return bool while postfix ones return void; apart from that, the
            /// two delegate types of each pair take the same parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IImpactSender_OnDamageSuccessPrefix(GrindTrap self, object damageNode, object impactData);

            /// <summary>
            /// Receives only the instance. The Transform that IImpactSender_GetRootTransform
            /// returns is not a parameter, so a handler of this type can neither see nor replace
            /// the result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IImpactSender_GetRootTransform(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IImpactSender_GetRootTransformPrefix(GrindTrap self);

            /// <summary>
            /// As with the root transform hook, the MonoBehaviour result is not passed in; a
            /// handler gets only the trap instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IImpactSender_GetSourceStimuli(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IImpactSender_GetSourceStimuliPrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetTriggerTrue(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetTriggerTruePrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetTriggerFalse(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetTriggerFalsePrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ForceTriggerTrap(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ForceTriggerTrapPrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopTrap(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StopTrapPrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopAudioEvents(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StopAudioEventsPrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshColliders(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshCollidersPrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ForceReset(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ForceResetPrefix(GrindTrap self);

            /// <summary>
            /// DeserializeData handlers receive the same SaveData object the wrapper passes on,
            /// with its exact type, so no cast is needed.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DeserializeData(GrindTrap self, global::Sons.Gameplay.Traps.BaseTrapController.SaveData saveData);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DeserializeDataPrefix(GrindTrap self, global::Sons.Gameplay.Traps.BaseTrapController.SaveData saveData);

            /// <summary>
            /// SetTriggered handlers receive the triggered flag as a plain bool alongside the
            /// instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetTriggered(GrindTrap self, bool triggered);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetTriggeredPrefix(GrindTrap self, bool triggered);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearDestructionCallbacks(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearDestructionCallbacksPrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupDestructionCallbacks(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupDestructionCallbacksPrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FixedUpdatePrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateStopping(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateStoppingPrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateRunning(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateRunningPrefix(GrindTrap self);

            /// <summary>
            /// The activateEvent flag reaches handlers of both audio hooks unchanged, for the
            /// prefix and the postfix form alike.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateBaseAudioEvent(GrindTrap self, bool activateEvent);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateBaseAudioEventPrefix(GrindTrap self, bool activateEvent);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateGoreAudioEvent(GrindTrap self, bool activateEvent);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateGoreAudioEventPrefix(GrindTrap self, bool activateEvent);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TriggerVacuum(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TriggerVacuumPrefix(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnStructureDestroyed(GrindTrap self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnStructureDestroyedPrefix(GrindTrap self);

            /// <summary>
            /// Each add and remove resolves the method again by reflection. nameof here names the
            /// event itself, which works only because every plain event shares its target method's
            /// name. Renaming an event without renaming the method would break the lookup.
            /// </summary>
            public static event hook_IImpactSender_OnDamageSuccess IImpactSender_OnDamageSuccess
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(IImpactSender_OnDamageSuccess)), value);
                // Remove receives only the method and the delegate, not whether the handler was
                // added as a prefix or a postfix, and it finds the method with the same lookup
                // that add used.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(IImpactSender_OnDamageSuccess)), value);
            }

            /// <summary>
            /// The Prefix event targets the same method as the plain one. Its nameof names
            /// IImpactSender_OnDamageSuccess, not this event, so both events hook the same wrapper
            /// method.
            /// </summary>
            public static event hook_IImpactSender_OnDamageSuccessPrefix IImpactSender_OnDamageSuccessPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(IImpactSender_OnDamageSuccess)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(IImpactSender_OnDamageSuccess)), value);
            }

            public static event hook_IImpactSender_GetRootTransform IImpactSender_GetRootTransform
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(IImpactSender_GetRootTransform)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(IImpactSender_GetRootTransform)), value);
            }

            public static event hook_IImpactSender_GetRootTransformPrefix IImpactSender_GetRootTransformPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(IImpactSender_GetRootTransform)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(IImpactSender_GetRootTransform)), value);
            }

            public static event hook_IImpactSender_GetSourceStimuli IImpactSender_GetSourceStimuli
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(IImpactSender_GetSourceStimuli)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(IImpactSender_GetSourceStimuli)), value);
            }

            public static event hook_IImpactSender_GetSourceStimuliPrefix IImpactSender_GetSourceStimuliPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(IImpactSender_GetSourceStimuli)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(IImpactSender_GetSourceStimuli)), value);
            }

            /// <summary>
            /// For parameterless methods like SetTriggerTrue, the postfix delegate carries only the
            /// instance, so a handler learns nothing about the call beyond which trap it ran on.
            /// </summary>
            public static event hook_SetTriggerTrue SetTriggerTrue
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetTriggerTrue)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetTriggerTrue)), value);
            }

            public static event hook_SetTriggerTruePrefix SetTriggerTruePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetTriggerTrue)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetTriggerTrue)), value);
            }

            public static event hook_SetTriggerFalse SetTriggerFalse
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetTriggerFalse)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetTriggerFalse)), value);
            }

            public static event hook_SetTriggerFalsePrefix SetTriggerFalsePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetTriggerFalse)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetTriggerFalse)), value);
            }

            public static event hook_ForceTriggerTrap ForceTriggerTrap
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(ForceTriggerTrap)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(ForceTriggerTrap)), value);
            }

            public static event hook_ForceTriggerTrapPrefix ForceTriggerTrapPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(ForceTriggerTrap)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(ForceTriggerTrap)), value);
            }

            public static event hook_StopTrap StopTrap
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(StopTrap)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(StopTrap)), value);
            }

            public static event hook_StopTrapPrefix StopTrapPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(StopTrap)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(StopTrap)), value);
            }

            public static event hook_StopAudioEvents StopAudioEvents
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(StopAudioEvents)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(StopAudioEvents)), value);
            }

            public static event hook_StopAudioEventsPrefix StopAudioEventsPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(StopAudioEvents)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(StopAudioEvents)), value);
            }

            public static event hook_RefreshColliders RefreshColliders
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(RefreshColliders)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(RefreshColliders)), value);
            }

            public static event hook_RefreshCollidersPrefix RefreshCollidersPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(RefreshColliders)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(RefreshColliders)), value);
            }

            public static event hook_ForceReset ForceReset
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(ForceReset)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(ForceReset)), value);
            }

            public static event hook_ForceResetPrefix ForceResetPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(ForceReset)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(ForceReset)), value);
            }

            /// <summary>
            /// DeserializeData is looked up on GrindTrap by name alone, with no parameter types
            /// given to AccessTools.Method, so the lookup depends on that name having a single
            /// match.
            /// </summary>
            public static event hook_DeserializeData DeserializeData
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(DeserializeData)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(DeserializeData)), value);
            }

            public static event hook_DeserializeDataPrefix DeserializeDataPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(DeserializeData)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(DeserializeData)), value);
            }

            public static event hook_SetTriggered SetTriggered
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetTriggered)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetTriggered)), value);
            }

            public static event hook_SetTriggeredPrefix SetTriggeredPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetTriggered)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetTriggered)), value);
            }

            /// <summary>
            /// Start and StartPrefix attach to the public Start wrapper declared above, the same
            /// method a managed caller invokes directly.
            /// </summary>
            public static event hook_Start Start
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(Start)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(Start)), value);
            }

            public static event hook_StartPrefix StartPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(Start)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(Start)), value);
            }

            public static event hook_OnDestroy OnDestroy
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(OnDestroy)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(OnDestroy)), value);
            }

            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(OnDestroy)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(OnDestroy)), value);
            }

            public static event hook_OnDisable OnDisable
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(OnDisable)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(OnDisable)), value);
            }

            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(OnDisable)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(OnDisable)), value);
            }

            public static event hook_ClearDestructionCallbacks ClearDestructionCallbacks
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(ClearDestructionCallbacks)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(ClearDestructionCallbacks)), value);
            }

            public static event hook_ClearDestructionCallbacksPrefix ClearDestructionCallbacksPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(ClearDestructionCallbacks)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(ClearDestructionCallbacks)), value);
            }

            public static event hook_SetupDestructionCallbacks SetupDestructionCallbacks
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetupDestructionCallbacks)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetupDestructionCallbacks)), value);
            }

            public static event hook_SetupDestructionCallbacksPrefix SetupDestructionCallbacksPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetupDestructionCallbacks)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(SetupDestructionCallbacks)), value);
            }

            /// <summary>
            /// A handler on FixedUpdate is called through HookManager every time the patched method
            /// runs, so heavy work in it adds cost to each run.
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(FixedUpdate)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(FixedUpdate)), value);
            }

            public static event hook_FixedUpdatePrefix FixedUpdatePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(FixedUpdate)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(FixedUpdate)), value);
            }

            public static event hook_UpdateStopping UpdateStopping
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateStopping)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateStopping)), value);
            }

            public static event hook_UpdateStoppingPrefix UpdateStoppingPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateStopping)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateStopping)), value);
            }

            public static event hook_UpdateRunning UpdateRunning
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateRunning)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateRunning)), value);
            }

            public static event hook_UpdateRunningPrefix UpdateRunningPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateRunning)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateRunning)), value);
            }

            public static event hook_UpdateBaseAudioEvent UpdateBaseAudioEvent
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateBaseAudioEvent)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateBaseAudioEvent)), value);
            }

            public static event hook_UpdateBaseAudioEventPrefix UpdateBaseAudioEventPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateBaseAudioEvent)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateBaseAudioEvent)), value);
            }

            public static event hook_UpdateGoreAudioEvent UpdateGoreAudioEvent
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateGoreAudioEvent)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateGoreAudioEvent)), value);
            }

            public static event hook_UpdateGoreAudioEventPrefix UpdateGoreAudioEventPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateGoreAudioEvent)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(UpdateGoreAudioEvent)), value);
            }

            /// <summary>
            /// TriggerVacuum hooks follow the same pattern: the plain event adds a postfix and the
            /// Prefix event adds a prefix to the wrapper method of that name.
            /// </summary>
            public static event hook_TriggerVacuum TriggerVacuum
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(TriggerVacuum)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(TriggerVacuum)), value);
            }

            public static event hook_TriggerVacuumPrefix TriggerVacuumPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(TriggerVacuum)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(TriggerVacuum)), value);
            }

            /// <summary>
            /// Last pair of events: as with the others, add and remove both resolve
            /// OnStructureDestroyed on GrindTrap before calling HookManager.
            /// </summary>
            public static event hook_OnStructureDestroyed OnStructureDestroyed
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(OnStructureDestroyed)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(OnStructureDestroyed)), value);
            }

            /// <summary>
            /// The Prefix variant uses the same lookup string as the plain event, so both register
            /// on one method and are removed with the same method argument.
            /// </summary>
            public static event hook_OnStructureDestroyedPrefix OnStructureDestroyedPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(OnStructureDestroyed)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrindTrap), nameof(OnStructureDestroyed)), value);
            }
        }
    }
}
