/*
 * Exposes fields and nested helper types of the native AutoFoundations class and its nested
 * PillarRuntimeData to managed code through the Il2CppInterop runtime. Each instance property
 * reads or writes a pointer at the native object's address plus a field offset, using a static
 * field handle that the type's static constructor looks up by name. Method wrappers pack their
 * arguments into a stack array, call il2cpp_runtime_invoke with a method handle looked up by token
 * or by name and signature, rethrow any native exception, and unbox the result. Because every
 * accessor depends on these handles, the static constructor of each nested type must finish its
 * lookups before any member is used, and the C# runtime ensures this.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace Construction
{
    public partial class AutoFoundations : Sons.Crafting.Structures.GroundOffsetProviderBase
    {
        public partial class PillarRuntimeData : Object
        {
            /// <summary>
            /// Gives raw access to the native list field; the getter and setter below follow the
            /// same pattern as every other instance property in this file.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _backBeamGhostElements
            {
                get
                {
                    // Turns the managed wrapper into its native object address, adds the field
                    // offset resolved from the static handle, and reads the pointer stored at that
                    // address. For example, an object at 0x1000 with a field offset of 0x18 reads
                    // the pointer at 0x1018.
                    IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PillarRuntimeData.NativeFieldInfoPtr__backBeamGhostElements)));
                    // A zero pointer means the native field holds null, so no wrapper is built
                    // around it.
                    if (intPtr == 0)
                    {
                        return null;
                    }
                    // A new managed wrapper is created on every read, so two reads return distinct
                    // managed objects that share one native list.
                    return new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
                }
                set
                {
                    // NotNull makes the write fail early when this wrapper has no native object
                    // behind it.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native collector sees the
                    // new reference. Passing null stores zero, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PillarRuntimeData.NativeFieldInfoPtr__backBeamGhostElements))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as the back list, applied to a different native field
            /// offset.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _rightBeamGhostElements
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PillarRuntimeData.NativeFieldInfoPtr__rightBeamGhostElements)));
                    if (intPtr == 0)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PillarRuntimeData.NativeFieldInfoPtr__rightBeamGhostElements))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native Action delegate. The getter wraps the delegate pointer without
            /// invoking it.
            /// </summary>
            public unsafe Il2CppSystem.Action<GameObject> _onElementCreated
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PillarRuntimeData.NativeFieldInfoPtr__onElementCreated)));
                    if (intPtr == 0)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Action<GameObject>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PillarRuntimeData.NativeFieldInfoPtr__onElementCreated))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the auto-property backing field directly rather than going through
            /// a property accessor.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<PilarStructure> _BuiltPillarPerLevel_k__BackingField
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PillarRuntimeData.NativeFieldInfoPtr__BuiltPillarPerLevel_k__BackingField)));
                    if (intPtr == 0)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Collections.Generic.List<PilarStructure>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PillarRuntimeData.NativeFieldInfoPtr__BuiltPillarPerLevel_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            /// <summary>
            /// Each list element is a native reference array of BeamStructure, so the element
            /// wrappers are Il2CppReferenceArray instances.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BeamStructure>> _BuiltBeamsPerLevel_k__BackingField
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PillarRuntimeData.NativeFieldInfoPtr__BuiltBeamsPerLevel_k__BackingField)));
                    if (intPtr == 0)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BeamStructure>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PillarRuntimeData.NativeFieldInfoPtr__BuiltBeamsPerLevel_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a single captured root Transform. It also stores a handle to a native method
            /// that takes a Ray and a Collider and returns a bool.
            /// </summary>
            [ObfuscatedName("Construction.AutoFoundations/PillarRuntimeData/<>c__DisplayClass50_0")]
            public sealed class __c__DisplayClass50_0 : Object
            {
                /// <summary>
                /// Allocates a fresh native object, wraps it through the pointer constructor, and
                /// then runs the native parameterless constructor on it.
                /// </summary>
                [CallerCount(247)]
                [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PillarRuntimeData.__c__DisplayClass50_0>.NativeClassPtr))
                {
                    IntPtr intPtr;
                    // The constructor takes no arguments, so null is passed as the argument array.
                    // Any exception thrown natively comes back through the out pointer.
                    IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Converts a non-zero native exception pointer into a managed exception, so a
                    // failed native constructor never returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Resolves the class pointer first because every later lookup and every instance
                /// allocation depends on it.
                /// </summary>
                static __c__DisplayClass50_0()
                {
                    // Finds the nested class by name under the parent's class pointer, so the
                    // parent's class pointer must already be available.
                    Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PillarRuntimeData>.NativeClassPtr, "<>c__DisplayClass50_0");
                    // Initialises the native class so its static state exists before fields and
                    // methods are looked up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
                    __c__DisplayClass50_0.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "root");
                    // Method handles here are looked up by metadata token rather than by name.
                    __c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100665612);
                    __c__DisplayClass50_0.NativeMethodInfoPtr__RefreshGroundAnchor_b__0_Internal_Boolean_Ray_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100665613);
                }

                /// <summary>
                /// Wraps an existing native object without allocating a new one or running the
                /// native constructor.
                /// </summary>
                public __c__DisplayClass50_0(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Uses the same offset-based read and write-barrier store as the outer properties,
                /// but this one wraps the result as a Transform.
                /// </summary>
                public unsafe Transform root
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass50_0.NativeFieldInfoPtr_root)));
                        if (intPtr == 0)
                        {
                            return null;
                        }
                        return new Transform(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass50_0.NativeFieldInfoPtr_root))), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_root;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Only stored here. No member in this class calls it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__RefreshGroundAnchor_b__0_Internal_Boolean_Ray_Collider_0;
            }

            /// <summary>
            /// Derives from the interop ValueType but is used through a pointer like the reference
            /// types. It holds a back reference to the owning PillarRuntimeData, a beam prefab and
            /// a beam pool queue.
            /// </summary>
            [ObfuscatedName("Construction.AutoFoundations/PillarRuntimeData/<>c__DisplayClass53_0")]
            public sealed class __c__DisplayClass53_0 : ValueType
            {
                /// <summary>
                /// Looks up only field handles. No method handles are resolved for this type.
                /// </summary>
                static __c__DisplayClass53_0()
                {
                    Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PillarRuntimeData>.NativeClassPtr, "<>c__DisplayClass53_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
                    __c__DisplayClass53_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
                    __c__DisplayClass53_0.NativeFieldInfoPtr_beamPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "beamPrefab");
                    __c__DisplayClass53_0.NativeFieldInfoPtr_beamPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "beamPool");
                }

                public __c__DisplayClass53_0(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates native storage but, unlike the other parameterless constructors in
                /// this file, does not invoke a native constructor, so the fields start with
                /// whatever the allocation gives them.
                /// </summary>
                public __c__DisplayClass53_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Points back to the PillarRuntimeData that owns this captured state. The getter
                /// wraps it as a new managed PillarRuntimeData instance.
                /// </summary>
                public unsafe PillarRuntimeData __4__this
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass53_0.NativeFieldInfoPtr___4__this)));
                        if (intPtr == 0)
                        {
                            return null;
                        }
                        return new PillarRuntimeData(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass53_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The prefab value is wrapped as a StructureElement, and the getter returns null
                /// when the field is zero.
                /// </summary>
                public unsafe StructureElement beamPrefab
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass53_0.NativeFieldInfoPtr_beamPrefab)));
                        if (intPtr == 0)
                        {
                            return null;
                        }
                        return new StructureElement(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass53_0.NativeFieldInfoPtr_beamPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds a native queue of GameObjects. Changes made through the returned wrapper
                /// act on the shared native queue, not on a copy.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.Queue<GameObject> beamPool
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass53_0.NativeFieldInfoPtr_beamPool)));
                        if (intPtr == 0)
                        {
                            return null;
                        }
                        return new Il2CppSystem.Collections.Generic.Queue<GameObject>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass53_0.NativeFieldInfoPtr_beamPool))), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr_beamPrefab;

                private static readonly IntPtr NativeFieldInfoPtr_beamPool;
            }
        }

        /// <summary>
        /// Holds a static instance and a cached Func delegate through static fields. It also
        /// provides a wrapper for the native method behind that delegate.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Construction.AutoFoundations/<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// Uses the same two-step construction as the other nested types: allocate natively,
            /// then run the native constructor through runtime invoke.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoFoundations.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AutoFoundations.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native method with one pillar and returns the int it computes. The
            /// computation itself is native and is not visible here.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _CalculateLowestLevel_b__1_0(PillarDefinition pillar)
            {
                // Validates that this wrapper has a native object before the argument array is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array has one slot. A reference-type argument is passed as the
                // object pointer itself, and a null pillar becomes zero.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pillar);
                // The return value comes back as a boxed native object, and the exception, if any,
                // comes back through the out pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoFoundations.__c.NativeMethodInfoPtr__CalculateLowestLevel_b__1_0_Internal_Int32_PillarDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Must run before unboxing, because a failed call leaves no valid boxed result to
                // read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the int inside the box, which is then read. For
                // example, a boxed 3 returns 3.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Resolves two static field handles and two method handles after initialising the
            /// class.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665615);
                __c.NativeMethodInfoPtr__CalculateLowestLevel_b__1_0_Internal_Int32_PillarDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665616);
            }

            /// <summary>
            /// Wraps an existing native pointer, such as the one read from the static instance
            /// field.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static fields have no owning object, so the value is copied into a local through
            /// il2cpp_field_static_get_value instead of through offset arithmetic.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                    // A zero static value is returned as null rather than being wrapped.
                    if (intPtr == 0)
                    {
                        return null;
                    }
                    return new __c(intPtr);
                }
                set
                {
                    // Stores the pointer directly as a static field value, and null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the cached native Func used with the CalculateLowestLevel method. When the
            /// static field is zero, the getter returns null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<PillarDefinition, int> __9__1_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_0, &intPtr);
                    if (intPtr == 0)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Func<PillarDefinition, int>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CalculateLowestLevel_b__1_0_Internal_Int32_PillarDefinition_0;
        }

        [ObfuscatedName("Construction.AutoFoundations/<>c__DisplayClass34_0")]
        public sealed partial class __c__DisplayClass34_0 : Object
        {
            /// <summary>
            /// Unlike the other types in this file, this static constructor looks up its methods by
            /// name and signature strings rather than by token.
            /// </summary>
            static __c__DisplayClass34_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "<>c__DisplayClass34_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
                // The captured neighbour field is resolved here. This class exposes no property
                // for it, only the handle.
                NativeFieldInfoPtr_siblingAtDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "siblingAtDir");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // The parameter type is given by its full native name, with a slash separating the
                // nested type from its parent.
                NativeMethodInfoPtr__Awake_b__0_Internal_Boolean_PillarDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, false, "<Awake>b__0", "System.Boolean", "Construction.AutoFoundations/PillarDefinition");
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor.
            /// </summary>
            public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The constructor runs the native parameterless constructor after allocation, and any
            /// native exception surfaces through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoFoundations.__c__DisplayClass34_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls a native predicate with one PillarDefinition and returns its bool result,
            /// following the same invoke, check and unbox steps as the int-returning wrapper above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767902, XrefRangeEnd = 767909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Awake_b__0(PillarDefinition p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
                // Passes the single argument pointer array to the native method, with this
                // wrapper's native object as the target instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass34_0.NativeMethodInfoPtr__Awake_b__0_Internal_Boolean_PillarDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native result arrives boxed, so unboxing yields a pointer to the bool, which
                // is then read.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Field handle for the neighbour-in-direction value captured by the closure.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_siblingAtDir;

            /// <summary>
            /// Resolved by name and signature in the static constructor and used by the
            /// parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle used by the predicate wrapper. It stays zero if the name or signature
            /// lookup fails to match.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Boolean_PillarDefinition_0;
        }
    }
}
