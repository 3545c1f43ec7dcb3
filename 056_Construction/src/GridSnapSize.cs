/*
 * Exposes the native Construction.GridSnapSize class from the Sons.Construction.dll assembly to
 * managed code. It offers seven static float size values, read-only views of their static backing
 * fields, a nested Initializer object, and hook events on Initializer.Init. The static
 * constructors resolve the native class, field and method handles once. Every accessor afterwards
 * uses those handles, so nothing here can work until that lookup has run. The float properties
 * call the native getters through il2cpp_runtime_invoke, while the backing-field properties read
 * the stored static values directly from native memory.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using HarmonyLib;
using static RedLoader.Utils.HookManager;

namespace Construction
{
    /// <summary>
    /// Because the class is abstract it is never created directly here; everything of interest on
    /// it is static and reached through the handles resolved in the static constructor.
    /// </summary>
    public unsafe abstract class GridSnapSize : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native static getter with a zero instance pointer and no argument array. The
        /// native call hands back the float boxed, so the result is unboxed and the float is read
        /// from the unboxed address.
        /// </summary>
        public static float Length
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751035, XrefRangeEnd = 751039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridSnapSize.NativeMethodInfoPtr_get_Length_Public_Static_get_Single_0, IntPtr.Zero, (void**)null, out exception);
                // The exception check has to come before unboxing, because when the native getter
                // throws, the returned pointer cannot be relied on to hold a boxed float.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as Length, run against the HalfLength getter
        /// handle.
        /// </summary>
        public static float HalfLength
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751043, XrefRangeEnd = 751047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridSnapSize.NativeMethodInfoPtr_get_HalfLength_Public_Static_get_Single_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as Length, run against the QuarterLength getter
        /// handle.
        /// </summary>
        public static float QuarterLength
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751051, XrefRangeEnd = 751055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridSnapSize.NativeMethodInfoPtr_get_QuarterLength_Public_Static_get_Single_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as Length, run against the Height getter handle.
        /// </summary>
        public static float Height
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751059, XrefRangeEnd = 751063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridSnapSize.NativeMethodInfoPtr_get_Height_Public_Static_get_Single_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as Length, run against the HeightQuarter getter
        /// handle.
        /// </summary>
        public static float HeightQuarter
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751067, XrefRangeEnd = 751071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridSnapSize.NativeMethodInfoPtr_get_HeightQuarter_Public_Static_get_Single_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as Length, run against the HalfHeight getter
        /// handle.
        /// </summary>
        public static float HalfHeight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751075, XrefRangeEnd = 751079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridSnapSize.NativeMethodInfoPtr_get_HalfHeight_Public_Static_get_Single_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as Length, run against the InnerHeight getter
        /// handle.
        /// </summary>
        public static float InnerHeight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751083, XrefRangeEnd = 751087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridSnapSize.NativeMethodInfoPtr_get_InnerHeight_Public_Static_get_Single_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Handles to the native static fields named in the &lt;Name&gt;k__BackingField form. They
        /// are set once by the static constructor and read by the matching _Name_k__BackingField
        /// properties further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HalfLength_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__QuarterLength_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HeightQuarter_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HalfHeight_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InnerHeight_k__BackingField;
        /// <summary>
        /// Getter and setter method handles, resolved by metadata token in the static constructor.
        /// The public float properties above invoke the getter handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_Static_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HalfLength_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HalfLength_Private_Static_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QuarterLength_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_QuarterLength_Private_Static_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Height_Private_Static_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HeightQuarter_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HeightQuarter_Private_Static_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HalfHeight_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HalfHeight_Private_Static_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InnerHeight_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InnerHeight_Private_Static_set_Void_Single_0;
        /// <summary>
        /// Looks up the native class by assembly, namespace and type name, then runs its native
        /// class initializer. Only after that does it resolve fields by name and methods by token
        /// against that class pointer, so every handle depends on the class lookup succeeding
        /// first.
        /// </summary>
        static GridSnapSize()
        {
            Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "GridSnapSize");
            // Initializing the class here ensures the native static state has been set up before
            // any getter or static field read returns a value from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr);
            GridSnapSize.NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, "<Length>k__BackingField");
            GridSnapSize.NativeFieldInfoPtr__HalfLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, "<HalfLength>k__BackingField");
            GridSnapSize.NativeFieldInfoPtr__QuarterLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, "<QuarterLength>k__BackingField");
            GridSnapSize.NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, "<Height>k__BackingField");
            GridSnapSize.NativeFieldInfoPtr__HeightQuarter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, "<HeightQuarter>k__BackingField");
            GridSnapSize.NativeFieldInfoPtr__HalfHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, "<HalfHeight>k__BackingField");
            GridSnapSize.NativeFieldInfoPtr__InnerHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, "<InnerHeight>k__BackingField");
            // Methods are resolved by token rather than by name, and each getter token is followed
            // directly by its setter token.
            GridSnapSize.NativeMethodInfoPtr_get_Length_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664076);
            GridSnapSize.NativeMethodInfoPtr_set_Length_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664077);
            GridSnapSize.NativeMethodInfoPtr_get_HalfLength_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664078);
            GridSnapSize.NativeMethodInfoPtr_set_HalfLength_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664079);
            GridSnapSize.NativeMethodInfoPtr_get_QuarterLength_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664080);
            GridSnapSize.NativeMethodInfoPtr_set_QuarterLength_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664081);
            GridSnapSize.NativeMethodInfoPtr_get_Height_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664082);
            GridSnapSize.NativeMethodInfoPtr_set_Height_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664083);
            GridSnapSize.NativeMethodInfoPtr_get_HeightQuarter_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664084);
            GridSnapSize.NativeMethodInfoPtr_set_HeightQuarter_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664085);
            GridSnapSize.NativeMethodInfoPtr_get_HalfHeight_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664086);
            GridSnapSize.NativeMethodInfoPtr_set_HalfHeight_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664087);
            GridSnapSize.NativeMethodInfoPtr_get_InnerHeight_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664088);
            GridSnapSize.NativeMethodInfoPtr_set_InnerHeight_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, 100664089);
        }

        /// <summary>
        /// Wraps an already existing native object given its pointer; no native constructor runs on
        /// this path.
        /// </summary>
        public GridSnapSize(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the static backing field straight from native memory into a local float,
        /// bypassing the native getter. There is no setter, so from managed code these values can
        /// only be read.
        /// </summary>
        public static float _Length_k__BackingField
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(GridSnapSize.NativeFieldInfoPtr__Length_k__BackingField, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Same direct static field copy as _Length_k__BackingField, for the HalfLength backing
        /// field.
        /// </summary>
        public static float _HalfLength_k__BackingField
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(GridSnapSize.NativeFieldInfoPtr__HalfLength_k__BackingField, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Same direct static field copy, for the QuarterLength backing field.
        /// </summary>
        public static float _QuarterLength_k__BackingField
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(GridSnapSize.NativeFieldInfoPtr__QuarterLength_k__BackingField, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Same direct static field copy, for the Height backing field.
        /// </summary>
        public static float _Height_k__BackingField
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(GridSnapSize.NativeFieldInfoPtr__Height_k__BackingField, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Same direct static field copy, for the HeightQuarter backing field.
        /// </summary>
        public static float _HeightQuarter_k__BackingField
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(GridSnapSize.NativeFieldInfoPtr__HeightQuarter_k__BackingField, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Same direct static field copy, for the HalfHeight backing field.
        /// </summary>
        public static float _HalfHeight_k__BackingField
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(GridSnapSize.NativeFieldInfoPtr__HalfHeight_k__BackingField, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Same direct static field copy, for the InnerHeight backing field.
        /// </summary>
        public static float _InnerHeight_k__BackingField
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(GridSnapSize.NativeFieldInfoPtr__InnerHeight_k__BackingField, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Managed view of the native nested Initializer type. It holds two ElementProfile
        /// references and an Init method that the Hooks events below can attach to.
        /// </summary>
        [Serializable]
        public unsafe class Initializer : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested type, filled in by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__lengthElement;
            private static readonly IntPtr NativeFieldInfoPtr__heightElement;
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs native Init on this object's native pointer with no arguments, then turns any
            /// native exception into a managed one. Nothing is returned, so whatever Init does
            /// happens inside native state.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 751034, RefRangeEnd = 751035, XrefRangeStart = 750980, XrefRangeEnd = 751034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Init()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(GridSnapSize.Initializer.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// First allocates a new native object through the pointer constructor, then runs the
            /// native parameterless constructor on it. Leaving out that second call would give a
            /// native object whose constructor body never ran.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Initializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridSnapSize.Initializer>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(GridSnapSize.Initializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds the nested type through GridSnapSize's class pointer, so that pointer must
            /// already be resolved. It then initializes the nested class and resolves its two
            /// fields by name and its two methods by token.
            /// </summary>
            static Initializer()
            {
                Il2CppClassPointerStore<GridSnapSize.Initializer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridSnapSize>.NativeClassPtr, "Initializer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridSnapSize.Initializer>.NativeClassPtr);
                GridSnapSize.Initializer.NativeFieldInfoPtr__lengthElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSnapSize.Initializer>.NativeClassPtr, "_lengthElement");
                GridSnapSize.Initializer.NativeFieldInfoPtr__heightElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSnapSize.Initializer>.NativeClassPtr, "_heightElement");
                GridSnapSize.Initializer.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize.Initializer>.NativeClassPtr, 100664091);
                GridSnapSize.Initializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSnapSize.Initializer>.NativeClassPtr, 100664092);
            }

            /// <summary>
            /// Wraps an existing native Initializer given its pointer, without running the native
            /// constructor.
            /// </summary>
            public Initializer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Computes the field's address as the object's native pointer plus the field offset
            /// reported by the runtime, then reads the reference stored there.
            /// </summary>
            public ElementProfile _lengthElement
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridSnapSize.Initializer.NativeFieldInfoPtr__lengthElement)))));
                    ElementProfile result;
                    // A zero pointer means the native field is empty and becomes null. Otherwise a
                    // new wrapper is built on every read, so two reads return distinct managed
                    // objects for the same native one.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ElementProfile(intPtr);
                    }
                    return result;
                }
                // Stores through il2cpp_gc_wbarrier_set_field rather than writing the memory
                // directly, so the native garbage collector's write barrier records the new
                // reference.
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(GridSnapSize.Initializer.NativeFieldInfoPtr__lengthElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same address calculation, null mapping and write-barrier store as _lengthElement,
            /// applied to the _heightElement field.
            /// </summary>
            public ElementProfile _heightElement
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridSnapSize.Initializer.NativeFieldInfoPtr__heightElement)))));
                    ElementProfile result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ElementProfile(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(GridSnapSize.Initializer.NativeFieldInfoPtr__heightElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Events that attach handlers to Initializer.Init through the static methods imported from
        /// HookManager.
        /// </summary>
        public static class Hooks
        {
            public static class InitializerHooks
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Init(GridSnapSize.Initializer self);
                /// <summary>
                /// Adding a handler registers it with AddPostfix on the managed Init method, which
                /// AccessTools looks up by name. Removing one passes the same method and delegate
                /// to Remove.
                /// </summary>
                public static event InitializerHooks.hook_Init Init
                {
                    add
                    {
                        // Passing null parameter types makes AccessTools.Method match by name
                        // alone. That is unambiguous here because Initializer declares a single
                        // Init.
                        AddPostfix(AccessTools.Method(typeof(Initializer), "Init", null, null), value);
                    }
                    remove
                    {
                        Remove(AccessTools.Method(typeof(Initializer), "Init", null, null), value);
                    }
                }

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(GridSnapSize.Initializer self);
                public static event InitializerHooks.hook_InitPrefix InitPrefix
                {
                    add
                    {
                        AddPrefix(AccessTools.Method(typeof(Initializer), "Init", null, null), value);
                    }
                    remove
                    {
                        Remove(AccessTools.Method(typeof(Initializer), "Init", null, null), value);
                    }
                }
            }
        }
    }
}
