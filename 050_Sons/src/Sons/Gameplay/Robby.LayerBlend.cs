/*
 * Gives managed code access to native IL2CPP objects nested under Robby, so it can read and write
 * their fields and call their methods. Each field property adds the runtime's field offset to the
 * object's native address and reads or writes that memory directly. Each method packs argument
 * pointers into an array, calls il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The static constructors of RobbyOrder and RobbyClearOrder find each nested class
 * through Robby's class pointer and fill the field and method handles that the other members
 * depend on. RobbyClearOrder extends RobbyOrder with a radius field and its own ShouldRefuse
 * handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay {
    public partial class Robby : Bolt.EntityEventListener<IRobbyActorState> {
        public partial class LayerBlend : Il2CppSystem.Object {
            /// <summary>
            /// Reads the float in place at the object's native address plus the offset from
            /// NativeFieldInfoPtr_weight. Every read therefore sees the current native value, and
            /// no copy is kept on the managed side.
            /// </summary>
            public unsafe float weight {
                get {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight);
                    return *(float*)@field;
                }
                set {
                    // A float holds no object reference, so the value is written straight into
                    // native memory without the GC write barrier that the string and object
                    // setters below use.
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight);
                    *(float*)@field = value;
                }
            }
            /// <summary>
            /// Same layout and access pattern as weight, but through its own field handle, so the
            /// two values are stored independently in the native object.
            /// </summary>
            public unsafe float targetWeight {
                get {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWeight);
                    return *(float*)@field;
                }
                set {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWeight);
                    *(float*)@field = value;
                }
            }
        }
        /// <summary>
        /// Managed view of a native order object. Its state lives entirely in native memory and is
        /// reached only through the handles resolved in the static constructor.
        /// </summary>
        [Serializable] public class RobbyOrder : Il2CppSystem.Object {
            /// <summary>
            /// Native field handles, resolved by field name in the static constructor. Each one
            /// supplies the offset a property adds to the object's address.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__itemName;
            private static readonly nint NativeFieldInfoPtr__controllerOverride;
            private static readonly nint NativeFieldInfoPtr__enabled;
            private static readonly nint NativeFieldInfoPtr__needsStimuli;
            private static readonly nint NativeFieldInfoPtr__maxStimuliRange;
            private static readonly nint NativeFieldInfoPtr__needsStimuliType;
            /// <summary>
            /// Native method handles, resolved by metadata token in the static constructor. The
            /// invoking methods pass them to the runtime, either directly or after virtual lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetStimuliTypes_Private_Static_ValueDropdownList_1_String_0;
            private static readonly nint NativeMethodInfoPtr_NeedsStimuli_Public_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_IsAllowed_Public_Virtual_New_Boolean_VailActor_Robby_0;
            private static readonly nint NativeMethodInfoPtr_ShouldRefuse_Public_Virtual_New_Boolean_VailActor_Robby_Transform_0;
            private static readonly nint NativeMethodInfoPtr_RunOrderNow_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_IsPlaying_Private_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010875, XrefRangeEnd = 1010879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Sirenix.OdinInspector.ValueDropdownList<string> GetStimuliTypes() {
                // Static call, so the instance pointer is zero and no argument array is passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStimuliTypes_Private_Static_ValueDropdownList_1_String_0, (nint)0, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native result maps to null. Otherwise a new managed wrapper is built
                // around the returned native list on each call.
                return result == 0 ? null : new Sirenix.OdinInspector.ValueDropdownList<string>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010879, XrefRangeEnd = 1010882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool NeedsStimuli() {
                // The result is discarded. The call serves only to fail early when this wrapper
                // has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedsStimuli_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed as a native object, so it is unboxed and read
                // through a bool pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010882, XrefRangeEnd = 1010902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe bool IsAllowed( Ai.Vail.VailActor robbyActor, Robby robby) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot order must match the native parameter order, robbyActor then robby. A
                // swap would pass each object where the other type is expected.
                nint* args = stackalloc nint[2];
                // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null argument
                // is passed to native code as a zero pointer rather than rejected here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(robbyActor);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(robby);
                // Looks up the override on the object's actual native class. For example, when
                // this wrapper points at a RobbyClearOrder, the RobbyClearOrder version of
                // IsAllowed runs.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAllowed_Public_Virtual_New_Boolean_VailActor_Robby_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Three pointer arguments in native parameter order: robbyActor, robby, fromPlayer.
            /// The native method is resolved virtually, so a subclass's override is the one that
            /// runs.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe bool ShouldRefuse( Ai.Vail.VailActor robbyActor, Robby robby, UnityEngine.Transform fromPlayer) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(robbyActor);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(robby);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(fromPlayer);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldRefuse_Public_Virtual_New_Boolean_VailActor_Robby_Transform_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Binds this wrapper to an existing native object. No native constructor runs, so the
            /// object's fields stay exactly as native code left them.
            /// </summary>
            public RobbyOrder(IntPtr pointer) : base(pointer) { }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010902, XrefRangeEnd = 1010912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RunOrderNow() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method returns nothing, so only the exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunOrderNow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Each read invokes the native getter again. Nothing is cached, so consecutive reads
            /// can differ if native state changes between them.
            /// </summary>
            public unsafe bool IsPlaying {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010912, XrefRangeEnd = 1010919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlaying_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// The base call allocates a fresh native object from the class pointer that the static
            /// constructor set. The static constructor is guaranteed to run before the first
            /// instance is created, so that pointer is already in place.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 1010921, RefRangeEnd = 1010926, XrefRangeStart = 1010919, XrefRangeEnd = 1010921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RobbyOrder() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RobbyOrder>.NativeClassPtr)) {
                // Runs the native constructor on the new allocation. Without this call the native
                // fields would keep their raw allocation values instead of the ones that
                // constructor assigns.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Fills every handle this class uses. Any handle left unresolved would make its
            /// property or method pass an invalid pointer to the runtime.
            /// </summary>
            static RobbyOrder() {
                // The class is found as a nested type of Robby, so Robby's class pointer must
                // already be registered for this lookup to succeed.
                Il2CppClassPointerStore<RobbyOrder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Robby>.NativeClassPtr, "RobbyOrder");
                nint classPtr = Il2CppClassPointerStore<RobbyOrder>.NativeClassPtr;
                // Runs the native class initializer before any field offsets or methods are used
                // through the handles below.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__itemName = IL2CPP.GetIl2CppField(classPtr, "_itemName");
                NativeFieldInfoPtr__controllerOverride = IL2CPP.GetIl2CppField(classPtr, "_controllerOverride");
                NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(classPtr, "_enabled");
                NativeFieldInfoPtr__needsStimuli = IL2CPP.GetIl2CppField(classPtr, "_needsStimuli");
                NativeFieldInfoPtr__maxStimuliRange = IL2CPP.GetIl2CppField(classPtr, "_maxStimuliRange");
                NativeFieldInfoPtr__needsStimuliType = IL2CPP.GetIl2CppField(classPtr, "_needsStimuliType");
                // Methods are found by metadata token rather than by name. The token must match
                // the loaded native assembly, otherwise a different method or none is found.
                NativeMethodInfoPtr_GetStimuliTypes_Private_Static_ValueDropdownList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678838);
                NativeMethodInfoPtr_NeedsStimuli_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678839);
                NativeMethodInfoPtr_IsAllowed_Public_Virtual_New_Boolean_VailActor_Robby_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678840);
                NativeMethodInfoPtr_ShouldRefuse_Public_Virtual_New_Boolean_VailActor_Robby_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678841);
                NativeMethodInfoPtr_RunOrderNow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678842);
                NativeMethodInfoPtr_get_IsPlaying_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678843);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678844);
            }
            /// <summary>
            /// The native field holds a string reference. The getter converts it into a new managed
            /// string on each read, so changing that string does not write back.
            /// </summary>
            public unsafe string _itemName {
                get {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
                }
                set {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter allocates a native copy of the value and stores it through the GC
                    // write barrier, so the collector registers the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Each read wraps the stored pointer in a new wrapper, or returns null for zero. Two
            /// reads of the same native object therefore give distinct wrapper instances.
            /// </summary>
            public unsafe Ai.Vail.VailControllerOverride _controllerOverride {
                get {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerOverride);
                    nint value = *(nint*)@field;
                    return value == 0 ? null : new Ai.Vail.VailControllerOverride(value);
                }
                set {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value is stored as a zero pointer. The write barrier is used because
                    // the field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A plain bool read and written at its offset, with no conversion and no barrier.
            /// </summary>
            public unsafe bool _enabled {
                get {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled);
                    return *(bool*)@field;
                }
                set {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled);
                    *(bool*)@field = value;
                }
            }
            /// <summary>
            /// Handled like _itemName: converted to a managed string on read, and copied into
            /// native memory through the write barrier on write.
            /// </summary>
            public unsafe string _needsStimuli {
                get {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needsStimuli);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
                }
                set {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needsStimuli), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// A plain float accessed at its offset, like weight in LayerBlend.
            /// </summary>
            public unsafe float _maxStimuliRange {
                get {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStimuliRange);
                    return *(float*)@field;
                }
                set {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStimuliRange);
                    *(float*)@field = value;
                }
            }
            /// <summary>
            /// Holds a native Type reference. It is wrapped on read, null when zero, and written
            /// through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Type _needsStimuliType {
                get {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needsStimuliType);
                    nint value = *(nint*)@field;
                    return value == 0 ? null : new Il2CppSystem.Type(value);
                }
                set {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needsStimuliType), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Adds a radius field and a separate native ShouldRefuse to the base order. Everything
        /// else is inherited from RobbyOrder's wrappers and handles.
        /// </summary>
        [Serializable] public class RobbyClearOrder : RobbyOrder {
            private static readonly nint NativeFieldInfoPtr__clearRadius;
            /// <summary>
            /// A handle separate from the base class's ShouldRefuse handle, resolved from this
            /// class's own tokens.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ShouldRefuse_Public_Virtual_Boolean_VailActor_Robby_Transform_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010926, XrefRangeEnd = 1010929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe bool ShouldRefuse( Ai.Vail.VailActor robbyActor, Robby robby, UnityEngine.Transform fromPlayer) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(robbyActor);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(robby);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(fromPlayer);
                // Virtual lookup starts from this class's method handle, so a further native
                // subclass can still supply its own ShouldRefuse.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldRefuse_Public_Virtual_Boolean_VailActor_Robby_Transform_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Passes the pointer up through RobbyOrder's pointer constructor, so no native
            /// constructor runs here either.
            /// </summary>
            public RobbyClearOrder(IntPtr pointer) : base(pointer) { }
            public unsafe float _clearRadius {
                get {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearRadius);
                    return *(float*)@field;
                }
                set {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearRadius);
                    *(float*)@field = value;
                }
            }
            /// <summary>
            /// Allocates with RobbyClearOrder's own class pointer and goes up through the pointer
            /// constructors, not RobbyOrder's parameterless one. As a result only one native object
            /// is allocated, and only RobbyClearOrder's native constructor is invoked through this
            /// wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010929, XrefRangeEnd = 1010930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RobbyClearOrder() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RobbyClearOrder>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Resolves this subclass's class, field and method handles. Like the base class, it
            /// looks the class up as a nested type under Robby's class pointer.
            /// </summary>
            static RobbyClearOrder() {
                Il2CppClassPointerStore<RobbyClearOrder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Robby>.NativeClassPtr, "RobbyClearOrder");
                nint classPtr = Il2CppClassPointerStore<RobbyClearOrder>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__clearRadius = IL2CPP.GetIl2CppField(classPtr, "_clearRadius");
                // Resolved by token from this class's pointer, separately from the handle
                // RobbyOrder's static constructor stores for the base ShouldRefuse.
                NativeMethodInfoPtr_ShouldRefuse_Public_Virtual_Boolean_VailActor_Robby_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678845);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678846);
            }
        }
    }
}
