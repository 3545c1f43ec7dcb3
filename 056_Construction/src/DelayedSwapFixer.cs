/*
 * Gives managed code access to a native networked behaviour that keeps lists of PendingSwap
 * records per BoltEntity, along with its nested PendingSwap record, two enumerator types and a
 * value-type holder for a coop token. Each wrapper resolves its native field and method handles
 * once, in its static constructor. Every member then either reads memory at a field offset or
 * forwards the call through il2cpp_runtime_invoke, rethrowing any native exception as a managed
 * one. Shared state lives in native statics: PendingSwaps and DoneSwaps, both keyed by BoltEntity,
 * and the integer _tokenNum. Nested types find their native classes through the outer class
 * pointer, and the Hooks classes attach prefix and postfix handlers to these wrapper methods by
 * name through RedLoader's HookManager.
 */
namespace Construction {
    /// <summary>
    /// Each instance is only a view over a native object identified by its pointer. The static
    /// handles below are shared by all instances, so two wrappers built from the same pointer read
    /// and write the same native state. The overrides here forward to native implementations and
    /// add no managed logic of their own.
    /// </summary>
    public class DelayedSwapFixer : Bolt.EntityBehaviour<ILogState> {
        /// <summary>
        /// Field handles are resolved by native field name in the static constructor. The byte
        /// offset of each instance field is fetched from its handle on every access rather than
        /// cached. Static fields are read and written through the runtime instead of through an
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__renderers;
        private static readonly nint NativeFieldInfoPtr__tokenNum;
        private static readonly nint NativeFieldInfoPtr_PendingSwaps;
        private static readonly nint NativeFieldInfoPtr_DoneSwaps;
        /// <summary>
        /// One method handle per forwarded member, filled once by the static constructor from
        /// numeric metadata tokens. Non-virtual members invoke these handles directly, while
        /// Attached and Detached use them only as the slot to resolve against the object's runtime
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GameStartReset_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetToken_Public_Static_IProtocolToken_0;
        private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_FinalizeSwap_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetSwapListFor_Private_List_1_PendingSwap_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0;

