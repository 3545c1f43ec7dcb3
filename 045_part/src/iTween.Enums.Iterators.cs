/*
 * Exposes nested types of the iTween MonoBehaviour through Il2CppInterop: three plain enums, and
 * wrapper classes that reach native IL2CPP objects by raw pointer. Each wrapper's static
 * constructor resolves a native class pointer, runs the native class initializer and caches field
 * and method handles. Property accessors then add a cached field's runtime offset to the object's
 * native address to read or write it. Methods forward through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. UnitySourceGeneratedAssemblyMonoScriptTypes_v1 follows
 * the same pattern, and its static Get returns a MonoScriptData wrapper over the pointer the
 * native call returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class iTween : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Members are 0, 1 and 2. Because none is 0, an unset LoopType field or default(LoopType)
        /// reads as none.
        /// </summary>
        public enum LoopType
        {
            none = 0,
            loop = 1,
            pingPong = 2,
        }
        /// <summary>
        /// Values run from 0 through 32 in declaration order with no gaps. default(EaseType) is
        /// therefore easeInQuad, not linear, and inserting or moving a member renumbers every
        /// member after it.
        /// </summary>
        public enum EaseType
        {
            easeInQuad = 0,
            easeOutQuad = 1,
            easeInOutQuad = 2,
            easeInCubic = 3,
            easeOutCubic = 4,
            easeInOutCubic = 5,
            easeInQuart = 6,
            easeOutQuart = 7,
            easeInOutQuart = 8,
            easeInQuint = 9,
            easeOutQuint = 10,
            easeInOutQuint = 11,
            easeInSine = 12,
            easeOutSine = 13,
            easeInOutSine = 14,
            easeInExpo = 15,
            easeOutExpo = 16,
            easeInOutExpo = 17,
            easeInCirc = 18,
            easeOutCirc = 19,
            easeInOutCirc = 20,
            linear = 21,
            spring = 22,
            easeInBounce = 23,
            easeOutBounce = 24,
            easeInOutBounce = 25,
            easeInBack = 26,
            easeOutBack = 27,
            easeInOutBack = 28,
            easeInElastic = 29,
            easeOutElastic = 30,
            easeInOutElastic = 31,
            punch = 32,
        }
        /// <summary>
        /// Member names keep their leading underscore, so ToString() yields names such as _Color.
        /// Values run from 0 through 3.
        /// </summary>
        public enum NamedValueColor
        {
            _Color = 0,
            _SpecColor = 1,
            _Emission = 2,
            _ReflectColor = 3,
        }

        public sealed partial class _TweenDelay_d__149 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the iTween reference stored in the native object at the offset
            /// given by NativeFieldInfoPtr___4__this.
            /// </summary>
            public unsafe iTween __4__this
            {
                get
                {
                    // The field address is the native base pointer of this, converted with the
                    // NotNull form, plus the offset the runtime reports for the cached field
                    // handle.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    // A zero pointer maps to null. Otherwise every get builds a fresh iTween
                    // wrapper, so two reads of one native instance give distinct managed objects;
                    // compare them by pointer, not by reference.
                    return objectPointer == 0 ? null : new iTween(objectPointer);
                }
                set
                {
                    nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                    // so the native garbage collector's write barrier records the new reference.
                    // Note that value is converted with Il2CppObjectBaseToPtr, not the NotNull
                    // form used for this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested iterator type &lt;TweenRestart&gt;d__151 of iTween. Its
        /// enumeration state lives in the native object, and every member here reads that state or
        /// calls into it by pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("iTween/<TweenRestart>d__151")]
        public sealed class _TweenRestart_d__151 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved once in the static constructor. The accessors turn them
            /// into byte offsets on each access through il2cpp_field_get_offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles are also filled by the static constructor. They are the targets
            /// passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Invokes the native Dispose with a null argument array. Any exception the native
                // side reports comes back through the out parameter and is thrown by
                // RaiseExceptionIfNecessary, so native failures surface as managed exceptions.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274987, XrefRangeEnd = 274992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The native bool comes back boxed, so the result pointer is unboxed and its
                // payload read as a bool. By the IEnumerator contract, true means a new current
                // value is available.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The generic and non-generic Current properties call separate native getters. Each
            /// one maps a zero result to null and wraps any other result in a new
            /// Il2CppSystem.Object per read.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274992, XrefRangeEnd = 274997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Forwards to the native Reset, and whatever it does, including throwing, reaches
                // the caller through RaiseExceptionIfNecessary.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same null mapping and per-read wrapper creation as the generic Current, but through
            /// the non-generic interface's own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }

            static _TweenRestart_d__151()
            {
                // Order matters here. The nested type is found under iTween's stored class
                // pointer, so that pointer must already be set, and this type's pointer must be
                // stored before the class init and the field and method lookups below read it
                // back.
                Il2CppClassPointerStore<_TweenRestart_d__151>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<iTween>.NativeClassPtr, "<TweenRestart>d__151");
                nint classPointer = Il2CppClassPointerStore<_TweenRestart_d__151>.NativeClassPtr;
                // Runs the native class initializer before any handle is cached, so the type is
                // initialized before accessors and invokes first touch it.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Field names are passed exactly as the native type spells them, angle brackets
                // included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                // Methods are looked up by metadata token rather than by name. Each token
                // identifies one specific method of this native type.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663574);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663575);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663576);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663577);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663578);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663579);
            }

            /// <summary>
            /// Binds to an existing native instance without allocating. The pointer must refer to
            /// an object of this native type.
            /// </summary>
            public _TweenRestart_d__151(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This int field is read and written in place at its offset with no write barrier,
            /// because it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// This is a reference field, so the setter goes through the write barrier, while the
            /// getter wraps any nonzero pointer in a new Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : new Il2CppSystem.Object(objectPointer);
                }
                set
                {
                    nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same accessor pattern as _TweenDelay_d__149.__4__this, applied to this
            /// type's own field handle.
            /// </summary>
            public unsafe iTween __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : new iTween(objectPointer);
                }
                set
                {
                    nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
/// <summary>
/// Wraps a native class found by assembly file iTween.dll and type name. Its static Get hands back
/// a MonoScriptData holding two byte arrays, two counts and a flag.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds it through the pointer
        /// constructor, then runs the native parameterless constructor on it. If that constructor
        /// throws, the exception is rethrown after the allocation has already happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native instance without running any native constructor.
        /// </summary>
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282854, XrefRangeEnd = 282865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            nint exception = default;
            // Get is static, so the instance pointer passed to the invoke is 0.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the pointer refers to a boxed
            // MonoScriptData and is wrapped as it is.
            return new MonoScriptData(result);
        }

        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        {
            // The class pointer must be stored here before the nested MonoScriptData lookup, which
            // reads it from the same store.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("iTween.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            nint classPointer = Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Handles for the static Get and the parameterless constructor, both looked up by
            // token.
            NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663580);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663581);
        }

        /// <summary>
        /// Wraps a native value type held in boxed form. Property reads and writes go to the memory
        /// at this wrapper's pointer.
        /// </summary>
        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_FilePathsData;
            private static readonly nint NativeFieldInfoPtr_TypesData;
            private static readonly nint NativeFieldInfoPtr_TotalTypes;
            private static readonly nint NativeFieldInfoPtr_TotalFiles;
            private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

            static MonoScriptData()
            {
                // The nested lookup reads the outer class pointer, so the outer type's static
                // constructor must have stored it before this runs.
                Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                nint classPointer = Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(classPointer, "FilePathsData");
                NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(classPointer, "TypesData");
                NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(classPointer, "TotalTypes");
                NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(classPointer, "TotalFiles");
                NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(classPointer, "IsEditorOnly");
            }

            public MonoScriptData(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the type. No native constructor is invoked.
            /// </summary>
            public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Both byte-array properties map a zero pointer to null and otherwise wrap the native
            /// array in a new Il2CppStructArray&lt;byte&gt;. Their setters store the array
            /// reference through the write barrier.
            /// </summary>
            public unsafe Il2CppStructArray<byte> FilePathsData
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                    nint arrayPointer = *(nint*)fieldAddress;
                    return arrayPointer == 0 ? null : new Il2CppStructArray<byte>(arrayPointer);
                }
                set
                {
                    nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as FilePathsData, at the TypesData field's offset.
            /// </summary>
            public unsafe Il2CppStructArray<byte> TypesData
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                    nint arrayPointer = *(nint*)fieldAddress;
                    return arrayPointer == 0 ? null : new Il2CppStructArray<byte>(arrayPointer);
                }
                set
                {
                    nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TotalTypes, TotalFiles and IsEditorOnly are plain value fields, read and written
            /// directly at their offsets with no barrier.
            /// </summary>
            public unsafe int TotalTypes
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
                    return *(int*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
                    *(int*)fieldAddress = value;
                }
            }

            public unsafe int TotalFiles
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
                    return *(int*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
                    *(int*)fieldAddress = value;
                }
            }

            public unsafe bool IsEditorOnly
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
                    // Reads a single C# bool from the field address, so the native field must be
                    // one byte wide.
                    return *(bool*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
                    *(bool*)fieldAddress = value;
                }
            }
        }
    }
