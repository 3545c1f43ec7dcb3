/*
 * Managed proxies for native IL2CPP types nested inside DMesh3: four value records for mesh edits
 * (edge flip, edge collapse, edge merge, triangle poke) and three small classes that hold delegate
 * slots and lambda method handles. Each type's static constructor finds its native class through
 * DMesh3's stored class pointer, runs the native class initializer, and caches field and method
 * handles in static fields. The structs mirror native memory directly through explicit byte
 * offsets. The classes instead hold a native object pointer and reach each field by adding the
 * runtime-reported field offset to it. Building a class with no pointer allocates a native object
 * and runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

#nullable enable
namespace g3
{
    public partial class DMesh3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native record of one edge flip: seven ints packed back to back at offsets 0 through 24,
        /// so the struct spans 28 bytes and matches the native value byte for byte.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct EdgeFlipInfo
        {
            /// <summary>
            /// Field handles filled in once by the static constructor; each holds the native handle
            /// for the field with the same name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_eID;

            private static readonly nint NativeFieldInfoPtr_v0;

            private static readonly nint NativeFieldInfoPtr_v1;

            private static readonly nint NativeFieldInfoPtr_ov0;

            private static readonly nint NativeFieldInfoPtr_ov1;

            private static readonly nint NativeFieldInfoPtr_t0;

            private static readonly nint NativeFieldInfoPtr_t1;

            /// <summary>
            /// Offsets must match the native layout exactly; moving any one would make that field,
            /// and possibly its neighbours, read the wrong bytes.
            /// </summary>
            [FieldOffset(0)]
            public int eID;

            [FieldOffset(4)]
            public int v0;

            [FieldOffset(8)]
            public int v1;

            [FieldOffset(12)]
            public int ov0;

            [FieldOffset(16)]
            public int ov1;

            [FieldOffset(20)]
            public int t0;

            [FieldOffset(24)]
            public int t1;

            /// <summary>
            /// Runs once, before the struct is first used. The class pointer is stored first
            /// because every lookup after it reads that pointer back from the store.
            /// </summary>
            static EdgeFlipInfo()
            {
                // Resolves the type by name inside DMesh3, so DMesh3's own class pointer must
                // already be stored when this line runs.
                Il2CppClassPointerStore<EdgeFlipInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DMesh3>.NativeClassPtr, "EdgeFlipInfo");
                // Runs the native static initializer before any field handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EdgeFlipInfo>.NativeClassPtr);
                // Each lookup uses the field's native name, so these strings have to match the
                // native field names exactly.
                NativeFieldInfoPtr_eID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeFlipInfo>.NativeClassPtr, "eID");
                NativeFieldInfoPtr_v0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeFlipInfo>.NativeClassPtr, "v0");
                NativeFieldInfoPtr_v1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeFlipInfo>.NativeClassPtr, "v1");
                NativeFieldInfoPtr_ov0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeFlipInfo>.NativeClassPtr, "ov0");
                NativeFieldInfoPtr_ov1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeFlipInfo>.NativeClassPtr, "ov1");
                NativeFieldInfoPtr_t0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeFlipInfo>.NativeClassPtr, "t0");
                NativeFieldInfoPtr_t1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeFlipInfo>.NativeClassPtr, "t1");
            }
        }

        /// <summary>
        /// Native record of one edge collapse, 40 bytes long: the kept and removed vertex, a
        /// boundary flag, the collapsed edge, two removed triangles, two removed edges and two kept
        /// edges.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct EdgeCollapseInfo
        {
            private static readonly nint NativeFieldInfoPtr_vKept;

            private static readonly nint NativeFieldInfoPtr_vRemoved;

            private static readonly nint NativeFieldInfoPtr_bIsBoundary;

            private static readonly nint NativeFieldInfoPtr_eCollapsed;

            private static readonly nint NativeFieldInfoPtr_tRemoved0;

            private static readonly nint NativeFieldInfoPtr_tRemoved1;

            private static readonly nint NativeFieldInfoPtr_eRemoved0;

            private static readonly nint NativeFieldInfoPtr_eRemoved1;

            private static readonly nint NativeFieldInfoPtr_eKept0;

            private static readonly nint NativeFieldInfoPtr_eKept1;

            [FieldOffset(0)]
            public int vKept;

            [FieldOffset(4)]
            public int vRemoved;

            /// <summary>
            /// The bool sits at offset 8 while the next field starts at 12, so bytes 9 to 11 are
            /// padding that keeps the following ints 4-byte aligned.
            /// </summary>
            [FieldOffset(8)]
            public bool bIsBoundary;

            [FieldOffset(12)]
            public int eCollapsed;

            [FieldOffset(16)]
            public int tRemoved0;

            [FieldOffset(20)]
            public int tRemoved1;

            [FieldOffset(24)]
            public int eRemoved0;

            [FieldOffset(28)]
            public int eRemoved1;

            [FieldOffset(32)]
            public int eKept0;

            [FieldOffset(36)]
            public int eKept1;

            /// <summary>
            /// Same binding order as the other structs: nested type lookup, class initialization,
            /// then the ten field handles.
            /// </summary>
            static EdgeCollapseInfo()
            {
                Il2CppClassPointerStore<EdgeCollapseInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DMesh3>.NativeClassPtr, "EdgeCollapseInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EdgeCollapseInfo>.NativeClassPtr);
                NativeFieldInfoPtr_vKept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeCollapseInfo>.NativeClassPtr, "vKept");
                NativeFieldInfoPtr_vRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeCollapseInfo>.NativeClassPtr, "vRemoved");
                NativeFieldInfoPtr_bIsBoundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeCollapseInfo>.NativeClassPtr, "bIsBoundary");
                NativeFieldInfoPtr_eCollapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeCollapseInfo>.NativeClassPtr, "eCollapsed");
                NativeFieldInfoPtr_tRemoved0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeCollapseInfo>.NativeClassPtr, "tRemoved0");
                NativeFieldInfoPtr_tRemoved1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeCollapseInfo>.NativeClassPtr, "tRemoved1");
                NativeFieldInfoPtr_eRemoved0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeCollapseInfo>.NativeClassPtr, "eRemoved0");
                NativeFieldInfoPtr_eRemoved1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeCollapseInfo>.NativeClassPtr, "eRemoved1");
                NativeFieldInfoPtr_eKept0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeCollapseInfo>.NativeClassPtr, "eKept0");
                NativeFieldInfoPtr_eKept1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeCollapseInfo>.NativeClassPtr, "eKept1");
            }
        }

        /// <summary>
        /// Native record of an edge merge: two int ids at 0 and 4, then four Vector2i values at 8,
        /// 16, 24 and 32. The 8-byte step gives each Vector2i an 8-byte slot, so the struct ends at
        /// byte 40.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct MergeEdgesInfo
        {
            private static readonly nint NativeFieldInfoPtr_eKept;

            private static readonly nint NativeFieldInfoPtr_eRemoved;

            private static readonly nint NativeFieldInfoPtr_vKept;

            private static readonly nint NativeFieldInfoPtr_vRemoved;

            private static readonly nint NativeFieldInfoPtr_eRemovedExtra;

            private static readonly nint NativeFieldInfoPtr_eKeptExtra;

            [FieldOffset(0)]
            public int eKept;

            [FieldOffset(4)]
            public int eRemoved;

            /// <summary>
            /// The first pair starts at 8, directly after the two ints at offsets 0 and 4.
            /// </summary>
            [FieldOffset(8)]
            public Vector2i vKept;

            [FieldOffset(16)]
            public Vector2i vRemoved;

            [FieldOffset(24)]
            public Vector2i eRemovedExtra;

            [FieldOffset(32)]
            public Vector2i eKeptExtra;

            static MergeEdgesInfo()
            {
                Il2CppClassPointerStore<MergeEdgesInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DMesh3>.NativeClassPtr, "MergeEdgesInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergeEdgesInfo>.NativeClassPtr);
                NativeFieldInfoPtr_eKept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeEdgesInfo>.NativeClassPtr, "eKept");
                NativeFieldInfoPtr_eRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeEdgesInfo>.NativeClassPtr, "eRemoved");
                NativeFieldInfoPtr_vKept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeEdgesInfo>.NativeClassPtr, "vKept");
                NativeFieldInfoPtr_vRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeEdgesInfo>.NativeClassPtr, "vRemoved");
                NativeFieldInfoPtr_eRemovedExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeEdgesInfo>.NativeClassPtr, "eRemovedExtra");
                NativeFieldInfoPtr_eKeptExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeEdgesInfo>.NativeClassPtr, "eKeptExtra");
            }
        }

        /// <summary>
        /// Native record of a triangle poke: three ints at 0, 4 and 8, followed by an Index3i that
        /// starts at byte 12.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PokeTriangleInfo
        {
            private static readonly nint NativeFieldInfoPtr_new_vid;

            private static readonly nint NativeFieldInfoPtr_new_t1;

            private static readonly nint NativeFieldInfoPtr_new_t2;

            private static readonly nint NativeFieldInfoPtr_new_edges;

            [FieldOffset(0)]
            public int new_vid;

            [FieldOffset(4)]
            public int new_t1;

            [FieldOffset(8)]
            public int new_t2;

            [FieldOffset(12)]
            public Index3i new_edges;

            /// <summary>
            /// Binds the struct and its four field handles in the same order as the other records.
            /// </summary>
            static PokeTriangleInfo()
            {
                Il2CppClassPointerStore<PokeTriangleInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DMesh3>.NativeClassPtr, "PokeTriangleInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PokeTriangleInfo>.NativeClassPtr);
                NativeFieldInfoPtr_new_vid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokeTriangleInfo>.NativeClassPtr, "new_vid");
                NativeFieldInfoPtr_new_t1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokeTriangleInfo>.NativeClassPtr, "new_t1");
                NativeFieldInfoPtr_new_t2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokeTriangleInfo>.NativeClassPtr, "new_t2");
                NativeFieldInfoPtr_new_edges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokeTriangleInfo>.NativeClassPtr, "new_edges");
            }
        }

        /// <summary>
        /// Proxy for a native class with an int field iLastE, two Func&lt;int, bool&gt; slots, and
        /// handles for two native methods that take an int and return a bool.
        /// </summary>
        [ObfuscatedName("g3.DMesh3/<>c__DisplayClass233_0")]
        public sealed class __c__DisplayClass233_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_iLastE;

            private static readonly nint NativeFieldInfoPtr___9__0;

            private static readonly nint NativeFieldInfoPtr___9__1;

            /// <summary>
            /// Method handles found by metadata token in the static constructor; only the
            /// constructor handle is invoked in this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CompactInPlace_b__0_Internal_Boolean_Int32_0;

            private static readonly nint NativeMethodInfoPtr__CompactInPlace_b__1_Internal_Boolean_Int32_0;

            /// <summary>
            /// Chains to the pointer constructor with a freshly allocated, not yet constructed
            /// native instance, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass233_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr))
            {
                nint exceptionPtr;
                // The native constructor takes no arguments, so a null argument array is passed.
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                // When the native constructor threw, the exception pointer is non-zero and is
                // raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Unlike the CheckValidity closure class below, this class finds its constructor and
            /// lambdas by metadata token rather than by name and signature.
            /// </summary>
            static __c__DisplayClass233_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DMesh3>.NativeClassPtr, "<>c__DisplayClass233_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr);
                NativeFieldInfoPtr_iLastE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr, "iLastE");
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr, "<>9__0");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr, "<>9__1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr, 100668368);
                NativeMethodInfoPtr__CompactInPlace_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr, 100668369);
                NativeMethodInfoPtr__CompactInPlace_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr, 100668370);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; it neither allocates nor runs
            /// the native constructor.
            /// </summary>
            public __c__DisplayClass233_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the int in place inside the native object, so native code that
            /// holds the same object sees the change.
            /// </summary>
            public unsafe int iLastE
            {
                get
                {
                    // The offset is requested from the runtime on every access rather than cached;
                    // field address is object base plus that offset.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iLastE));
                    // Read as a 32-bit int, matching the size of the native field.
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iLastE)) = value;
                }
            }

            /// <summary>
            /// Reads a reference slot: a zero pointer returns null, and anything else returns a new
            /// managed wrapper, so two reads of the same delegate give distinct wrapper objects.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, bool>? __9__0
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                    nint pointer = *(nint*)fieldAddress;
                    Il2CppSystem.Func<int, bool>? wrapper;
                    if (pointer == 0)
                    {
                        wrapper = null;
                    }
                    else
                    {
                        wrapper = new Il2CppSystem.Func<int, bool>(pointer);
                    }
                    return wrapper;
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector records the new
                    // reference; the plain conversion, unlike the NotNull one, accepts a null
                    // value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read, wrap and write-barrier pattern as __9__0, applied to the second delegate
            /// slot.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, bool>? __9__1
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    nint pointer = *(nint*)fieldAddress;
                    Il2CppSystem.Func<int, bool>? wrapper;
                    if (pointer == 0)
                    {
                        wrapper = null;
                    }
                    else
                    {
                        wrapper = new Il2CppSystem.Func<int, bool>(pointer);
                    }
                    return wrapper;
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("g3.DMesh3/<>c__DisplayClass241_0")]
        public sealed partial class __c__DisplayClass241_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for a closure class that has one is_ok field and three native methods that
            /// each take a bool and return nothing.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_is_ok;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CheckValidity_b__0_Internal_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__CheckValidity_b__1_Internal_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__CheckValidity_b__2_Internal_Void_Boolean_0;

            /// <summary>
            /// Same two-step construction as the other closure class: allocate through the pointer
            /// constructor, then invoke the native constructor and raise any native exception.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass241_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr))
            {
                nint exceptionPtr;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Binds the closure type to the nested native class by name; its methods carry no
            /// known token here, so they are looked up by name and signature.
            /// </summary>
            static __c__DisplayClass241_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DMesh3>.NativeClassPtr, "<>c__DisplayClass241_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr);
                NativeFieldInfoPtr_is_ok = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, "is_ok");
                // The constructor is matched by the name ".ctor", a void return and an empty
                // parameter list.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Each lambda handle is matched by its name, a void return and a single
                // System.Boolean parameter.
                NativeMethodInfoPtr__CheckValidity_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, false, "<CheckValidity>b__0", "System.Void", new string[] { "System.Boolean" });
                NativeMethodInfoPtr__CheckValidity_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, false, "<CheckValidity>b__1", "System.Void", new string[] { "System.Boolean" });
                NativeMethodInfoPtr__CheckValidity_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, false, "<CheckValidity>b__2", "System.Void", new string[] { "System.Boolean" });
            }

            /// <summary>
            /// Wraps an existing native instance at the given address without running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass241_0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for a native class whose static field &lt;&gt;9 is typed as the class itself and
        /// whose static field &lt;&gt;9__241_3 holds an Action&lt;bool&gt;. Both fields are reached
        /// through the runtime's static field API instead of object offsets.
        /// </summary>
        [Serializable]
        [ObfuscatedName("g3.DMesh3/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__241_3;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CheckValidity_b__241_3_Internal_Void_Boolean_0;

            /// <summary>
            /// Allocates a native instance and runs its native constructor, raising any native
            /// exception as a managed one.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exceptionPtr;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Binds the class, its two static field handles, and two method handles found by
            /// metadata token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DMesh3>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__241_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__241_3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668366);
                NativeMethodInfoPtr__CheckValidity_b__241_3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668367);
            }

            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Copies the static slot into a local pointer, then returns null for zero or a new
            /// wrapper around that pointer otherwise.
            /// </summary>
            public static unsafe __c? __9
            {
                get
                {
                    nint fieldValue;
                    // Static fields have no owning object, so the runtime copies the value out
                    // into the local instead of the code computing an address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
                    nint pointer = fieldValue;
                    __c? instance;
                    if (pointer == 0)
                    {
                        instance = null;
                    }
                    else
                    {
                        instance = new __c(pointer);
                    }
                    return instance;
                }
                set
                {
                    // Writes the static slot through the runtime, passing the converted object
                    // pointer of the new value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and wrap pattern as __9, returning an Action&lt;bool&gt; wrapper over the
            /// stored delegate, or null when the slot is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Action<bool>? __9__241_3
            {
                get
                {
                    nint fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__241_3, (void*)(&fieldValue));
                    nint pointer = fieldValue;
                    Il2CppSystem.Action<bool>? wrapper;
                    if (pointer == 0)
                    {
                        wrapper = null;
                    }
                    else
                    {
                        wrapper = new Il2CppSystem.Action<bool>(pointer);
                    }
                    return wrapper;
                }
                set
                {
                    // Replaces the stored delegate through the runtime's static setter; the plain
                    // conversion lets a null value be passed.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__241_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
