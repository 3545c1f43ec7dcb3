/*
 * Exposes a native IL2CPP object of class Valdalin.Animation.RattleDefinition to managed code by
 * reading and writing its fields at byte offsets in native memory and by forwarding method calls
 * through the IL2CPP runtime. The static constructor resolves the class, each field and each
 * method pointer once, and every property and method below depends on those pointers; C# runs that
 * constructor before the type is first used. Field accessors recompute the field's offset on every
 * access and touch native memory directly. Method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested Hooks class
 * lets callers attach postfix or prefix delegates to these methods by name.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0108
namespace Valdalin.Animation
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes the native object found at
    /// Pointer. Two wrappers built from the same pointer therefore see and change the same data.
    /// </summary>
    [Serializable]
    public class RattleDefinition : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class and then all field and method handles in a fixed order. The
        /// class pointer must be stored first, because every later lookup takes it as its first
        /// argument.
        /// </summary>
        static unsafe RattleDefinition()
        {
            // Finds the class by assembly file name, namespace and class name. The result is
            // stored in the shared per-type pointer store, which the allocating constructor also
            // reads through il2cpp_object_new.
            Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Animation", "RattleDefinition");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr);
            // Each field handle is looked up by its native field name, which must match exactly.
            // The handle is kept rather than an offset, and the accessors ask
            // il2cpp_field_get_offset for the offset on every read and write.
            NativeFieldInfoPtr__timeOffsetMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_timeOffsetMultiplier");
            NativeFieldInfoPtr__rattlePosFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_rattlePosFrequency");
            NativeFieldInfoPtr__positionAmplitudeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_positionAmplitudeMultiplier");
            NativeFieldInfoPtr__rattlePosAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_rattlePosAmplitude");
            NativeFieldInfoPtr__rattleRotFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_rattleRotFrequency");
            NativeFieldInfoPtr__rattleRotAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_rattleRotAmplitude");
            NativeFieldInfoPtr__targetObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_targetObjects");
            NativeFieldInfoPtr__rattleEnableOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_rattleEnableOnStart");
            NativeFieldInfoPtr__rattleDisableOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_rattleDisableOnStart");
            NativeFieldInfoPtr__initializedBaseTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_initializedBaseTransforms");
            NativeFieldInfoPtr__basePositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_basePositions");
            NativeFieldInfoPtr__baseRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_baseRotations");
            NativeFieldInfoPtr__timeShifts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_timeShifts");
            NativeFieldInfoPtr__wasRattleRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_wasRattleRunning");
            NativeFieldInfoPtr__rattleRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_rattleRunning");
            NativeFieldInfoPtr__randomPerlinY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_randomPerlinY");
            NativeFieldInfoPtr__simplex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, "_simplex");
            // Methods are resolved by metadata token, not by name, so these handles depend only on
            // the token values. The names and parameter types appear in the field names for
            // readability.
            NativeMethodInfoPtr_StartRattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, 100664884);
            NativeMethodInfoPtr_StopRattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, 100664885);
            NativeMethodInfoPtr_SetRattleRunning_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, 100664886);
            NativeMethodInfoPtr_UpdateRattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, 100664887);
            NativeMethodInfoPtr_ApplyRattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, 100664888);
            NativeMethodInfoPtr_CalculateNoise_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, 100664889);
            NativeMethodInfoPtr_GetTargets_Private_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, 100664890);
            NativeMethodInfoPtr_OnStartRattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, 100664891);
            NativeMethodInfoPtr_OnStopRattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, 100664892);
            NativeMethodInfoPtr_CalculateRattleOffset_Private_Vector3_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, 100664893);
            NativeMethodInfoPtr_InitializedBaseTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, 100664894);
            // The constructor handle is resolved like the other methods. The parameterless
            // constructor below needs it to run native initialisation after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr, 100664895);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor. Use
        /// this when a pointer comes back from native code, as the reference-typed getters below
        /// do.
        /// </summary>
        public RattleDefinition(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native field handle for _timeOffsetMultiplier, set once in the static constructor and
        /// never changed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__timeOffsetMultiplier;
        
        /// <summary>
        /// Reads and writes a 4-byte float stored inline in the native object, at Pointer plus the
        /// field offset.
        /// </summary>
        public unsafe float _timeOffsetMultiplier
        {
            get
            {
                // The offset is the field's distance from the start of the object. Adding it to
                // Pointer gives the exact address of the float, which is then dereferenced.
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeOffsetMultiplier));
            }
            // Writes straight into native memory with no GC write barrier. This is enough because
            // a float holds no object reference for the collector to track.
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeOffsetMultiplier)) = value;
            }
        }
        
        /// <summary>
        /// Native field handle for _rattlePosFrequency, used by both accessors of that property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rattlePosFrequency;
        
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Changing one component of the
        /// returned value, such as its x, does not reach native memory; assign a whole Vector3
        /// through the setter instead.
        /// </summary>
        public unsafe UnityEngine.Vector3 _rattlePosFrequency
        {
            get
            {
                // Reinterprets the bytes at the field address as a UnityEngine.Vector3. This works
                // only while the managed struct has the same layout as the native one: three
                // consecutive floats.
                return *(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattlePosFrequency));
            }
            set
            {
                *(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattlePosFrequency)) = value;
            }
        }
        
        /// <summary>
        /// Native field handle for _positionAmplitudeMultiplier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__positionAmplitudeMultiplier;
        
        /// <summary>
        /// Inline float field, read and written the same way as _timeOffsetMultiplier, by direct
        /// pointer access with no write barrier.
        /// </summary>
        public unsafe float _positionAmplitudeMultiplier
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionAmplitudeMultiplier));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionAmplitudeMultiplier)) = value;
            }
        }
        
        /// <summary>
        /// Native field handle for _rattlePosAmplitude.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rattlePosAmplitude;
        
        /// <summary>
        /// Inline Vector3 field. Like _rattlePosFrequency, the getter hands back a copy and only
        /// the setter changes native memory.
        /// </summary>
        public unsafe UnityEngine.Vector3 _rattlePosAmplitude
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattlePosAmplitude));
            }
            set
            {
                *(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattlePosAmplitude)) = value;
            }
        }
        
        /// <summary>
        /// Native field handle for _rattleRotFrequency.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rattleRotFrequency;
        
        /// <summary>
        /// Inline Vector3 field, accessed by value. To change one axis, read the vector, modify the
        /// copy, then assign it back.
        /// </summary>
        public unsafe UnityEngine.Vector3 _rattleRotFrequency
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleRotFrequency));
            }
            set
            {
                *(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleRotFrequency)) = value;
            }
        }
        
        /// <summary>
        /// Native field handle for _rattleRotAmplitude.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rattleRotAmplitude;
        
        /// <summary>
        /// Inline Vector3 field, accessed by value in the same way as the other Vector3 properties
        /// in this class.
        /// </summary>
        public unsafe UnityEngine.Vector3 _rattleRotAmplitude
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleRotAmplitude));
            }
            set
            {
                *(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleRotAmplitude)) = value;
            }
        }
        
        /// <summary>
        /// Native field handle for _targetObjects. The field holds a reference, so its accessors
        /// work with an object pointer rather than inline data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__targetObjects;
        
        /// <summary>
        /// The native field stores only a pointer to an IL2CPP List of GameObject. The getter wraps
        /// that pointer and the setter stores another object's pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _targetObjects
        {
            get
            {
                // Reads the raw reference stored in the field. A zero value means the native field
                // currently holds no list.
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetObjects));
                // A zero pointer becomes null. Otherwise a new managed wrapper is built on each
                // call, so two reads return different wrapper instances over the same native list.
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr);
            }
            set
            {
                // Gets this object's native address, which is the object whose field is being
                // written.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the IL2CPP GC write barrier rather than a plain
                // memory write. This keeps the collector informed that this object now refers to
                // the assigned list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for _rattleEnableOnStart.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rattleEnableOnStart;
        
        /// <summary>
        /// A reference field holding a List of GameObject. It follows the same pattern as
        /// _targetObjects: null when the field is empty, and a fresh wrapper on each read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _rattleEnableOnStart
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleEnableOnStart));
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier, as every reference-typed setter in this class does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleEnableOnStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for _rattleDisableOnStart.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rattleDisableOnStart;
        
        /// <summary>
        /// Another reference field holding a List of GameObject, wrapped and stored the same way as
        /// _targetObjects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _rattleDisableOnStart
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleDisableOnStart));
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleDisableOnStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for _initializedBaseTransforms.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__initializedBaseTransforms;
        
        /// <summary>
        /// A C# bool occupies one byte, so this reads and writes a single byte at the field offset
        /// with no write barrier.
        /// </summary>
        public unsafe bool _initializedBaseTransforms
        {
            get
            {
                return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initializedBaseTransforms));
            }
            set
            {
                *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initializedBaseTransforms)) = value;
            }
        }
        
        /// <summary>
        /// Native field handle for _basePositions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__basePositions;
        
        /// <summary>
        /// Reference field for an IL2CPP List of Vector3. The list object lives in native memory,
        /// and the Vector3 elements are stored inside that list, not in this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> _basePositions
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePositions));
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for _baseRotations.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__baseRotations;
        
        /// <summary>
        /// Reference field for an IL2CPP List of Quaternion. It is wrapped on read and stored with
        /// a write barrier on assignment.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Quaternion> _baseRotations
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseRotations));
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Quaternion>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseRotations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for _timeShifts.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__timeShifts;
        
        /// <summary>
        /// Reference field for an IL2CPP List of float. As with the other lists, a zero pointer
        /// reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _timeShifts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeShifts));
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<float>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeShifts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for _wasRattleRunning.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__wasRattleRunning;
        
        /// <summary>
        /// One-byte bool field, accessed directly like _initializedBaseTransforms.
        /// </summary>
        public unsafe bool _wasRattleRunning
        {
            get
            {
                return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasRattleRunning));
            }
            set
            {
                *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasRattleRunning)) = value;
            }
        }
        
        /// <summary>
        /// Native field handle for _rattleRunning.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rattleRunning;
        
        /// <summary>
        /// One-byte bool field. Writing it directly changes only the stored flag and runs none of
        /// the native methods.
        /// </summary>
        public unsafe bool _rattleRunning
        {
            get
            {
                return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleRunning));
            }
            set
            {
                *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rattleRunning)) = value;
            }
        }
        
        /// <summary>
        /// Native field handle for _randomPerlinY.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__randomPerlinY;
        
        /// <summary>
        /// Inline float field, read and written without a write barrier.
        /// </summary>
        public unsafe float _randomPerlinY
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomPerlinY));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomPerlinY)) = value;
            }
        }
        
        /// <summary>
        /// Native field handle for _simplex.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__simplex;
        
        /// <summary>
        /// Reference field for a Valdalin.Utilities.OpenSimplexNoise object. Reads wrap the pointer
        /// in a new OpenSimplexNoise instance, or return null if the field is empty.
        /// </summary>
        public unsafe Valdalin.Utilities.OpenSimplexNoise _simplex
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simplex));
                return (intPtr == (IntPtr)0) ? null : new Valdalin.Utilities.OpenSimplexNoise(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the noise object's pointer with the write barrier, as the list setters
                // do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simplex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native method handle for StartRattle, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartRattle_Public_Void_0;
        
        /// <summary>
        /// Runs the native StartRattle on this object. The method takes no arguments, so the
        /// argument array passed to the runtime is null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StartRattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke call. It stays zero if the
            // native method returns normally.
            IntPtr exc = default(IntPtr);
            // Invokes the native method with this object's pointer as the instance. Because
            // StartRattle returns void, the returned pointer carries no value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Converts a non-zero exception pointer into a thrown managed exception, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native method handle for StopRattle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StopRattle_Public_Void_0;
        
        /// <summary>
        /// Runs the native StopRattle on this object, invoked and checked for exceptions the same
        /// way as StartRattle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StopRattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_SetRattleRunning_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRattle_Public_Void_0;
        
        /// <summary>
        /// Runs the native UpdateRattle on this object. No arguments are passed and nothing is
        /// returned.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 192463, RefRangeEnd = 192466, XrefRangeStart = 192457, XrefRangeEnd = 192463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateRattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passes this object as the instance. Any exception thrown in native code is raised on
            // the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native method handle for ApplyRattle. Its name marks it private on the native side, but
        /// the handle lets this wrapper call it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApplyRattle_Private_Void_0;
        
        /// <summary>
        /// Runs the native ApplyRattle on this object, with the same invoke-then-check sequence as
        /// the other void wrappers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 192506, RefRangeEnd = 192507, XrefRangeStart = 192466, XrefRangeEnd = 192506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyRattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CalculateNoise_Private_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTargets_Private_List_1_GameObject_0;

        /// <summary>
        /// Runs the native GetTargets and returns its result as a managed List of GameObject
        /// wrapper.
        /// </summary>
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> GetTargets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargets_Private_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The exception check runs before the result is examined, so on a native failure the
            // method throws and returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer becomes null. Any other pointer is wrapped in a new List of
            // GameObject that shares the native list.
            return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr);
        }
        
        /// <summary>
        /// Native method handle for OnStartRattle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStartRattle_Private_Void_0;
        
        /// <summary>
        /// Runs the native OnStartRattle on this object, with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192509, XrefRangeEnd = 192514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStartRattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartRattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native method handle for OnStopRattle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStopRattle_Private_Void_0;
        
        /// <summary>
        /// Runs the native OnStopRattle on this object, with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192514, XrefRangeEnd = 192519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStopRattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStopRattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CalculateRattleOffset_Private_Vector3_Single_Vector3_Vector3_0;

        /// <summary>
        /// Native method handle for InitializedBaseTransforms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitializedBaseTransforms_Private_Void_0;

        /// <summary>
        /// Runs the native InitializedBaseTransforms on this object. It is invoked and checked for
        /// exceptions like the other void wrappers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 192582, RefRangeEnd = 192583, XrefRangeStart = 192524, XrefRangeEnd = 192582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializedBaseTransforms()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializedBaseTransforms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native constructor handle. The parameterless constructor below invokes it after
        /// allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creates a new native object in two steps. The chained constructor first allocates
        /// storage for the class with il2cpp_object_new and wraps it, then the body runs the native
        /// constructor on it. Skipping the second step would leave the object allocated but
        /// uninitialised.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 192615, RefRangeEnd = 192617, XrefRangeStart = 192583, XrefRangeEnd = 192615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RattleDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RattleDefinition>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Invokes the native .ctor on the freshly allocated object and raises any native
            // exception it throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Event-style access to method patching. Each event's add looks up a method of
        /// RattleDefinition by name and registers the delegate with HookManager, and remove looks
        /// up the same method and unregisters it.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Hidden from editor completion. The delegate receives the RattleDefinition instance
            /// as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StartRattle(RattleDefinition self);
            
            /// <summary>
            /// Subscribing registers the delegate as a postfix on StartRattle. To unsubscribe, pass
            /// the same delegate instance, because remove hands that instance to
            /// HookManager.Remove.
            /// </summary>
            public static event hook_StartRattle StartRattle
			{
                add
                {
                    // AccessTools.Method is called with null parameter types and generics, so the
                    // method is selected by name alone, and the lookup repeats on every add and
                    // remove.
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "StartRattle", null, null);
                    HookManager.AddPostfix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "StartRattle", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            /// <summary>
            /// Prefix delegates return bool and take the same parameters as the matching postfix
            /// delegates. The bool is handed back through HookManager.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartRattlePrefix(RattleDefinition self);

            /// <summary>
            /// Registers the delegate as a prefix on StartRattle. It targets the same method as the
            /// StartRattle event but uses AddPrefix instead of AddPostfix.
            /// </summary>
            public static event hook_StartRattlePrefix StartRattlePrefix
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "StartRattle", null, null);
                    HookManager.AddPrefix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "StartRattle", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopRattle(RattleDefinition self);
            
            /// <summary>
            /// Postfix hook on StopRattle, added and removed by the name lookup described for
            /// StartRattle.
            /// </summary>
            public static event hook_StopRattle StopRattle
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "StopRattle", null, null);
                    HookManager.AddPostfix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "StopRattle", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StopRattlePrefix(RattleDefinition self);

            /// <summary>
            /// Prefix hook on StopRattle. It returns bool like the other prefix delegates.
            /// </summary>
            public static event hook_StopRattlePrefix StopRattlePrefix
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "StopRattle", null, null);
                    HookManager.AddPrefix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "StopRattle", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            /// <summary>
            /// This delegate has an extra bool named value after self, matching the Boolean
            /// parameter in the SetRattleRunning handle's name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetRattleRunning(RattleDefinition self, bool value);

            /// <summary>
            /// Postfix hook looked up by the name SetRattleRunning on the RattleDefinition type.
            /// </summary>
            public static event hook_SetRattleRunning SetRattleRunning
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "SetRattleRunning", null, null);
                    HookManager.AddPostfix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "SetRattleRunning", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetRattleRunningPrefix(RattleDefinition self, bool value);

            /// <summary>
            /// Prefix hook looked up by the name SetRattleRunning. It takes the same self and bool
            /// value parameters as the postfix form.
            /// </summary>
            public static event hook_SetRattleRunningPrefix SetRattleRunningPrefix
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "SetRattleRunning", null, null);
                    HookManager.AddPrefix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "SetRattleRunning", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateRattle(RattleDefinition self);
            
            /// <summary>
            /// Postfix hook on UpdateRattle, registered through HookManager.AddPostfix.
            /// </summary>
            public static event hook_UpdateRattle UpdateRattle
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "UpdateRattle", null, null);
                    HookManager.AddPostfix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "UpdateRattle", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateRattlePrefix(RattleDefinition self);
            /// <summary>
            /// Prefix hook on UpdateRattle, registered through HookManager.AddPrefix.
            /// </summary>
            public static event hook_UpdateRattlePrefix UpdateRattlePrefix
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "UpdateRattle", null, null);
                    HookManager.AddPrefix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "UpdateRattle", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyRattle(RattleDefinition self);
            
            /// <summary>
            /// Postfix hook on ApplyRattle.
            /// </summary>
            public static event hook_ApplyRattle ApplyRattle
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "ApplyRattle", null, null);
                    HookManager.AddPostfix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "ApplyRattle", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ApplyRattlePrefix(RattleDefinition self);

            /// <summary>
            /// Prefix hook on ApplyRattle.
            /// </summary>
            public static event hook_ApplyRattlePrefix ApplyRattlePrefix
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "ApplyRattle", null, null);
                    HookManager.AddPrefix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "ApplyRattle", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            /// <summary>
            /// This delegate takes a float time after self and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalculateNoise(RattleDefinition self, float time);
            
            /// <summary>
            /// Postfix hook looked up by the name CalculateNoise.
            /// </summary>
            public static event hook_CalculateNoise CalculateNoise
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "CalculateNoise", null, null);
                    HookManager.AddPostfix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "CalculateNoise", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalculateNoisePrefix(RattleDefinition self, float time);
            /// <summary>
            /// Prefix hook looked up by the name CalculateNoise. It takes the same self and time
            /// parameters and returns bool.
            /// </summary>
            public static event hook_CalculateNoisePrefix CalculateNoisePrefix
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "CalculateNoise", null, null);
                    HookManager.AddPrefix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "CalculateNoise", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            /// <summary>
            /// The GetTargets postfix delegate returns void, so it receives only self and does not
            /// see the list the wrapper returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetTargets(RattleDefinition self);
            
            /// <summary>
            /// Postfix hook on GetTargets, the one wrapper in this class that returns a value.
            /// </summary>
            public static event hook_GetTargets GetTargets
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "GetTargets", null, null);
                    HookManager.AddPostfix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "GetTargets", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetTargetsPrefix(RattleDefinition self);
            
            /// <summary>
            /// Prefix hook on GetTargets.
            /// </summary>
            public static event hook_GetTargetsPrefix GetTargetsPrefix
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "GetTargets", null, null);
                    HookManager.AddPrefix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "GetTargets", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnStartRattle(RattleDefinition self);
            
            /// <summary>
            /// Postfix hook on OnStartRattle.
            /// </summary>
            public static event hook_OnStartRattle OnStartRattle
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "OnStartRattle", null, null);
                    HookManager.AddPostfix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "OnStartRattle", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnStartRattlePrefix(RattleDefinition self);
            
            /// <summary>
            /// Prefix hook on OnStartRattle.
            /// </summary>
            public static event hook_OnStartRattlePrefix OnStartRattlePrefix
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "OnStartRattle", null, null);
                    HookManager.AddPrefix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "OnStartRattle", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnStopRattle(RattleDefinition self);
            
            /// <summary>
            /// Postfix hook on OnStopRattle.
            /// </summary>
            public static event hook_OnStopRattle OnStopRattle
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "OnStopRattle", null, null);
                    HookManager.AddPostfix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "OnStopRattle", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnStopRattlePrefix(RattleDefinition self);
            
            /// <summary>
            /// Prefix hook on OnStopRattle.
            /// </summary>
            public static event hook_OnStopRattlePrefix OnStopRattlePrefix
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "OnStopRattle", null, null);
                    HookManager.AddPrefix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "OnStopRattle", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            /// <summary>
            /// Takes time, frequency and amplitude after self, matching the Single, Vector3,
            /// Vector3 parameters in the CalculateRattleOffset handle's name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalculateRattleOffset(RattleDefinition self, float time, UnityEngine.Vector3 frequency, UnityEngine.Vector3 amplitude);
            
            /// <summary>
            /// Postfix hook looked up by the name CalculateRattleOffset.
            /// </summary>
            public static event hook_CalculateRattleOffset CalculateRattleOffset
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "CalculateRattleOffset", null, null);
                    HookManager.AddPostfix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "CalculateRattleOffset", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalculateRattleOffsetPrefix(RattleDefinition self, float time, UnityEngine.Vector3 frequency, UnityEngine.Vector3 amplitude);
            /// <summary>
            /// Prefix hook looked up by the name CalculateRattleOffset, with the same three
            /// parameters after self.
            /// </summary>
            public static event hook_CalculateRattleOffsetPrefix CalculateRattleOffsetPrefix
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "CalculateRattleOffset", null, null);
                    HookManager.AddPrefix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "CalculateRattleOffset", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitializedBaseTransforms(RattleDefinition self);
            
            /// <summary>
            /// Postfix hook on InitializedBaseTransforms.
            /// </summary>
            public static event hook_InitializedBaseTransforms InitializedBaseTransforms
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "InitializedBaseTransforms", null, null);
                    HookManager.AddPostfix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "InitializedBaseTransforms", null, null);
                    HookManager.Remove(value2, value);
                }
			}
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitializedBaseTransformsPrefix(RattleDefinition self);

            /// <summary>
            /// Prefix hook on InitializedBaseTransforms, the last hook pair in this class. It is
            /// added and removed the same way as the others.
            /// </summary>
            public static event hook_InitializedBaseTransformsPrefix InitializedBaseTransformsPrefix
			{
                add
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "InitializedBaseTransforms", null, null);
                    HookManager.AddPrefix(value2, value);
                }
                remove
                {
                    MethodInfo value2 = AccessTools.Method(typeof(RattleDefinition), "InitializedBaseTransforms", null, null);
                    HookManager.Remove(value2, value);
                }
			}
        }
    }
}
