/*
 * Exposes the game's native Robby class and three of its nested types to managed C#. Fields are
 * read and written in place in native memory, and method calls are forwarded into the IL2CPP
 * runtime. Each nested type's static constructor first resolves its native class as a child of
 * Robby, initializes it, and caches field and method handles, and every accessor and call below
 * depends on those handles. Field accessors add the runtime-reported field offset to the object's
 * native address on every access. Method wrappers pack their arguments as pointer arrays, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Bolt;
using Valdalin.Extensions;
using FMODUnity;
using Sons.Animation;
using Sons.Ai;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Gui;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Physics;
using Sons.Save;
using Sons.Settings;
using Sons.TerrainDetail;
using Sons.Weapon;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Gameplay;

public partial class Robby : EntityEventListener<IRobbyActorState>
{
    /// <summary>
    /// Wraps a native RobbyBuildOrder instance; every property reads or writes the native object's
    /// memory directly, so two wrappers around the same pointer always see the same values.
    /// </summary>
    [Serializable]
    public class RobbyBuildOrder : RobbyOrder
    {
        /// <summary>
        /// Native field descriptor handles, filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on each property access; they are zero until that constructor
        /// has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buildType;
        private static readonly IntPtr NativeFieldInfoPtr__buildPrefab;
        private static readonly IntPtr NativeFieldInfoPtr__buildStimuli;
        private static readonly IntPtr NativeFieldInfoPtr__needTarp;
        private static readonly IntPtr NativeFieldInfoPtr__showAxe;
        private static readonly IntPtr NativeFieldInfoPtr__checkPhysicsRadius;
        /// <summary>
        /// Native method descriptor handles, looked up by metadata token in the static constructor
        /// rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetStimuliTypes_Private_Static_ValueDropdownList_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAllowed_Public_Virtual_Boolean_VailActor_Robby_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an already existing native object without allocating or running any native
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public RobbyBuildOrder(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enum is stored inline in the native object, so the getter reads the object address
        /// plus the field offset as a RobbyBuildType and the setter writes straight there; inline
        /// value fields need no GC write barrier, only reference fields do.
        /// </summary>
        public unsafe RobbyBuildType _buildType
        {
            get
            {
                return *(RobbyBuildType*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RobbyBuildOrder.NativeFieldInfoPtr__buildType));
            }
            set
            {
                *(RobbyBuildType*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RobbyBuildOrder.NativeFieldInfoPtr__buildType)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the native object stores a pointer to a BuildActionStimuli rather
        /// than the value itself.
        /// </summary>
        public unsafe BuildActionStimuli _buildPrefab
        {
            get
            {
                // The stored pointer is read twice: a zero pointer yields null, otherwise a fresh
                // BuildActionStimuli wrapper is built around it, so two gets return distinct
                // managed objects for the same native one and reference equality between them does
                // not hold.
                return (((*(IntPtr*)((IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RobbyBuildOrder.NativeFieldInfoPtr__buildPrefab))) == IntPtr.Zero) ? (null) : (new BuildActionStimuli((*(IntPtr*)((IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RobbyBuildOrder.NativeFieldInfoPtr__buildPrefab)))))
                );
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write would bypass that
                // tracking.
                var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RobbyBuildOrder.NativeFieldInfoPtr__buildPrefab)) , global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _buildStimuli
        {
            get
            {
                // Each read converts the native string held in the field into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RobbyBuildOrder.NativeFieldInfoPtr__buildStimuli)));
            }
            set
            {
                // The managed value is first turned into a native string with
                // ManagedStringToIl2Cpp, because the field must hold a native string reference,
                // and it is then stored through the write barrier like other reference fields.
                var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RobbyBuildOrder.NativeFieldInfoPtr__buildStimuli)) , global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010866, XrefRangeEnd = 1010870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ValueDropdownList<string> GetStimuliTypes()
        {
            IntPtr exc;
            // The method is static and takes no parameters, so the instance argument is
            // IntPtr.Zero and the argument array is null.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RobbyBuildOrder.NativeMethodInfoPtr_GetStimuliTypes_Private_Static_ValueDropdownList_1_String_0, IntPtr.Zero, (void**)null, out exc);
            // A native exception comes back through exc and is rethrown here as a managed
            // exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the returned native list is wrapped as a
            // ValueDropdownList<string>.
            return (ret == IntPtr.Zero) ? (null) : (new ValueDropdownList<string>( ret))
            ;
        }

        /// <summary>
        /// Stored inline as a bool, read and written directly at the field offset.
        /// </summary>
        public unsafe bool _needTarp
        {
            get
            {
                return *(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RobbyBuildOrder.NativeFieldInfoPtr__needTarp));
            }
            set
            {
                *(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RobbyBuildOrder.NativeFieldInfoPtr__needTarp)) = value;
            }
        }

        /// <summary>
        /// Same inline bool pattern as _needTarp, at its own offset.
        /// </summary>
        public unsafe bool _showAxe
        {
            get
            {
                return *(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RobbyBuildOrder.NativeFieldInfoPtr__showAxe));
            }
            set
            {
                *(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RobbyBuildOrder.NativeFieldInfoPtr__showAxe)) = value;
            }
        }

        /// <summary>
        /// Stored inline as a float; the wrapper enforces no range, so any float written here
        /// reaches the native field unchanged.
        /// </summary>
        public unsafe float _checkPhysicsRadius
        {
            get
            {
                return *(float*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RobbyBuildOrder.NativeFieldInfoPtr__checkPhysicsRadius));
            }
            set
            {
                *(float*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RobbyBuildOrder.NativeFieldInfoPtr__checkPhysicsRadius)) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010870, XrefRangeEnd = 1010872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool IsAllowed(VailActor robbyActor, Robby robby)
        {
            // Resolves this wrapper to its native pointer, which is used both to pick the virtual
            // method and as the call's instance.
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Two stack slots hold the native pointers of robbyActor and robby, in the order the
            // native signature takes them.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(robbyActor);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(robby);
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the descriptor against the object's actual
            // native class, so an override in a native subclass runs instead of the base
            // implementation.
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, RobbyBuildOrder.NativeMethodInfoPtr_IsAllowed_Public_Virtual_Boolean_VailActor_Robby_0), __this, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed; il2cpp_object_unbox gives the address of its
            // payload, which is read as the result.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010872, XrefRangeEnd = 1010875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RobbyBuildOrder() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyBuildOrder>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the freshly allocated object with no arguments; the
            // chained wrapper constructor has already bound this to the new pointer.
            IL2CPP.il2cpp_runtime_invoke(RobbyBuildOrder.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RobbyBuildOrder()
        {
            // The native class is found by name as a nested type of Robby, so Robby's class
            // pointer must already be registered; every lookup after this line uses the pointer
            // stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RobbyBuildOrder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Robby>.NativeClassPtr, "RobbyBuildOrder");
            // The native class initializer runs before any field or method lookup, so the native
            // type's static state exists before anything reads it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RobbyBuildOrder>.NativeClassPtr);
            // Field descriptors are looked up by exact native field name; the offsets themselves
            // are fetched later on each access.
            RobbyBuildOrder.NativeFieldInfoPtr__buildType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyBuildOrder>.NativeClassPtr, "_buildType");
            RobbyBuildOrder.NativeFieldInfoPtr__buildPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyBuildOrder>.NativeClassPtr, "_buildPrefab");
            RobbyBuildOrder.NativeFieldInfoPtr__buildStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyBuildOrder>.NativeClassPtr, "_buildStimuli");
            RobbyBuildOrder.NativeFieldInfoPtr__needTarp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyBuildOrder>.NativeClassPtr, "_needTarp");
            RobbyBuildOrder.NativeFieldInfoPtr__showAxe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyBuildOrder>.NativeClassPtr, "_showAxe");
            RobbyBuildOrder.NativeFieldInfoPtr__checkPhysicsRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyBuildOrder>.NativeClassPtr, "_checkPhysicsRadius");
            // Method descriptors are looked up by metadata token on the same native class.
            RobbyBuildOrder.NativeMethodInfoPtr_GetStimuliTypes_Private_Static_ValueDropdownList_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyBuildOrder>.NativeClassPtr, 100678834);
            RobbyBuildOrder.NativeMethodInfoPtr_IsAllowed_Public_Virtual_Boolean_VailActor_Robby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyBuildOrder>.NativeClassPtr, 100678835);
            RobbyBuildOrder.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyBuildOrder>.NativeClassPtr, 100678836);
        }
    }

    /// <summary>
    /// Abstract wrapper for the nested AnimLayers type, used only through its static properties.
    /// </summary>
    public abstract class AnimLayers : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor handles for the three native static int fields, filled by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Base;
        private static readonly IntPtr NativeFieldInfoPtr_UpperBody;
        private static readonly IntPtr NativeFieldInfoPtr_FullBody;

        public AnimLayers(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static int into a stack local through il2cpp_field_static_get_value on
        /// every access; there is no setter, so managed code can only read this value.
        /// </summary>
        public static unsafe int Base
        {
            get
            {
                var __0 = (default(Int32));
                IL2CPP.il2cpp_field_static_get_value(AnimLayers.NativeFieldInfoPtr_Base, &__0);
                return __0;
            }
        }

        /// <summary>
        /// Same read-only static lookup as Base, for the UpperBody field.
        /// </summary>
        public static unsafe int UpperBody
        {
            get
            {
                var __0 = (default(Int32));
                IL2CPP.il2cpp_field_static_get_value(AnimLayers.NativeFieldInfoPtr_UpperBody, &__0);
                return __0;
            }
        }

        /// <summary>
        /// Same read-only static lookup as Base, for the FullBody field.
        /// </summary>
        public static unsafe int FullBody
        {
            get
            {
                var __0 = (default(Int32));
                IL2CPP.il2cpp_field_static_get_value(AnimLayers.NativeFieldInfoPtr_FullBody, &__0);
                return __0;
            }
        }

        static AnimLayers()
        {
            // Resolves AnimLayers as a nested type of Robby and initializes it, which must happen
            // before the static field values are read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimLayers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Robby>.NativeClassPtr, "AnimLayers");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimLayers>.NativeClassPtr);
            AnimLayers.NativeFieldInfoPtr_Base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimLayers>.NativeClassPtr, "Base");
            AnimLayers.NativeFieldInfoPtr_UpperBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimLayers>.NativeClassPtr, "UpperBody");
            AnimLayers.NativeFieldInfoPtr_FullBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimLayers>.NativeClassPtr, "FullBody");
        }
    }

    public partial class LayerBlend : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptors for LayerBlend's weight and targetWeight fields and its single-float
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weight;
        private static readonly IntPtr NativeFieldInfoPtr_targetWeight;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010877, XrefRangeEnd = 1010883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LayerBlend(float restWeight) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerBlend>.NativeClassPtr))
        {
            // restWeight is copied into a local, and its address goes into a one-slot argument
            // array, because il2cpp_runtime_invoke takes pointers to value-type arguments rather
            // than the values themselves.
            var __0 = restWeight;
            IntPtr* __N3 = stackalloc IntPtr[1];
            *__N3 = (IntPtr)(&__0);
            IntPtr exc;
            // Runs the native constructor on the object allocated by the chained constructor,
            // addressed through Pointer, with restWeight as its only argument.
            IL2CPP.il2cpp_runtime_invoke(LayerBlend.NativeMethodInfoPtr__ctor_Public_Void_Single_0, Pointer, (void**)__N3, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LayerBlend()
        {
            // Resolves LayerBlend as a nested type of Robby, then initializes it before looking up
            // its fields and constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerBlend>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Robby>.NativeClassPtr, "LayerBlend");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerBlend>.NativeClassPtr);
            LayerBlend.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerBlend>.NativeClassPtr, "weight");
            LayerBlend.NativeFieldInfoPtr_targetWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerBlend>.NativeClassPtr, "targetWeight");
            LayerBlend.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerBlend>.NativeClassPtr, 100678837);
        }

        /// <summary>
        /// Wraps an existing native LayerBlend pointer without running its native constructor.
        /// </summary>
        public LayerBlend(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native list reference on the Robby object itself, addressed through Pointer plus the offset
    /// of its descriptor; a zero pointer yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TerrainDetail.WorldObjectLocator> _treePositions
    {
        get
        {
            // The wrapper around a non-zero pointer refers to the same native list, so items added
            // or removed through it change the list native code reads.
            var value = (*(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treePositions)));
            return (value == IntPtr.Zero) ? (null) : (new Il2CppSystem.Collections.Generic.List<TerrainDetail.WorldObjectLocator>(value))
            ;
        }
        set
        {
            var __this = Pointer;
            // Assigning a list, or null, replaces the native reference through the GC write
            // barrier rather than copying elements.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treePositions)) , IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as _treePositions, holding a native list of Vector3 values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _bushPositions
    {
        get
        {
            var value = (*(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bushPositions)));
            return (value == IntPtr.Zero) ? (null) : (new Il2CppSystem.Collections.Generic.List<Vector3>(value))
            ;
        }
        set
        {
            var __this = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bushPositions)) , IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native Transform reference, wrapped afresh on each read and stored through the write
    /// barrier on each write.
    /// </summary>
    public unsafe Transform _helpUpPlayerMarker
    {
        get
        {
            var value = (*(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helpUpPlayerMarker)));
            return (value == IntPtr.Zero) ? (null) : (new Transform(value))
            ;
        }
        set
        {
            var __this = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helpUpPlayerMarker)) , IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads convert the native string to a managed one; writes allocate a native string before the
    /// barrier-protected store.
    /// </summary>
    public unsafe string _firstNoteEvent
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstNoteEvent)));
        }
        set
        {
            var __this = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstNoteEvent)) , IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Inline bool read and written directly at its offset.
    /// </summary>
    public unsafe bool _forceIntroFOV
    {
        get
        {
            return *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceIntroFOV));
        }
        set
        {
            *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceIntroFOV)) = value;
        }
    }

    /// <summary>
    /// Inline float, read and written directly with no range checks.
    /// </summary>
    public unsafe float _introFOV
    {
        get
        {
            return *(float*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__introFOV));
        }
        set
        {
            *(float*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__introFOV)) = value;
        }
    }

    /// <summary>
    /// Inline float like _introFOV, at its own offset.
    /// </summary>
    public unsafe float _resetFovTime
    {
        get
        {
            return *(float*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetFovTime));
        }
        set
        {
            *(float*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetFovTime)) = value;
        }
    }

    /// <summary>
    /// A native RobbyWorldUi reference, with the same null-on-zero read and write-barrier store as
    /// the other object fields.
    /// </summary>
    public unsafe RobbyWorldUi _tactiPad
    {
        get
        {
            var value = (*(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tactiPad)));
            return (value == IntPtr.Zero) ? (null) : (new RobbyWorldUi(value))
            ;
        }
        set
        {
            var __this = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tactiPad)) , IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of ILayerBehaviourActivator references; the wrapper shares the native array,
    /// so element writes through it reach native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> _fullBodyDisableSpineActivators
    {
        get
        {
            var value = (*(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullBodyDisableSpineActivators)));
            return (value == IntPtr.Zero) ? (null) : (new Il2CppReferenceArray<ILayerBehaviourActivator>(value))
            ;
        }
        set
        {
            var __this = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullBodyDisableSpineActivators)) , IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int read and written directly at its offset.
    /// </summary>
    public unsafe int _padStateChangeFrame
    {
        get
        {
            return *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__padStateChangeFrame));
        }
        set
        {
            *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__padStateChangeFrame)) = value;
        }
    }
}