        /// <summary>
        /// Runs once, before the type is first used, and must finish before any instance member or
        /// static property is touched, because every accessor reads handles stored here. The steps
        /// run in a fixed order: locate the class, publish its pointer, initialise the native
        /// class, then resolve fields and methods against that pointer.
        /// </summary>
        static DelayedSwapFixer() {
            // Looks the class up by assembly image name, namespace and class name. All three
            // strings must match the native metadata exactly, since every later lookup in this
            // constructor takes the resulting pointer.
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "DelayedSwapFixer");
            // Publishing the pointer in the shared store lets the parameterless constructor
            // allocate native instances. It also lets PendingSwap, __c__DisplayClass7_0 and
            // WaitForTransformPositionRoutine find themselves as nested types of this class. This
            // line therefore has to run before any of those do their own lookups.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.DelayedSwapFixer>.NativeClassPtr = classPtr;
            // Initialising the native class runs its static initialiser. That way PendingSwaps,
            // DoneSwaps and _tokenNum hold their initialised values before the static properties
            // below first read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their exact native names, so each string here must stay in step
            // with the native field it names. The property wrappers below never repeat the lookup;
            // they only use the stored handle.
            NativeFieldInfoPtr__renderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_renderers");
            NativeFieldInfoPtr__tokenNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_tokenNum");
            NativeFieldInfoPtr_PendingSwaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PendingSwaps");
            NativeFieldInfoPtr_DoneSwaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DoneSwaps");
            // Methods are resolved by numeric token rather than by name, so overloads cannot be
            // confused. Every token is tied to the loaded assembly's metadata, and each must stay
            // paired with the handle field it fills; swapping two of these lines would send calls
            // to the wrong native method.
            NativeMethodInfoPtr_GameStartReset_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665163);
            NativeMethodInfoPtr_GetToken_Public_Static_IProtocolToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665164);
            NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665165);
            NativeMethodInfoPtr_FinalizeSwap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665166);
            NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665167);
            NativeMethodInfoPtr_GetSwapListFor_Private_List_1_PendingSwap_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665168);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665169);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665171);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665172);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// Getters that return a DelayedSwapFixer, such as
        /// WaitForTransformPositionRoutine.__4__this, build their results through this constructor.
        /// </summary>
        public DelayedSwapFixer(nint pointer) : base(pointer) {}

        /// <summary>
        /// Reads and writes the instance field straight at its byte offset in the native object.
        /// This bypasses any native accessor, so no native logic runs on either side of the access.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Renderer> _renderers {
            get {
                // The field address is the object's native pointer plus the field offset reported
                // by the runtime. For an object at address A with a field offset of 24, the
                // reference is read from A + 24. Because the offset comes from the handle each
                // time, the computation never assumes a fixed layout.
                var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers));
                // A zero slot means the native field holds no array and maps to null. Otherwise a
                // new wrapper is created on every read, so two reads of the same array give
                // distinct managed objects that must be compared by their pointers, not by
                // reference.
                return *(nint*)ptr == 0 ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Renderer>(*(nint*)ptr);
            }
            set {
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a plain
                // pointer write. The field holds a managed reference inside a native object, and
                // the collector has to learn about the new reference so that it keeps the array
                // alive.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static integer read through the runtime on each access, so each read reflects the native
        /// value at that moment. No setter is exposed here, so managed code can observe the value
        /// but cannot change it through this wrapper.
        /// </summary>
        public static unsafe int _tokenNum {
            get {
                int ptr;
                // The runtime copies the field's bytes into the local, so the local's type must
                // match the native field's size. Here the int local matches the 4-byte integer
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__tokenNum, (void*)&ptr);
                return ptr;
            }
        }

        /// <summary>
        /// Shared by every DelayedSwapFixer because it is a native static; it maps each BoltEntity
        /// to a list of PendingSwap records. Each read returns a new wrapper around the same native
        /// dictionary, so changes made through one wrapper are seen through any other.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<BoltEntity, Il2CppSystem.Collections.Generic.List<Construction.DelayedSwapFixer.PendingSwap>> PendingSwaps {
            get {
                nint ptr;
                // The static slot holds a pointer, so an nint receives it. A zero pointer means no
                // dictionary is present, and the getter then returns null rather than an empty
                // dictionary.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PendingSwaps, (void*)&ptr);
                return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<BoltEntity, Il2CppSystem.Collections.Generic.List<Construction.DelayedSwapFixer.PendingSwap>>(ptr);
            }
            set {
                // Assigning replaces the dictionary for all instances at once, because the slot is
                // static. Wrappers obtained before the assignment keep pointing at the old native
                // dictionary.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PendingSwaps, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second shared native static, mapping each BoltEntity to an integer. Like PendingSwaps
        /// it is read fresh on every access, so a caller still holding an old wrapper after the
        /// setter runs sees the old dictionary.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<BoltEntity, int> DoneSwaps {
            get {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoneSwaps, (void*)&ptr);
                return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<BoltEntity, int>(ptr);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DoneSwaps, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static entry point with no instance and no arguments. The zero instance and the null
        /// argument array go straight to il2cpp_runtime_invoke, which runs the native static
        /// method; the next line turns any native exception into a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763118, XrefRangeEnd = 763131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GameStartReset() {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameStartReset_Public_Static_Void_0, (nint)0, (void**)0, out var ex2);
            // Every forwarded call checks the out exception immediately after the invoke. Skipping
            // the check would let a native failure pass unnoticed and, for methods with results,
            // leave the caller working with whatever pointer came back.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        /// <summary>
        /// Static call with no instance or arguments. The native exception check runs before the
        /// method returns, so a native failure surfaces as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 763140, RefRangeEnd = 763141, XrefRangeStart = 763131, XrefRangeEnd = 763140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Bolt.IProtocolToken GetToken() {
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetToken_Public_Static_IProtocolToken_0, (nint)0, (void**)0, out var ex2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
            // A null native token comes back as null, so callers must handle a missing token. The
            // stand-in's Bolt.IProtocolToken is a C# interface with no pointer wrapper, so a native
            // token reads as null too.
            return null;
        }

        /// <summary>
        /// Forwards the behaviour's attach callback to its native implementation. The call is
        /// virtual, so the implementation that runs is the one for the object's actual native
        /// class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763141, XrefRangeEnd = 763169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Attached() {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored handle names the base slot, and il2cpp_object_get_virtual_method looks up
            // the override that the object's runtime class provides. Invoking the stored handle
            // directly would skip an override in a native subclass, which is why Attached and
            // Detached take this extra step and FinalizeSwap does not.
            var virtualMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethodPtr, thisPtr, (void**)0, out var ex2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        /// <summary>
        /// Calls the native method directly on this object with no arguments and no virtual lookup.
        /// The native method is private, but this wrapper makes it reachable from managed code, and
        /// Hooks.FinalizeSwap attaches to this wrapper method by name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 763218, RefRangeEnd = 763219, XrefRangeStart = 763169, XrefRangeEnd = 763218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FinalizeSwap() {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeSwap_Private_Void_0, thisPtr, (void**)0, out var ex2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        /// <summary>
        /// Mirror of Attached for the detach callback. It resolves the override for the object's
        /// runtime class before invoking it, so a native subclass's version runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763219, XrefRangeEnd = 763265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Detached() {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var virtualMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethodPtr, thisPtr, (void**)0, out var ex2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        /// <summary>
        /// Returns the native list of PendingSwap records for fromEntity. The entity is passed as
        /// its native pointer in an argument array, and the list comes back in a new managed
        /// wrapper, or as null when the native method returns no list. Whether a missing entity
        /// yields null or an empty list is decided by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 763284, RefRangeEnd = 763285, XrefRangeStart = 763265, XrefRangeEnd = 763284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<Construction.DelayedSwapFixer.PendingSwap> GetSwapListFor(BoltEntity fromEntity) {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc nint[2];
            // il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter in
            // declared order. For a reference-type parameter such as this entity, the slot holds
            // the object's native pointer itself.
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fromEntity);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSwapListFor_Private_List_1_PendingSwap_BoltEntity_0, thisPtr, (void**)intPtr, out var ex2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
            // A zero result maps to null; any other pointer is wrapped fresh. The caller gets a
            // view over the native list, so edits made through it change native state directly.
            return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<Construction.DelayedSwapFixer.PendingSwap>(ptr);
        }

        /// <summary>
        /// Creates a brand-new native instance rather than wrapping an existing one. The
        /// constructor chain first allocates an object of the registered native class, then the
        /// body runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763285, XrefRangeEnd = 763289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DelayedSwapFixer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.DelayedSwapFixer>.NativeClassPtr)) {
            // By the time this body runs, the chained constructor has already allocated the native
            // object and bound this wrapper to it, so the pointer taken here is the fresh object.
            // Without the invoke that follows, the object would exist but its native constructor
            // would never run.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)0, out var ex2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        /// <summary>
        /// Invokes the native method of this name on this object with no arguments. It wraps the
        /// enumerator that comes back, or returns null when the native side returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763289, XrefRangeEnd = 763292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0() {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, thisPtr, (void**)0, out var ex2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
            return ptr == 0 ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
        }

        /// <summary>
        /// Static call whose single parameter is a by-reference __c__DisplayClass7_0. That type is
        /// a native value type held here in boxed form, so the wrapper passes a pointer to the
        /// unboxed data inside the box. Changes the native method makes through the reference land
        /// in that boxed object, which the same wrapper still points to; the managed ref variable
        /// itself is never reassigned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763292, XrefRangeEnd = 763306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0(ref Construction.DelayedSwapFixer.__c__DisplayClass7_0 displayClass) {
            var ptr2 = stackalloc nint[1];
            // il2cpp_object_unbox yields the address of the value's data inside the box. Placing
            // that address in the argument slot is how a by-reference value-type argument is
            // passed to il2cpp_runtime_invoke.
            ptr2[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0, (nint)0, (void**)ptr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Record that pairs an integer Num with an array of renderers. The public properties call
        /// native getters and setters, while the _k__BackingField members read the same storage
        /// directly at its offset; the two routes differ only when the native accessors do more
        /// than load and store.
        /// </summary>
        public unsafe class PendingSwap : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr__Num_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__Renderers_k__BackingField;
            private static readonly nint NativeMethodInfoPtr_get_Num_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_Num_Public_set_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_Renderers_Public_get_Il2CppReferenceArray_1_Renderer_0;
            private static readonly nint NativeMethodInfoPtr_set_Renderers_Public_set_Void_Il2CppReferenceArray_1_Renderer_0;
            private static readonly nint NativeMethodInfoPtr_MaintainRenderers_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ClearRenderers_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ClearRenderersNextFrame_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

            /// <summary>
            /// Wraps a native enumerator type nested inside PendingSwap; the attribute keeps the
            /// native type name that the static constructor below passes to GetIl2CppNestedType.
            /// The enumerator holds an integer state, a current value and a PendingSwap reference
            /// in __4__this.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.DelayedSwapFixer/PendingSwap/<<ClearRenderersNextFrame>g__Routine|10_0>d")]
            public sealed unsafe class ClearRenderersNextFrameRoutine : Il2CppSystem.Object {
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___2__current;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Forwards disposal directly to the native enumerator. The wrapper keeps no
                /// managed state of its own that would need releasing.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(247)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose() {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)0, out var ex2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                }

                /// <summary>
                /// Advances the native enumerator once. True means a new Current value is
                /// available; false means the sequence has ended.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe bool MoveNext() {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)0, out var ex2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                    // il2cpp_runtime_invoke hands back value-type results boxed, so unboxing gives
                    // a pointer to the single bool inside, which is read and returned.
                    return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// Generic Current as exposed to managed code. Each read calls the native getter
                /// and wraps the result in a new Il2CppSystem.Object, or gives null for a zero
                /// pointer, so read it after MoveNext returns true.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                    [Il2CppInterop.Common.Attributes.CallerCount(5)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get {
                        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)0, out var ex2);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                        return ptr == 0 ? null : new Il2CppSystem.Object(ptr);
                    }
                }

                /// <summary>
                /// Forwards Reset to the native enumerator with no arguments. Whatever the native
                /// implementation does comes back unchanged, and any exception it raises is
                /// rethrown by the check that follows.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763051, XrefRangeEnd = 763056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset() {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)0, out var ex2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                }

                /// <summary>
                /// Non-generic Current. It invokes a separate native getter from the generic
                /// property above but returns the result the same way, wrapped fresh on each read.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                    [Il2CppInterop.Common.Attributes.CallerCount(5)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get {
                        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)0, out var ex2);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                        return ptr == 0 ? null : new Il2CppSystem.Object(ptr);
                    }
                }

                /// <summary>
                /// Finds this enumerator as a nested type of PendingSwap, so PendingSwap's class
                /// pointer must already be in the shared store. It then registers its own pointer,
                /// initialises the native class, resolves three fields by name and resolves six
                /// methods by token.
                /// </summary>
                static ClearRenderersNextFrameRoutine() {
                    var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.DelayedSwapFixer.PendingSwap>.NativeClassPtr, "<<ClearRenderersNextFrame>g__Routine|10_0>d");
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine>.NativeClassPtr = classPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                    NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                    NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665182);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665183);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665184);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665185);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665186);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665187);
                }

                /// <summary>
                /// This is the only constructor declared here, so managed code obtains these
                /// enumerators by wrapping pointers to existing native objects. The type offers no
                /// way to create a new native enumerator.
                /// </summary>
                public ClearRenderersNextFrameRoutine(nint pointer) : base(pointer) {}

                /// <summary>
                /// Integer state read and written directly at its offset. Because it is a plain
                /// integer, the setter writes the bytes without a write barrier. The getter returns
                /// a copy, so a value already read does not follow later native changes.
                /// </summary>
                public unsafe int __1__state {
                    get {
                        var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(int*)ptr;
                    }
                    set {
                        *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Object slot kept under the native name &lt;&gt;2__current. Reads wrap it fresh,
                /// and writes go through the write barrier because the slot holds a reference the
                /// collector tracks.
                /// </summary>
                public unsafe Il2CppSystem.Object __2__current {
                    get {
                        var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        return *(nint*)ptr == 0 ? null : new Il2CppSystem.Object(*(nint*)ptr);
                    }
                    set {
                        var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference to a PendingSwap kept in the native slot named &lt;&gt;4__this. Reads
                /// wrap it with PendingSwap's pointer constructor, so no native constructor runs;
                /// writes use the write barrier like the other reference slots.
                /// </summary>
                public unsafe Construction.DelayedSwapFixer.PendingSwap __4__this {
                    get {
                        var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return *(nint*)ptr == 0 ? null : new Construction.DelayedSwapFixer.PendingSwap(*(nint*)ptr);
                    }
                    set {
                        var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Resolves PendingSwap as a nested type of DelayedSwapFixer and publishes its pointer,
            /// which the ClearRenderersNextFrameRoutine static constructor and the parameterless
            /// constructor below both depend on. It finds two backing fields by name and nine
            /// methods by token, among them the getters and setters of Num and Renderers.
            /// </summary>
            static PendingSwap() {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.DelayedSwapFixer>.NativeClassPtr, "PendingSwap");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.DelayedSwapFixer.PendingSwap>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__Num_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Num>k__BackingField");
                NativeFieldInfoPtr__Renderers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Renderers>k__BackingField");
                NativeMethodInfoPtr_get_Num_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665173);
                NativeMethodInfoPtr_set_Num_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665174);
                NativeMethodInfoPtr_get_Renderers_Public_get_Il2CppReferenceArray_1_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665175);
                NativeMethodInfoPtr_set_Renderers_Public_set_Void_Il2CppReferenceArray_1_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665176);
                NativeMethodInfoPtr_MaintainRenderers_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665177);
                NativeMethodInfoPtr_ClearRenderers_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665178);
                NativeMethodInfoPtr_ClearRenderersNextFrame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665179);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665180);
                NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665181);
            }

            /// <summary>
            /// Wraps an existing native PendingSwap. The enumerator's __4__this getter builds its
            /// result this way, so no native constructor runs for it.
            /// </summary>
            public PendingSwap(nint pointer) : base(pointer) {}

            /// <summary>
            /// Read-only from managed code. The getter calls the native get_Num rather than reading
            /// the backing field, so any logic in the native getter applies; to change the value,
            /// _Num_k__BackingField writes the storage directly.
            /// </summary>
            public unsafe int Num {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Num_Public_get_Int32_0, thisPtr, (void**)0, out var ex2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                    // The invoke returns the integer boxed, and unboxing yields a pointer to the
                    // 4-byte value, which is copied out. The native exception check runs before
                    // the unbox, so a failed call never reaches the pointer read.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Renderer array accessed through the native accessors. The getter wraps the returned
            /// array fresh on each call and returns null for a zero pointer. The setter passes the
            /// new array through an argument slot rather than writing the field, so native setter
            /// logic runs.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Renderer> Renderers {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Renderers_Public_get_Il2CppReferenceArray_1_Renderer_0, thisPtr, (void**)0, out var ex2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                    return ptr == 0 ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Renderer>(ptr);
                }
                [Il2CppInterop.Common.Attributes.CallerCount(87)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One argument slot holding the array's native pointer, as
                    // il2cpp_runtime_invoke expects for a reference-type parameter. The slot lives
                    // on the stack only for the duration of this call.
                    var ptr = stackalloc nint[1];
                    ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Renderers_Public_set_Void_Il2CppReferenceArray_1_Renderer_0, thisPtr, (void**)ptr, out var ex2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                }
            }

            /// <summary>
            /// Forwards to the native MaintainRenderers on this record with no arguments. Any
            /// effect on the renderers happens entirely on the native side; only a native exception
            /// comes back.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763056, XrefRangeEnd = 763070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MaintainRenderers() {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaintainRenderers_Public_Void_0, thisPtr, (void**)0, out var ex2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
            }

            /// <summary>
            /// Forwards to the native ClearRenderers with no arguments and returns once the native
            /// call completes, rethrowing any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763070, XrefRangeEnd = 763093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ClearRenderers() {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRenderers_Public_Void_0, thisPtr, (void**)0, out var ex2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
            }

            /// <summary>
            /// Forwards to the native ClearRenderersNextFrame with no arguments and no return
            /// value. The nested ClearRenderersNextFrameRoutine is the enumerator type whose native
            /// name contains this method's name.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 763101, RefRangeEnd = 763103, XrefRangeStart = 763093, XrefRangeEnd = 763101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ClearRenderersNextFrame() {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRenderersNextFrame_Public_Void_0, thisPtr, (void**)0, out var ex2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
            }

            /// <summary>
            /// Allocates a new native PendingSwap of the registered class through the chained
            /// constructor, then runs its native parameterless constructor. Both steps are needed,
            /// because the allocation alone leaves the native constructor unrun.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe PendingSwap() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.DelayedSwapFixer.PendingSwap>.NativeClassPtr)) {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)0, out var ex2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
            }

            /// <summary>
            /// PendingSwap's own method of this name, invoked directly with no arguments. Its
            /// enumerator result is wrapped fresh, or returned as null when the native side returns
            /// zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763103, XrefRangeEnd = 763106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0() {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, thisPtr, (void**)0, out var ex2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                return ptr == 0 ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
            }

            /// <summary>
            /// Direct access to the storage behind Num at its byte offset, skipping the native
            /// getter. The setter writes 4 bytes in place with no write barrier, which suits a
            /// plain integer. For example, setting 3 here makes the next Num read return 3 unless
            /// the native getter alters the value.
            /// </summary>
            public unsafe int _Num_k__BackingField {
                get {
                    var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num_k__BackingField));
                    return *(int*)ptr;
                }
                set {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Direct access to the storage behind Renderers. Unlike the Renderers setter, this one
            /// runs no native setter code, only the write-barrier store, so any extra work the
            /// native setter performs is skipped.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Renderer> _Renderers_k__BackingField {
                get {
                    var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderers_k__BackingField));
                    return *(nint*)ptr == 0 ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Renderer>(*(nint*)ptr);
                }
                set {
                    var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderers_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native value type nested in DelayedSwapFixer that carries a single token field
        /// of type CoopDelayedSwapFixerToken. Managed code holds it boxed, which is why the static
        /// method above unboxes it before passing it by reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.DelayedSwapFixer/<>c__DisplayClass7_0")]
        public sealed unsafe class __c__DisplayClass7_0 : Il2CppSystem.ValueType {
            private static readonly nint NativeFieldInfoPtr_token;

            static __c__DisplayClass7_0() {
                // Resolves the nested type by its native name under DelayedSwapFixer's pointer,
                // registers it, initialises it and finds its one field by name. No method handles
                // are resolved for this type.
                var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.DelayedSwapFixer>.NativeClassPtr, "<>c__DisplayClass7_0");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.DelayedSwapFixer.__c__DisplayClass7_0>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "token");
            }

            public __c__DisplayClass7_0(nint pointer) : base(pointer) {}

            /// <summary>
            /// Allocates a boxed instance of the native value type and binds this wrapper to it.
            /// Unlike the parameterless constructors of DelayedSwapFixer and PendingSwap, this one
            /// invokes no native constructor.
            /// </summary>
            public __c__DisplayClass7_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.DelayedSwapFixer.__c__DisplayClass7_0>.NativeClassPtr)) {}

            /// <summary>
            /// Reads and writes the token reference inside the box at the field offset. Reads wrap
            /// it with the token type's pointer constructor, or return null for zero; writes use
            /// the write barrier because the slot holds a reference.
            /// </summary>
            public unsafe Sons.ConstructionBoltToken.CoopDelayedSwapFixerToken token {
                get {
                    var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                    return *(nint*)ptr == 0 ? null : new Sons.ConstructionBoltToken.CoopDelayedSwapFixerToken(*(nint*)ptr);
                }
                set {
                    var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native enumerator nested in DelayedSwapFixer; the attribute keeps the native
        /// type name used by the static constructor below. Its __4__this slot refers to a
        /// DelayedSwapFixer. As with the other enumerator, an instance can only be obtained by
        /// wrapping an existing pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.DelayedSwapFixer/<<Attached>g__WaitForTransformPosition|6_0>d")]
        public sealed unsafe class WaitForTransformPositionRoutine : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards disposal directly to the native enumerator, with no virtual lookup, and
            /// rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)0, out var ex2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
            }

            /// <summary>
            /// Forwards Reset to the native enumerator. The native implementation supplies all of
            /// the behaviour, including any exception, because the wrapper adds none.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763113, XrefRangeEnd = 763118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)0, out var ex2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
            }

            /// <summary>
            /// Advances the native enumerator once and returns its boxed boolean result, unboxed. A
            /// caller drives it by calling MoveNext until it returns false, reading Current after
            /// each true.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763106, XrefRangeEnd = 763113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)0, out var ex2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Generic Current. Each read calls the native getter and wraps the result fresh, so
            /// repeated reads between two MoveNext calls yield separate wrapper objects.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)0, out var ex2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                    return ptr == 0 ? null : new Il2CppSystem.Object(ptr);
                }
            }

            /// <summary>
            /// Non-generic Current. It uses its own native getter handle but converts the result
            /// the same way as the generic property above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)0, out var ex2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                    return ptr == 0 ? null : new Il2CppSystem.Object(ptr);
                }
            }

            /// <summary>
            /// Finds this enumerator under DelayedSwapFixer's class pointer by its native name,
            /// registers and initialises it, then resolves three fields by name and six methods by
            /// token. It therefore depends on the outer static constructor having published that
            /// pointer.
            /// </summary>
            static WaitForTransformPositionRoutine() {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.DelayedSwapFixer>.NativeClassPtr, "<<Attached>g__WaitForTransformPosition|6_0>d");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.DelayedSwapFixer.WaitForTransformPositionRoutine>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665188);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665189);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665190);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665191);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665192);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665193);
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator without running any native
            /// constructor.
            /// </summary>
            public WaitForTransformPositionRoutine(nint pointer) : base(pointer) {}

            /// <summary>
            /// Integer state at its byte offset, read and written in place with no write barrier
            /// because it holds no reference. Values read are copies and do not follow later native
            /// changes.
            /// </summary>
            public unsafe int __1__state {
                get {
                    var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference slot named &lt;&gt;2__current in native code. It is wrapped fresh on every
            /// read and stored through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return *(nint*)ptr == 0 ? null : new Il2CppSystem.Object(*(nint*)ptr);
                }
                set {
                    var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a DelayedSwapFixer. Reads wrap it with DelayedSwapFixer's pointer
            /// constructor, so no native constructor runs, and the result shares state with every
            /// other wrapper of that object.
            /// </summary>
            public unsafe Construction.DelayedSwapFixer __4__this {
                get {
                    var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *(nint*)ptr == 0 ? null : new Construction.DelayedSwapFixer(*(nint*)ptr);
                }
                set {
                    var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Lets managed code attach handlers around the wrapper methods of this class without
        /// editing it. Each event resolves its target with HarmonyLib's AccessTools.Method, by type
        /// and method name, and hands the handler to RedLoader's HookManager. Void delegates are
        /// added as postfixes and bool delegates as prefixes; removing a handler from either event
        /// calls HookManager.Remove on that method.
        /// </summary>
        public static class Hooks {
            /// <summary>
            /// Postfix delegate for the static GameStartReset, so it takes no instance. The
            /// attribute hides it from editor completion.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GameStartReset();

            /// <summary>
            /// Subscribing adds a postfix to the wrapper method named GameStartReset; unsubscribing
            /// removes the same delegate. The target is looked up by a name string, so renaming the
            /// wrapper method breaks this event in a way the compiler does not catch.
            /// </summary>
            public static event hook_GameStartReset GameStartReset { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"GameStartReset"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"GameStartReset"), value); } }

            /// <summary>
            /// Prefix form for the same method. The delegate returns bool, the shape Harmony
            /// prefixes use to say whether the original method should still run.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GameStartResetPrefix();

            /// <summary>
            /// Subscribing here registers the handler as a prefix on GameStartReset, so it runs
            /// before the method; the plain GameStartReset event runs after it.
            /// </summary>
            public static event hook_GameStartResetPrefix GameStartResetPrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"GameStartReset"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"GameStartReset"), value); } }

            /// <summary>
            /// The GetToken hooks follow the same pattern: a void delegate for the postfix event
            /// and a bool delegate for the prefix event. Neither takes a self parameter, because
            /// GetToken is static.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetToken();

            public static event hook_GetToken GetToken { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"GetToken"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"GetToken"), value); } }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetTokenPrefix();

            public static event hook_GetTokenPrefix GetTokenPrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"GetToken"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"GetToken"), value); } }

            /// <summary>
            /// Instance hooks take the wrapper as self. For Attached, the handler receives the
            /// DelayedSwapFixer whose attach callback is running.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Attached(global::Construction.DelayedSwapFixer self);

            public static event hook_Attached Attached { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Attached"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Attached"), value); } }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AttachedPrefix(global::Construction.DelayedSwapFixer self);

            public static event hook_AttachedPrefix AttachedPrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Attached"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Attached"), value); } }

            /// <summary>
            /// FinalizeSwap hooks receive the instance being finalised as self. The prefix form
            /// follows below, with the same target resolved by name.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FinalizeSwap(global::Construction.DelayedSwapFixer self);

            public static event hook_FinalizeSwap FinalizeSwap { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"FinalizeSwap"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"FinalizeSwap"), value); } }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FinalizeSwapPrefix(global::Construction.DelayedSwapFixer self);

            public static event hook_FinalizeSwapPrefix FinalizeSwapPrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"FinalizeSwap"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"FinalizeSwap"), value); } }

            /// <summary>
            /// Detached hooks mirror the Attached pair, with self set to the instance being
            /// detached.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Detached(global::Construction.DelayedSwapFixer self);

            public static event hook_Detached Detached { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Detached"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Detached"), value); } }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DetachedPrefix(global::Construction.DelayedSwapFixer self);

            public static event hook_DetachedPrefix DetachedPrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Detached"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Detached"), value); } }

            /// <summary>
            /// The entity parameter is typed object here rather than BoltEntity, so a handler must
            /// cast fromEntity before using it as an entity.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetSwapListFor(global::Construction.DelayedSwapFixer self, object fromEntity);

            public static event hook_GetSwapListFor GetSwapListFor { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"GetSwapListFor"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"GetSwapListFor"), value); } }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetSwapListForPrefix(global::Construction.DelayedSwapFixer self, object fromEntity);

            public static event hook_GetSwapListForPrefix GetSwapListForPrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"GetSwapListFor"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"GetSwapListFor"), value); } }

            /// <summary>
            /// Hooks for this class's own Method_Private_IEnumerator_PDM_0. PendingSwap's method of
            /// the same name has its own pair in PendingSwapHooks.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_IEnumerator_PDM_0(global::Construction.DelayedSwapFixer self);

            public static event hook_Method_Private_IEnumerator_PDM_0 Method_Private_IEnumerator_PDM_0 { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Method_Private_IEnumerator_PDM_0"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Method_Private_IEnumerator_PDM_0"), value); } }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_IEnumerator_PDM_0Prefix(global::Construction.DelayedSwapFixer self);

            public static event hook_Method_Private_IEnumerator_PDM_0Prefix Method_Private_IEnumerator_PDM_0Prefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Method_Private_IEnumerator_PDM_0"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Method_Private_IEnumerator_PDM_0"), value); } }

            /// <summary>
            /// The display-class argument is passed by reference in both delegates, matching the
            /// wrapper method's ref parameter, so a handler sees the same boxed value the caller
            /// passed.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0(ref global::Construction.DelayedSwapFixer.__c__DisplayClass7_0 displayClass);

            public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0 Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0 { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0"), value); } }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0Prefix(ref global::Construction.DelayedSwapFixer.__c__DisplayClass7_0 displayClass);

            public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0Prefix Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0Prefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer),"Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0"), value); } }

            /// <summary>
            /// Hooks for PendingSwap's methods, resolved through typeof(PendingSwap) and the method
            /// name. Each handler receives the PendingSwap record as self.
            /// </summary>
            public static class PendingSwapHooks {
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MaintainRenderers(global::Construction.DelayedSwapFixer.PendingSwap self);

                public static event hook_MaintainRenderers MaintainRenderers { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"MaintainRenderers"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"MaintainRenderers"), value); } }

                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MaintainRenderersPrefix(global::Construction.DelayedSwapFixer.PendingSwap self);

                public static event hook_MaintainRenderersPrefix MaintainRenderersPrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"MaintainRenderers"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"MaintainRenderers"), value); } }

                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ClearRenderers(global::Construction.DelayedSwapFixer.PendingSwap self);

                public static event hook_ClearRenderers ClearRenderers { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"ClearRenderers"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"ClearRenderers"), value); } }

                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ClearRenderersPrefix(global::Construction.DelayedSwapFixer.PendingSwap self);

                public static event hook_ClearRenderersPrefix ClearRenderersPrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"ClearRenderers"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"ClearRenderers"), value); } }

                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ClearRenderersNextFrame(global::Construction.DelayedSwapFixer.PendingSwap self);

                /// <summary>
                /// ClearRenderersNextFrame has its own hook pair, separate from ClearRenderers, so
                /// a handler on one does not fire for the other.
                /// </summary>
                public static event hook_ClearRenderersNextFrame ClearRenderersNextFrame { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"ClearRenderersNextFrame"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"ClearRenderersNextFrame"), value); } }

                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ClearRenderersNextFramePrefix(global::Construction.DelayedSwapFixer.PendingSwap self);

                public static event hook_ClearRenderersNextFramePrefix ClearRenderersNextFramePrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"ClearRenderersNextFrame"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"ClearRenderersNextFrame"), value); } }

                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Method_Private_IEnumerator_PDM_0(global::Construction.DelayedSwapFixer.PendingSwap self);

                public static event hook_Method_Private_IEnumerator_PDM_0 Method_Private_IEnumerator_PDM_0 { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"Method_Private_IEnumerator_PDM_0"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"Method_Private_IEnumerator_PDM_0"), value); } }

                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Method_Private_IEnumerator_PDM_0Prefix(global::Construction.DelayedSwapFixer.PendingSwap self);

                public static event hook_Method_Private_IEnumerator_PDM_0Prefix Method_Private_IEnumerator_PDM_0Prefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"Method_Private_IEnumerator_PDM_0"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap),"Method_Private_IEnumerator_PDM_0"), value); } }

                /// <summary>
                /// This inner Hooks class targets ClearRenderersNextFrameRoutine, the enumerator
                /// nested in PendingSwap. Its events patch the wrapper's MoveNext, Reset and
                /// Dispose methods by their managed names, such as System_IDisposable_Dispose.
                /// </summary>
                public static class Hooks {
                    [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_MoveNext(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine self);

                    /// <summary>
                    /// A MoveNext postfix runs after each advance of the enumerator, so it fires
                    /// once per step rather than once per sequence.
                    /// </summary>
                    public static event hook_MoveNext MoveNext { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine),"MoveNext"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine),"MoveNext"), value); } }

                    [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_MoveNextPrefix(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine self);

                    public static event hook_MoveNextPrefix MoveNextPrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine),"MoveNext"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine),"MoveNext"), value); } }

                    [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_System_Collections_IEnumerator_Reset(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine self);

                    public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine),"System_Collections_IEnumerator_Reset"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine),"System_Collections_IEnumerator_Reset"), value); } }

                    [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine self);

                    public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine),"System_Collections_IEnumerator_Reset"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine),"System_Collections_IEnumerator_Reset"), value); } }

                    [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_System_IDisposable_Dispose(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine self);

                    public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine),"System_IDisposable_Dispose"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine),"System_IDisposable_Dispose"), value); } }

                    [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_System_IDisposable_DisposePrefix(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine self);

                    public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine),"System_IDisposable_Dispose"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.PendingSwap.ClearRenderersNextFrameRoutine),"System_IDisposable_Dispose"), value); } }
                }
            }

            /// <summary>
            /// Hooks for WaitForTransformPositionRoutine, the enumerator nested directly in
            /// DelayedSwapFixer. They cover MoveNext, Reset and Dispose in the same postfix and
            /// prefix pairs, with the enumerator passed as self.
            /// </summary>
            public static class WaitForTransformPositionHooks {
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine self);

                public static event hook_MoveNext MoveNext { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine),"MoveNext"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine),"MoveNext"), value); } }

                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine self);

                /// <summary>
                /// A prefix on MoveNext puts the handler ahead of each advance of this enumerator.
                /// Removal goes through the same HookManager.Remove call as for the postfix.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine),"MoveNext"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine),"MoveNext"), value); } }

                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine self);

                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine),"System_Collections_IEnumerator_Reset"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine),"System_Collections_IEnumerator_Reset"), value); } }

                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine self);

                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine),"System_Collections_IEnumerator_Reset"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine),"System_Collections_IEnumerator_Reset"), value); } }

                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine self);

                /// <summary>
                /// Dispose hooks name the wrapper method System_IDisposable_Dispose exactly as it
                /// is written in this class, since AccessTools.Method matches that name as a
                /// string.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose { add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine),"System_IDisposable_Dispose"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine),"System_IDisposable_Dispose"), value); } }

                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine self);

                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix { add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine),"System_IDisposable_Dispose"), value); } remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Construction.DelayedSwapFixer.WaitForTransformPositionRoutine),"System_IDisposable_Dispose"), value); } }
            }
        }
    }
}
