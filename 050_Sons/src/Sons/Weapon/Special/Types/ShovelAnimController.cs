/*
 * Exposes the native fields of a ShovelAnimController as C# properties, so managed code can read
 * and change the game object's state in place. Each getter and setter forwards the instance's
 * Pointer and a field-info handle to the NativeData helpers at the bottom, which find the field's
 * address and copy the value in or out. Scalar and struct fields are copied by value, and object
 * fields travel as raw addresses that the properties wrap or unwrap. One static field holds the
 * terrain hole parent and is shared by every instance. Nothing is cached, so every access touches
 * native memory directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Collections.Generic;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using PathologicalGames;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Gui;
using Sons.Gui.Input;
using Sons.Item;
using Sons.Lodding;
using Sons.VFX;
using Sons.Weapon;
using UnityEngine;
using Il2CppSystem.Threading.Tasks;
using System.Threading.Channels;
using Obi;
using Random = UnityEngine.Random;
using Obj = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using Sons;


    public partial class ShovelAnimController : HeldControllerBase
    {
        /// <summary>
        /// Bool fields occupy one byte at the field's offset. A write lands straight in the
        /// object's memory, so native code sees it on its next read with no sync step.
        /// </summary>
        public bool _skipDigEffects
        {
            get
            {
                return NativeData.ReadBool(Pointer, NativeFieldInfoPtr__skipDigEffects);
            }

            set
            {
                NativeData.WriteBool(Pointer, NativeFieldInfoPtr__skipDigEffects, value);
            }
        }

        /// <summary>
        /// Float fields are stored as 32-bit singles. Neither accessor clamps or validates, so
        /// negative, infinite or NaN values are written exactly as given.
        /// </summary>
        public float _diggingTileMaxDistance
        {
            get
            {
                return NativeData.ReadSingle(Pointer, NativeFieldInfoPtr__diggingTileMaxDistance);
            }

            set
            {
                NativeData.WriteSingle(Pointer, NativeFieldInfoPtr__diggingTileMaxDistance, value);
            }
        }

        public float _groundAimThreshold
        {
            get
            {
                return NativeData.ReadSingle(Pointer, NativeFieldInfoPtr__groundAimThreshold);
            }

            set
            {
                NativeData.WriteSingle(Pointer, NativeFieldInfoPtr__groundAimThreshold, value);
            }
        }

        public float _movementSlowSpeed
        {
            get
            {
                return NativeData.ReadSingle(Pointer, NativeFieldInfoPtr__movementSlowSpeed);
            }

            set
            {
                NativeData.WriteSingle(Pointer, NativeFieldInfoPtr__movementSlowSpeed, value);
            }
        }

        public float _diggingMovementSlowSpeed
        {
            get
            {
                return NativeData.ReadSingle(Pointer, NativeFieldInfoPtr__diggingMovementSlowSpeed);
            }

            set
            {
                NativeData.WriteSingle(Pointer, NativeFieldInfoPtr__diggingMovementSlowSpeed, value);
            }
        }

        public float _rotationSlowSpeed
        {
            get
            {
                return NativeData.ReadSingle(Pointer, NativeFieldInfoPtr__rotationSlowSpeed);
            }

            set
            {
                NativeData.WriteSingle(Pointer, NativeFieldInfoPtr__rotationSlowSpeed, value);
            }
        }

        public LinkUiElement? _uiTarget
        {
            get
            {
                // Each read fetches the stored address fresh rather than reusing an earlier
                // result.
                nint ptr = NativeData.ReadObject(Pointer, NativeFieldInfoPtr__uiTarget);
                // A zero address maps to null. Otherwise a new wrapper is built on every call, so
                // two reads of the same field are different C# objects; compare their Pointer
                // values instead of the references.
                return ptr == 0 ? null : new LinkUiElement(ptr);
            }

            set
            {
                // A null value writes 0 and clears the native reference. The `!` only silences
                // nullable analysis, and the cast to Il2CppObjectBase gives access to Pointer.
                NativeData.WriteObject(Pointer, NativeFieldInfoPtr__uiTarget, ((Il2CppObjectBase)value!)?.Pointer ?? 0);
            }
        }

        public float _uiTargetOffset
        {
            get
            {
                return NativeData.ReadSingle(Pointer, NativeFieldInfoPtr__uiTargetOffset);
            }

            set
            {
                NativeData.WriteSingle(Pointer, NativeFieldInfoPtr__uiTargetOffset, value);
            }
        }

        public float _digStaminaCost
        {
            get
            {
                return NativeData.ReadSingle(Pointer, NativeFieldInfoPtr__digStaminaCost);
            }

            set
            {
                NativeData.WriteSingle(Pointer, NativeFieldInfoPtr__digStaminaCost, value);
            }
        }

        /// <summary>
        /// Same pattern as the other object fields. Assigning a wrapper stores only its native
        /// address, so the wrapper's own managed state is not kept.
        /// </summary>
        public weaponInfo? _weaponInfo
        {
            get
            {
                nint ptr = NativeData.ReadObject(Pointer, NativeFieldInfoPtr__weaponInfo);
                return ptr == 0 ? null : new weaponInfo(ptr);
            }

            set
            {
                NativeData.WriteObject(Pointer, NativeFieldInfoPtr__weaponInfo, ((Il2CppObjectBase)value!)?.Pointer ?? 0);
            }
        }

        public float _groundAimDetection
        {
            get
            {
                return NativeData.ReadSingle(Pointer, NativeFieldInfoPtr__groundAimDetection);
            }

            set
            {
                NativeData.WriteSingle(Pointer, NativeFieldInfoPtr__groundAimDetection, value);
            }
        }

        public bool _isDigAimActive
        {
            get
            {
                return NativeData.ReadBool(Pointer, NativeFieldInfoPtr__isDigAimActive);
            }

            set
            {
                NativeData.WriteBool(Pointer, NativeFieldInfoPtr__isDigAimActive, value);
            }
        }

        /// <summary>
        /// The wrapper points at the controller's own native queue, not at a copy. Enqueue or
        /// Dequeue through it changes the queue the controller sees, and the property returns null
        /// while the field holds zero.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Queue<UnityEngine.Vector3>? _attachedObjectVelocityFrames
        {
            get
            {
                nint ptr = NativeData.ReadObject(Pointer, NativeFieldInfoPtr__attachedObjectVelocityFrames);
                return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.Queue<UnityEngine.Vector3>(ptr);
            }

            set
            {
                NativeData.WriteObject(Pointer, NativeFieldInfoPtr__attachedObjectVelocityFrames, ((Il2CppObjectBase)value!)?.Pointer ?? 0);
            }
        }

        public Transform? _alignTr
        {
            get
            {
                nint ptr = NativeData.ReadObject(Pointer, NativeFieldInfoPtr__alignTr);
                return ptr == 0 ? null : new Transform(ptr);
            }

            set
            {
                NativeData.WriteObject(Pointer, NativeFieldInfoPtr__alignTr, ((Il2CppObjectBase)value!)?.Pointer ?? 0);
            }
        }

        public bool _isDigging
        {
            get
            {
                return NativeData.ReadBool(Pointer, NativeFieldInfoPtr__isDigging);
            }

            set
            {
                NativeData.WriteBool(Pointer, NativeFieldInfoPtr__isDigging, value);
            }
        }

        public UnityEngine.Vector3 smoothPos
        {
            get
            {
                // The Vector3 is copied out, so changing a component of the result leaves the
                // field unchanged. Write `var p = smoothPos; p.y += 1; smoothPos = p;`, because C#
                // rejects `smoothPos.y = 1` on a struct-typed property.
                return NativeData.ReadStruct<UnityEngine.Vector3>(Pointer, NativeFieldInfoPtr_smoothPos);
            }

            set
            {
                NativeData.WriteStruct<UnityEngine.Vector3>(Pointer, NativeFieldInfoPtr_smoothPos, value);
            }
        }

        /// <summary>
        /// The Quaternion is copied as its four floats. The setter does not normalize, so the
        /// stored rotation is exactly the one assigned.
        /// </summary>
        public UnityEngine.Quaternion smoothRot
        {
            get
            {
                return NativeData.ReadStruct<UnityEngine.Quaternion>(Pointer, NativeFieldInfoPtr_smoothRot);
            }

            set
            {
                NativeData.WriteStruct<UnityEngine.Quaternion>(Pointer, NativeFieldInfoPtr_smoothRot, value);
            }
        }

        public UnityEngine.Vector3 lastShovelPos
        {
            get
            {
                return NativeData.ReadStruct<UnityEngine.Vector3>(Pointer, NativeFieldInfoPtr_lastShovelPos);
            }

            set
            {
                NativeData.WriteStruct<UnityEngine.Vector3>(Pointer, NativeFieldInfoPtr_lastShovelPos, value);
            }
        }

        /// <summary>
        /// Same copy rule as smoothPos: read, modify the local copy, then assign it back.
        /// </summary>
        public UnityEngine.Vector3 _lastTargetPos
        {
            get
            {
                return NativeData.ReadStruct<UnityEngine.Vector3>(Pointer, NativeFieldInfoPtr__lastTargetPos);
            }

            set
            {
                NativeData.WriteStruct<UnityEngine.Vector3>(Pointer, NativeFieldInfoPtr__lastTargetPos, value);
            }
        }

        public static GameObject? _terrainHoleParent
        {
            get
            {
                // A static field has one storage slot for the whole class. It is read without
                // Pointer, so it works with no instance, and a write through any instance changes
                // what every instance reads.
                nint ptr = NativeData.ReadStaticObjectField(NativeFieldInfoPtr__terrainHoleParent);
                return ptr == 0 ? null : new GameObject(ptr);
            }

            set
            {
                // A null value stores 0 in the shared slot, which clears it for all instances.
                NativeData.WriteStaticObjectField(NativeFieldInfoPtr__terrainHoleParent, ((Il2CppObjectBase)value!)?.Pointer ?? 0);
            }
        }

        /// <summary>
        /// Int fields are 32-bit. `_terrainHoleCount++` through this property is a separate native
        /// read and write, not a single atomic step.
        /// </summary>
        public int _terrainHoleCount
        {
            get
            {
                return NativeData.ReadInt32(Pointer, NativeFieldInfoPtr__terrainHoleCount);
            }

            set
            {
                NativeData.WriteInt32(Pointer, NativeFieldInfoPtr__terrainHoleCount, value);
            }
        }

        public int _terrainLineCount
        {
            get
            {
                return NativeData.ReadInt32(Pointer, NativeFieldInfoPtr__terrainLineCount);
            }

            set
            {
                NativeData.WriteInt32(Pointer, NativeFieldInfoPtr__terrainLineCount, value);
            }
        }

        public float _attachedTime
        {
            get
            {
                return NativeData.ReadSingle(Pointer, NativeFieldInfoPtr__attachedTime);
            }

            set
            {
                NativeData.WriteSingle(Pointer, NativeFieldInfoPtr__attachedTime, value);
            }
        }

        /// <summary>
        /// Position and rotation are stored as two separate fields, and each is copied on access.
        /// Updating both takes two writes.
        /// </summary>
        public UnityEngine.Vector3 _attachedLocalPosition
        {
            get
            {
                return NativeData.ReadStruct<UnityEngine.Vector3>(Pointer, NativeFieldInfoPtr__attachedLocalPosition);
            }

            set
            {
                NativeData.WriteStruct<UnityEngine.Vector3>(Pointer, NativeFieldInfoPtr__attachedLocalPosition, value);
            }
        }

        public UnityEngine.Quaternion _attachedLocalRotation
        {
            get
            {
                return NativeData.ReadStruct<UnityEngine.Quaternion>(Pointer, NativeFieldInfoPtr__attachedLocalRotation);
            }

            set
            {
                NativeData.WriteStruct<UnityEngine.Quaternion>(Pointer, NativeFieldInfoPtr__attachedLocalRotation, value);
            }
        }

        public bool _canDigAgain
        {
            get
            {
                return NativeData.ReadBool(Pointer, NativeFieldInfoPtr__canDigAgain);
            }

            set
            {
                NativeData.WriteBool(Pointer, NativeFieldInfoPtr__canDigAgain, value);
            }
        }

        /// <summary>
        /// This holds a Coroutine handle. Null means the field is zero. Assigning null only clears
        /// the stored handle: the setter itself stops nothing.
        /// </summary>
        public UnityEngine.Coroutine? _existingRoutine
        {
            get
            {
                nint ptr = NativeData.ReadObject(Pointer, NativeFieldInfoPtr__existingRoutine);
                return ptr == 0 ? null : new UnityEngine.Coroutine(ptr);
            }

            set
            {
                NativeData.WriteObject(Pointer, NativeFieldInfoPtr__existingRoutine, ((Il2CppObjectBase)value!)?.Pointer ?? 0);
            }
        }

        public UnityEngine.Coroutine? _alignRoutine
        {
            get
            {
                nint ptr = NativeData.ReadObject(Pointer, NativeFieldInfoPtr__alignRoutine);
                return ptr == 0 ? null : new UnityEngine.Coroutine(ptr);
            }

            set
            {
                NativeData.WriteObject(Pointer, NativeFieldInfoPtr__alignRoutine, ((Il2CppObjectBase)value!)?.Pointer ?? 0);
            }
        }

        public UnityEngine.Coroutine? _disableLayerCoroutine
        {
            get
            {
                nint ptr = NativeData.ReadObject(Pointer, NativeFieldInfoPtr__disableLayerCoroutine);
                return ptr == 0 ? null : new UnityEngine.Coroutine(ptr);
            }

            set
            {
                NativeData.WriteObject(Pointer, NativeFieldInfoPtr__disableLayerCoroutine, ((Il2CppObjectBase)value!)?.Pointer ?? 0);
            }
        }

        public UnityEngine.Coroutine? _enableLayerCoroutine
        {
            get
            {
                nint ptr = NativeData.ReadObject(Pointer, NativeFieldInfoPtr__enableLayerCoroutine);
                return ptr == 0 ? null : new UnityEngine.Coroutine(ptr);
            }

            set
            {
                NativeData.WriteObject(Pointer, NativeFieldInfoPtr__enableLayerCoroutine, ((Il2CppObjectBase)value!)?.Pointer ?? 0);
            }
        }

        /// <summary>
        /// The field reads and writes above go through these helpers: each adds the native field's
        /// offset to the object's address (or reads the static field's storage) and copies the value.
        /// Object fields are written through the write barrier.
        /// </summary>
        private static unsafe class NativeData
        {
            /// <summary>
            /// The offset is looked up from the runtime on every call and never cached. For
            /// example, obj at 0x1000 with a field offset of 0x48 gives 0x1048. Precondition: obj
            /// must be a live instance of the class that declares the field, because neither
            /// argument is checked.
            /// </summary>
            private static byte* At(IntPtr obj, IntPtr field) => (byte*)obj + IL2CPP.il2cpp_field_get_offset(field);
            /// <summary>
            /// The byte is read as a C# bool, which is also one byte wide, so no conversion
            /// happens.
            /// </summary>
            public static bool ReadBool(IntPtr obj, IntPtr field) => *(bool*)At(obj, field);
            public static void WriteBool(IntPtr obj, IntPtr field, bool value) => *(bool*)At(obj, field) = value;
            public static int ReadInt32(IntPtr obj, IntPtr field) => *(int*)At(obj, field);
            public static void WriteInt32(IntPtr obj, IntPtr field, int value) => *(int*)At(obj, field) = value;
            public static float ReadSingle(IntPtr obj, IntPtr field) => *(float*)At(obj, field);
            public static void WriteSingle(IntPtr obj, IntPtr field, float value) => *(float*)At(obj, field) = value;
            /// <summary>
            /// The unmanaged constraint allows T to be reinterpreted in place. T's size and layout
            /// must match the native field, or neighbouring fields get read or overwritten.
            /// </summary>
            public static T ReadStruct<T>(IntPtr obj, IntPtr field) where T : unmanaged => *(T*)At(obj, field);
            public static void WriteStruct<T>(IntPtr obj, IntPtr field, T value) where T : unmanaged => *(T*)At(obj, field) = value;
            /// <summary>
            /// Returns the raw address, not a wrapper. Each property decides whether to wrap it or
            /// map zero to null.
            /// </summary>
            public static nint ReadObject(IntPtr obj, IntPtr field) => *(nint*)At(obj, field);
            /// <summary>
            /// Unlike the plain stores above, this goes through the runtime so the collector learns
            /// of the new reference. A plain pointer store could leave the referenced object unseen
            /// by the GC.
            /// </summary>
            public static void WriteObject(IntPtr obj, IntPtr field, nint value) => IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)At(obj, field), value);
            public static nint ReadStaticObjectField(IntPtr field)
            {
                nint value;
                // The runtime copies the static field's pointer-sized value into the local
                // variable, whose address is passed here.
                IL2CPP.il2cpp_field_static_get_value(field, &value);
                return value;
            }
            /// <summary>
            /// The runtime receives the address of the parameter's local copy and reads the new
            /// pointer value from there.
            /// </summary>
            public static void WriteStaticObjectField(IntPtr field, nint value) => IL2CPP.il2cpp_field_static_set_value(field, &value);
        }
    }
