/*
 * Wraps a native IL2CPP ShipInputHandler object so managed code can read its input values and run
 * it. Each getter, Update and the parameterless constructor forward to a native method through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The static constructor must
 * resolve the class pointer and then every field and method handle first; these handles are static
 * and shared, while each instance holds only its native object pointer. autoSetInput and states
 * are accessed directly at their native offsets. The nested __c repeats the pattern for ten static
 * delegate slots and ten methods taking one ShipInputProvider.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PELLANOR.DWP2.ShipController
{
    /// <summary>
    /// A managed view over one native object: it keeps no input state of its own, so every value
    /// read here comes fresh from native memory or a native call at the moment of access.
    /// </summary>
    [Serializable]
    public unsafe class ShipInputHandler : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_autoSetInput;
        /// <summary>
        /// Field handle for states, used the same way as the autoSetInput handle; like every static
        /// handle here it is IntPtr.Zero until the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_states;
        /// <summary>
        /// Method handles are resolved by token in the static constructor, one handle per accessor;
        /// each property getter below passes its own get_ handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Throttle_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Throttle_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Throttle2_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Throttle2_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Throttle3_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Throttle3_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Throttle4_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Throttle4_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Steering_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Steering_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SternThruster_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SternThruster_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BowThruster_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BowThruster_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SubmarineDepth_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SubmarineDepth_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Anchor_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EngineStartStop_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EngineStartStop_Public_set_Void_Boolean_0;
        /// <summary>
        /// Handle for the native Update method, invoked with no arguments by the managed Update
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        /// <summary>
        /// Handle for the native constructor; within this class only the parameterless constructor
        /// invokes it, after the object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public float Throttle
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no arguments and returns a float: it invokes the native getter
                // on this object, rethrows any native exception, then unboxes the returned object
                // to read the value.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_Throttle_Public_get_Single_0;
                // This resolves the native pointer behind the wrapper; its result is discarded and
                // the invoke call below resolves the pointer again for itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* param = null;
                // The native call reports a thrown exception through ex instead of unwinding into
                // managed code, and returns a pointer to the boxed return value.
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                // Must run before the unbox: when ex is set the returned pointer does not hold a
                // result, so the exception is raised here and the dereference below is never
                // reached.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox gives the address of the float inside the box and the
                // dereference copies it out; a native result of 0.75 arrives as a boxed 0.75 and
                // is returned as 0.75f.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public float Throttle2
        {
            [CallerCount(0)]
            get
            {
                // Same sequence as Throttle with only the handle changed; the value is fetched
                // from native code on every read, never cached.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_Throttle2_Public_get_Single_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* param = null;
                // The receiver pointer is the only context passed; no parameters are sent.
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxes and copies the float result; a native exception would already have been
                // raised at the line above.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public float Throttle3
        {
            [CallerCount(0)]
            get
            {
                // Forwards to the native Throttle3 getter; apart from the handle the steps match
                // the other float getters, so a change to that sequence applies to all of them.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_Throttle3_Public_get_Single_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* param = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The float is copied out of the boxed result before the method returns.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public float Throttle4
        {
            [CallerCount(0)]
            get
            {
                // Forwards to the native Throttle4 getter with an empty argument list and the
                // usual exception check.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_Throttle4_Public_get_Single_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* param = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The value is read from the box as a float; the box is not touched again after
                // this copy.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public float Steering
        {
            [CallerCount(0)]
            get
            {
                // Forwards to the native Steering getter; the sign and range of the value are
                // whatever the native getter returns, as nothing here clamps or scales it.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_Steering_Public_get_Single_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* param = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the float out of the boxed native result.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public float SternThruster
        {
            [CallerCount(0)]
            get
            {
                // Forwards to the native SternThruster getter, passing no arguments.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_SternThruster_Public_get_Single_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* param = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The unboxed float is returned unchanged.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public float BowThruster
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 40274, RefRangeEnd = 40277, XrefRangeStart = 40274, XrefRangeEnd = 40277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Forwards to the native BowThruster getter; apart from its attribute data it
                // matches the other float getters.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_BowThruster_Public_get_Single_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* param = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the float out of the boxed native result.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public float SubmarineDepth
        {
            [CallerCount(0)]
            get
            {
                // Forwards to the native SubmarineDepth getter; as with the other getters, the
                // value comes straight from native code.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_SubmarineDepth_Public_get_Single_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* param = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Returns the unboxed float as is, with no unit conversion.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public bool Anchor
        {
            [CallerCount(0)]
            get
            {
                // Bool getter: same invocation as the float getters, but the box is read as a
                // bool.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_Anchor_Public_get_Boolean_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* param = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the boxed value through a bool pointer, which matches the return type the
                // handle was resolved for.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public bool EngineStartStop
        {
            [CallerCount(0)]
            get
            {
                // Forwards to the native EngineStartStop getter and returns its bool result.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_EngineStartStop_Public_get_Boolean_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* param = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The bool is copied out of the box after the exception check has passed.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Methods
        [CallerCount(1), CachedScanResults(RefRangeStart = 1311162, RefRangeEnd = 1311163, XrefRangeStart = 1310988, XrefRangeEnd = 1311162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Update()
        {
            // Runs the native Update on this object. Whatever Update changes in the native object
            // shows up only through later reads of the getters and fields.
            IntPtr ex;
            var il2CppMethodInfo = NativeMethodInfoPtr_Update_Public_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Native Update takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            // The returned pointer is ignored because Update returns nothing; only ex matters
            // here.
            ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            // A native exception thrown inside Update is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocation and construction are two steps: the chained this(...) call allocates an
        /// uninitialised native object and wraps it, and the body then runs the native constructor
        /// on that object.
        /// </summary>
        [CallerCount(0)]
        public ShipInputHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr))
        {
            // By this point the wrapper already holds the newly allocated pointer, so the
            // constructor handle can be invoked on it.
            IntPtr ex;
            var il2CppMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // Invokes the native constructor with no arguments. If it throws, the managed
            // constructor throws as well, after the native object has already been allocated.
            ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Every handle used elsewhere in the class is assigned here, so this must finish before
        /// any member touches native code; C# runs it before the first instance is created or a
        /// static member is accessed.
        /// </summary>
        static ShipInputHandler()
        {
            // Resolves the native class from assembly file, namespace and type name; each lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.ShipController", "ShipInputHandler");
            // Runs the native class initialiser before any field or method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr);
            // Field handles are looked up by their native names, so the strings must match the
            // native field names exactly.
            NativeFieldInfoPtr_autoSetInput =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, "autoSetInput");
            NativeFieldInfoPtr_states =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, "states");
            // Method handles are looked up by token, and each token is paired with the handle
            // named for it. A changed or swapped token would silently make that accessor call a
            // different native method.
            NativeMethodInfoPtr_get_Throttle_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663640);
            NativeMethodInfoPtr_set_Throttle_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_get_Throttle2_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_set_Throttle2_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_get_Throttle3_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_set_Throttle3_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_get_Throttle4_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_set_Throttle4_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_get_Steering_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_set_Steering_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_get_SternThruster_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_set_SternThruster_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_get_BowThruster_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_set_BowThruster_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_get_SubmarineDepth_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_set_SubmarineDepth_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_get_Anchor_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_set_Anchor_Public_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_get_EngineStartStop_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_set_EngineStartStop_Public_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663659);
            // The Update handle, resolved the same way and used only by the managed Update.
            NativeMethodInfoPtr_Update_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663660);
            // The constructor handle, resolved last and used only by the parameterless
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, 100663661);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor also goes through here after allocation.
        /// </summary>
        public ShipInputHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Bool field accessed directly in native memory: no native method runs, so neither reading
        /// nor writing it causes any side effects in native code.
        /// </summary>
        public bool autoSetInput
        {
            get
            {
                // The address is the object pointer plus the field's offset, recomputed on each
                // access; an object at address A with offset 16 would be read at A+16.
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoSetInput));
                // Reads a single byte at that address as a C# bool.
                return *(bool*) fieldPtr;
            }
            // Writes the bool straight into the native object, bypassing any native setter logic.
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoSetInput)) = value;
            }
        }

        /// <summary>
        /// Because it is used through a pointer, ShipInputStates must be an unmanaged value type
        /// laid out like the native field.
        /// </summary>
        public ShipInputStates states
        {
            get
            {
                // Locates the field from the object pointer and the field offset, just like
                // autoSetInput.
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_states));
                // Returns a copy: editing the returned struct leaves the native object unchanged.
                // To change it, write the copy back, as in s = h.states; edit s; h.states = s.
                return *(ShipInputStates*) fieldPtr;
            }
            // Overwrites the entire struct in place in one assignment, replacing every member of
            // the native field.
            set
            {
                *(ShipInputStates*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_states)) = value;
            }
        }

        // Nested types
        [Serializable]
        [ObfuscatedName("PELLANOR.DWP2.ShipController.ShipInputHandler/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles for ten static delegate fields, resolved by name in the nested static
            /// constructor; slots 0 to 7 hold float-returning delegates and slots 8 and 9
            /// bool-returning ones.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__32_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_4;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_5;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_6;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_7;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_8;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_9;
            /// <summary>
            /// Native constructor handle for __c, invoked by its parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the ten forwarding methods: the first eight return float, the last two
            /// return bool, and each one takes a single ShipInputProvider.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Update_b__32_0_Internal_Single_ShipInputProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr__Update_b__32_1_Internal_Single_ShipInputProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr__Update_b__32_2_Internal_Single_ShipInputProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr__Update_b__32_3_Internal_Single_ShipInputProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr__Update_b__32_4_Internal_Single_ShipInputProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr__Update_b__32_5_Internal_Single_ShipInputProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr__Update_b__32_6_Internal_Single_ShipInputProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr__Update_b__32_7_Internal_Single_ShipInputProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr__Update_b__32_8_Internal_Boolean_ShipInputProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr__Update_b__32_9_Internal_Boolean_ShipInputProvider_0;

            // Static Properties
            public static __c __9
            {
                // Reads the static __9 field and wraps it; each read with a non-zero pointer
                // creates a new managed wrapper, so two reads are not the same managed reference
                // even when they point to the same native object.
                get
                {
                    IntPtr num;
                    // il2cpp_field_static_get_value writes the field's pointer-sized value into
                    // num.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &num);
                    var num2 = num;
                    __c result;
                    // A zero pointer means the native field is empty, so null is returned rather
                    // than a wrapper with no object behind it.
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c(num2);
                    }

                    return result;
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static field, using
                    // the conversion without the NotNull check that the instance calls use.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Func<ShipInputProvider, float> __9__32_0
            {
                // Same read-and-wrap sequence as __9, but the pointer is wrapped as a Func from
                // ShipInputProvider to float.
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, (void*) &num);
                    var num2 = num;
                    Il2CppSystem.Func<ShipInputProvider, float> result;
                    // An empty slot reads as null.
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-empty slot is wrapped in a new managed delegate object that points
                        // to the native delegate.
                        result = new Il2CppSystem.Func<ShipInputProvider, float>(num2);
                    }

                    return result;
                }
                set
                {
                    // Writes the delegate's native pointer into slot 0.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Func<ShipInputProvider, float> __9__32_1
            {
                get
                {
                    // Reads slot 1 into a local pointer first.
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_1, (void*) &num);
                    var num2 = num;
                    Il2CppSystem.Func<ShipInputProvider, float> result;
                    // A zero pointer becomes null instead of a wrapper.
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<ShipInputProvider, float>(num2);
                    }

                    return result;
                }
                set
                {
                    // Stores the native pointer behind value into slot 1.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_1,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Func<ShipInputProvider, float> __9__32_2
            {
                get
                {
                    // Slot 2 follows the same read, null-check and wrap steps as slots 0 and 1.
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_2, (void*) &num);
                    var num2 = num;
                    Il2CppSystem.Func<ShipInputProvider, float> result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<ShipInputProvider, float>(num2);
                    }

                    return result;
                }
                set
                {
                    // Writes slot 2 directly in native static storage.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_2,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Func<ShipInputProvider, float> __9__32_3
            {
                get
                {
                    // Reads slot 3; as with the other slots, the wrapper returned is new on each
                    // non-empty read.
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_3, (void*) &num);
                    var num2 = num;
                    Il2CppSystem.Func<ShipInputProvider, float> result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<ShipInputProvider, float>(num2);
                    }

                    return result;
                }
                set
                {
                    // Stores into slot 3.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_3,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Func<ShipInputProvider, float> __9__32_4
            {
                get
                {
                    // Slot 4 is another float-returning delegate slot, read the same way.
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_4, (void*) &num);
                    var num2 = num;
                    Il2CppSystem.Func<ShipInputProvider, float> result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<ShipInputProvider, float>(num2);
                    }

                    return result;
                }
                set
                {
                    // Writes slot 4.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_4,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Func<ShipInputProvider, float> __9__32_5
            {
                get
                {
                    // Reads slot 5 into a local pointer before the null check.
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_5, (void*) &num);
                    var num2 = num;
                    Il2CppSystem.Func<ShipInputProvider, float> result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<ShipInputProvider, float>(num2);
                    }

                    return result;
                }
                set
                {
                    // Writes slot 5.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_5,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Func<ShipInputProvider, float> __9__32_6
            {
                get
                {
                    // Slot 6, float-returning, with the same null rule.
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_6, (void*) &num);
                    var num2 = num;
                    Il2CppSystem.Func<ShipInputProvider, float> result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<ShipInputProvider, float>(num2);
                    }

                    return result;
                }
                set
                {
                    // Writes slot 6.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_6,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Func<ShipInputProvider, float> __9__32_7
            {
                get
                {
                    // Slot 7 is the last float-returning slot.
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_7, (void*) &num);
                    var num2 = num;
                    Il2CppSystem.Func<ShipInputProvider, float> result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<ShipInputProvider, float>(num2);
                    }

                    return result;
                }
                set
                {
                    // Writes slot 7.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_7,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Func<ShipInputProvider, bool> __9__32_8
            {
                // Slots 8 and 9 differ only in their delegate type, which returns bool.
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_8, (void*) &num);
                    var num2 = num;
                    Il2CppSystem.Func<ShipInputProvider, bool> result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero pointer as a bool-returning delegate.
                        result = new Il2CppSystem.Func<ShipInputProvider, bool>(num2);
                    }

                    return result;
                }
                set
                {
                    // Writes slot 8.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_8,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Func<ShipInputProvider, bool> __9__32_9
            {
                get
                {
                    // Reads slot 9, the last delegate slot, with the same null handling.
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_9, (void*) &num);
                    var num2 = num;
                    Il2CppSystem.Func<ShipInputProvider, bool> result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<ShipInputProvider, bool>(num2);
                    }

                    return result;
                }
                set
                {
                    // Writes slot 9.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_9,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Methods
            static __c()
            {
                // Finds this nested type through the outer class pointer, so ShipInputHandler's
                // class pointer must already be set when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShipInputHandler>.NativeClassPtr, "<>c");
                // Initialises the nested native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The static field handles are resolved by their native names.
                NativeFieldInfoPtr___9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__32_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
                NativeFieldInfoPtr___9__32_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_1");
                NativeFieldInfoPtr___9__32_2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_2");
                NativeFieldInfoPtr___9__32_3 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_3");
                NativeFieldInfoPtr___9__32_4 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_4");
                NativeFieldInfoPtr___9__32_5 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_5");
                NativeFieldInfoPtr___9__32_6 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_6");
                NativeFieldInfoPtr___9__32_7 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_7");
                NativeFieldInfoPtr___9__32_8 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_8");
                NativeFieldInfoPtr___9__32_9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_9");
                // Method handles for the nested type are looked up by token, in the same way as in
                // the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, 100663663);
                NativeMethodInfoPtr__Update_b__32_0_Internal_Single_ShipInputProvider_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663664);
                NativeMethodInfoPtr__Update_b__32_1_Internal_Single_ShipInputProvider_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663665);
                NativeMethodInfoPtr__Update_b__32_2_Internal_Single_ShipInputProvider_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663666);
                NativeMethodInfoPtr__Update_b__32_3_Internal_Single_ShipInputProvider_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663667);
                NativeMethodInfoPtr__Update_b__32_4_Internal_Single_ShipInputProvider_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663668);
                NativeMethodInfoPtr__Update_b__32_5_Internal_Single_ShipInputProvider_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663669);
                NativeMethodInfoPtr__Update_b__32_6_Internal_Single_ShipInputProvider_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663670);
                NativeMethodInfoPtr__Update_b__32_7_Internal_Single_ShipInputProvider_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663671);
                NativeMethodInfoPtr__Update_b__32_8_Internal_Boolean_ShipInputProvider_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663672);
                NativeMethodInfoPtr__Update_b__32_9_Internal_Boolean_ShipInputProvider_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663673);
            }

            /// <summary>
            /// Wraps an existing native __c object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Runs after the chained this(...) has allocated a native __c object; the native
                // constructor is invoked on that new object.
                IntPtr ex;
                var il2CppMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) param, out ex);
                // A native constructor exception is raised here after allocation has already taken
                // place.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1310983, XrefRangeEnd = 1310984,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public float _Update_b__32_0(ShipInputProvider i)
            {
                // Forwards one ShipInputProvider to native method 32_0 and returns its float
                // result.
                var il2CppMethodInfo = NativeMethodInfoPtr__Update_b__32_0_Internal_Single_ShipInputProvider_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                // A one-element stack buffer holds the argument pointer. It only needs to live for
                // the duration of the synchronous invoke, so stack memory is enough. The
                // conversion of i does not use the NotNull variant.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
                // The receiver is this wrapper's native pointer, and the argument array is the
                // one-slot buffer.
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) ptr2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxes the float after the exception check has passed.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public float _Update_b__32_1(ShipInputProvider i)
            {
                // Same one-argument forwarding as 32_0, calling native method 32_1.
                var il2CppMethodInfo = NativeMethodInfoPtr__Update_b__32_1_Internal_Single_ShipInputProvider_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) ptr2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Returns the unboxed float.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public float _Update_b__32_2(ShipInputProvider i)
            {
                // Forwards to native method 32_2 with the provider pointer as the only argument.
                var il2CppMethodInfo = NativeMethodInfoPtr__Update_b__32_2_Internal_Single_ShipInputProvider_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) ptr2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Returns the float copied out of the box.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public float _Update_b__32_3(ShipInputProvider i)
            {
                // Forwards to native method 32_3 and follows the same steps.
                var il2CppMethodInfo = NativeMethodInfoPtr__Update_b__32_3_Internal_Single_ShipInputProvider_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) ptr2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Returns the unboxed float.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1310984,
                XrefRangeEnd = 1310985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public float _Update_b__32_4(ShipInputProvider i)
            {
                // Forwards to native method 32_4.
                var il2CppMethodInfo = NativeMethodInfoPtr__Update_b__32_4_Internal_Single_ShipInputProvider_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) ptr2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Returns the unboxed float.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1310985,
                XrefRangeEnd = 1310986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public float _Update_b__32_5(ShipInputProvider i)
            {
                // Forwards to native method 32_5.
                var il2CppMethodInfo = NativeMethodInfoPtr__Update_b__32_5_Internal_Single_ShipInputProvider_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) ptr2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Returns the unboxed float.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public float _Update_b__32_6(ShipInputProvider i)
            {
                // Forwards to native method 32_6.
                var il2CppMethodInfo = NativeMethodInfoPtr__Update_b__32_6_Internal_Single_ShipInputProvider_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) ptr2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Returns the unboxed float.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1310986,
                XrefRangeEnd = 1310987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public float _Update_b__32_7(ShipInputProvider i)
            {
                // Forwards to native method 32_7, the last of the float-returning methods.
                var il2CppMethodInfo = NativeMethodInfoPtr__Update_b__32_7_Internal_Single_ShipInputProvider_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) ptr2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Returns the unboxed float.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1310987,
                XrefRangeEnd = 1310988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _Update_b__32_8(ShipInputProvider i)
            {
                // Forwards to native method 32_8; the argument handling is unchanged, but the
                // result is read as a bool.
                var il2CppMethodInfo = NativeMethodInfoPtr__Update_b__32_8_Internal_Boolean_ShipInputProvider_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) ptr2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the boxed result through a bool pointer.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _Update_b__32_9(ShipInputProvider i)
            {
                // Forwards to native method 32_9, the second bool-returning method.
                var il2CppMethodInfo = NativeMethodInfoPtr__Update_b__32_9_Internal_Boolean_ShipInputProvider_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
                ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) ptr2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Returns the unboxed bool once any native exception has been raised.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }
}
